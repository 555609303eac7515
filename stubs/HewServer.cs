// Stand-in for the HEW target server, the host program that commands the target board.
// It does the members that Scope's Form1 calls, on a target memory of its own; libole32.so hands
// its objects to "new HewServer1Class()".
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.InteropServices;
using HEWTARGETSERVERLib;

namespace HewTargetServerStub
{
    public class HewServer
    {
        /// <summary>
        /// The target's memory, one byte an address, shared by every server object as the board
        /// is. It starts with HEW_TARGET_MEMORY (decimal address=value pairs, comma-separated);
        /// every other byte is 0.
        /// </summary>
        private static readonly Dictionary<int, byte> memory = (Environment.GetEnvironmentVariable("HEW_TARGET_MEMORY") ?? "")
            .Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)
            .Select(pair => pair.Split('='))
            .ToDictionary(pair => int.Parse(pair[0]), pair => byte.Parse(pair[1]));

        private static readonly Lazy<Type> serverType = new Lazy<Type>(DefineServerType);

        /// <summary>
        /// Called by CoCreateInstance in libole32.so: the IUnknown of a new server object.
        /// </summary>
        public static IntPtr Create()
        {
            return Marshal.GetIUnknownForObject(Activator.CreateInstance(serverType.Value));
        }

        /// <summary>
        /// A subclass that implements IHewServer2 and IHewServer1: the members below serve their
        /// namesakes, every other member throws NotImplementedException.
        /// </summary>
        private static Type DefineServerType()
        {
            AssemblyBuilder assembly = AppDomain.CurrentDomain.DefineDynamicAssembly(new AssemblyName("HewServer1"), AssemblyBuilderAccess.Run);
            TypeBuilder type = assembly.DefineDynamicModule("HewServer1").DefineType("HewServer1", TypeAttributes.Public, typeof(HewServer));
            foreach (Type iface in new[] { typeof(IHewServer2), typeof(IHewServer1) })
            {
                type.AddInterfaceImplementation(iface);
                foreach (MethodInfo method in iface.GetMethods())
                {
                    Type[] parameters = method.GetParameters().Select(p => p.ParameterType).ToArray();
                    if (typeof(HewServer).GetMethod(method.Name, parameters) != null)
                    {
                        continue;
                    }
                    MethodBuilder missing = type.DefineMethod(iface.Name + "." + method.Name, MethodAttributes.Private | MethodAttributes.Virtual | MethodAttributes.Final | MethodAttributes.HideBySig | MethodAttributes.NewSlot, method.ReturnType, parameters);
                    missing.GetILGenerator().ThrowException(typeof(NotImplementedException));
                    type.DefineMethodOverride(missing, method);
                }
            }
            return type.CreateType();
        }

        private static void Log(string call)
        {
            Console.Error.WriteLine("HEW: " + call);
        }

        public virtual void InvokeHew()
        {
            Log("InvokeHew");
        }

        public virtual int GoTargetExec2()
        {
            Log("GoTargetExec2");
            return 0;
        }

        public virtual int StopTargetExec2()
        {
            Log("StopTargetExec2");
            return 0;
        }

        public virtual int SetMemory2(int lBegin, int lEnd, int lDisplayWidth, object vMemData)
        {
            object[] values = ((Array)vMemData).Cast<object>().ToArray();
            for (int i = 0; i < values.Length; i++)
            {
                memory[lBegin + i] = Convert.ToByte(values[i]);
            }
            Log("SetMemory2 begin=" + lBegin + " data=" + string.Join(",", values));
            return 0;
        }

        public virtual int GetMemory2(int lBegin, int lEnd, int lDisplayWidth, out object p_vMemData)
        {
            byte[] data = new byte[lEnd - lBegin + 1];
            for (int i = 0; i < data.Length; i++)
            {
                memory.TryGetValue(lBegin + i, out data[i]);
            }
            p_vMemData = data;
            return 0;
        }
    }
}
