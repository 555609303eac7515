/*
 * Exposes a COM server to managed code as a class whose member bodies all come from the runtime
 * rather than from C#, so each call is marshalled straight to the registered server. Arguments
 * travel as BSTR strings, SAFEARRAYs, VARIANTs, 32-bit and 16-bit integers and VARIANT_BOOL flags.
 * Results come back through out and ref parameters or, for the methods ending in 2 and a few
 * others, through an int return value. Public virtual methods answer calls made through the class,
 * while the explicit IHewServer1 implementations answer calls made through that interface and add
 * properties reachable only there. Fifteen events carry notifications the other way, and since no
 * member keeps managed state, any ordering between calls is decided by the server.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace HEWTARGETSERVERLib {
    /// <summary>
    /// Constructing this class makes the runtime call CoCreateInstance with the Guid below as the
    /// CLSID. If the server is not registered on the machine, construction throws a COMException
    /// (REGDB_E_CLASSNOTREG) rather than yielding an object. The ComSourceInterfaces string is a
    /// null-delimited list of the two event source interfaces and ends in \0\0. Keep that layout
    /// when adding or removing a name, because the runtime splits the list on the nulls.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("85D66D01-2770-4DC1-A768-9135285D315A"), ComSourceInterfaces("HEWTARGETSERVERLib._IHewServer1Events\0HEWTARGETSERVERLib._IHewServer2Events\0\0")]
    public class HewServer1Class : IHewServer2, HewServer1, _IHewServer1Events_Event, IHewServer1, _IHewServer2Events_Event {
        /// <summary>
        /// Each public method carries a DispId, the member id a late-bound caller uses through
        /// IDispatch. The ids increase in declaration order but are not contiguous; 0x60010006, for
        /// example, belongs to no member here. The name comes back as a BSTR that the server
        /// allocates. The marshaller turns it into a string and frees the BSTR, and a null BSTR
        /// arrives as null, so test the result before using it. Because the parameter is out, the
        /// caller's variable needs no value before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010000)]
        public virtual extern void GetTargetName([MarshalAs(UnmanagedType.BStr), Out] out string p_bstrName);
        /// <summary>
        /// The string travels in only. The marshaller hands the server a BSTR built from it and
        /// sends null as a null BSTR. Nothing the server does to that BSTR reaches the caller's
        /// string. GetTargetName carries a string of the same type the opposite way, through an out
        /// parameter.
        /// </summary>
        [DispId(0x60010001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReplyGetTargetName([MarshalAs(UnmanagedType.BStr), In] string bStrName);
        /// <summary>
        /// Both arguments are plain 32-bit ints passed by value with no managed range check. Any
        /// value, negative ones included, reaches the server bit for bit. Which flag numbers and
        /// states are meaningful is decided entirely on the server side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010002)]
        public virtual extern void SetHewStatus([In] int lFlagNo, [In] int iState);
        /// <summary>
        /// All seven results are out ints in a fixed order, from p_iTargetReset to
        /// p_iLoadingStatus. Every one has the same type, so swapping two variables at the call
        /// site still compiles and quietly mislabels the values. Named arguments, such as
        /// p_iLinkStatus: link, keep them straight. GetHewStatus2 returns the same seven values in
        /// the same order and also returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010003)]
        public virtual extern void GetHewStatus(out int p_iTargetReset, out int p_iTargetExecStatus, out int p_iMemoryReset, out int p_iRegisterReset, out int p_iLinkStatus, out int p_iPlatformInitialize, out int p_iLoadingStatus);
        /// <summary>
        /// MarshalAs Error types lError as an HRESULT, and its 32 bits pass unchanged. A code with
        /// the high bit set must be written with unchecked: unchecked((int)0x80000000) is
        /// -2147483648, and a plain (int)0x80000000 is a compile-time error in a checked constant
        /// context. GetErrorString2 takes the same int without the Error marshalling, so the same
        /// variable can be passed to either form.
        /// </summary>
        [DispId(0x60010004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetErrorString([In, MarshalAs(UnmanagedType.Error)] int lError, [Out, MarshalAs(UnmanagedType.BStr)] out string p_bstrError);
        /// <summary>
        /// The out value is HRESULT-typed as well and can arrive negative. To compare it with a
        /// hexadecimal constant, convert the constant rather than the result:
        /// unchecked((int)0xFFFFFFFF) is -1 and matches, while casting the result to uint turns -1
        /// into 4294967295.
        /// </summary>
        [DispId(0x60010005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetErrorType([Out, MarshalAs(UnmanagedType.Error)] out int p_lError);
        /// <summary>
        /// The address comes back as an unsigned 32-bit value, so every address from 0 to
        /// 0xFFFFFFFF fits without a sign. SymbolToAddress2 returns the same quantity as a signed
        /// int, where 0x80000000 reads as -2147483648. Results from the two forms are therefore
        /// only comparable after one is converted with unchecked((uint)value) or
        /// unchecked((int)value).
        /// </summary>
        [DispId(0x60010007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SymbolToAddress([MarshalAs(UnmanagedType.BStr), In] string bstrSymbolName, out uint p_aSymbolAddr);
        /// <summary>
        /// A uint address goes in by value and a server-allocated BSTR comes out, arriving as null
        /// if the server writes a null BSTR. No masking or sign handling happens on the managed
        /// side, so an address from SymbolToAddress can be passed back unchanged.
        /// </summary>
        [DispId(0x60010008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddressToSymbol([In] uint aSymbolAddr, [MarshalAs(UnmanagedType.BStr), Out] out string p_bstrSymbolName);
        /// <summary>
        /// One address in, two results out: a file name string and a uint line number. Both are out
        /// parameters filled by the same call, so the pair a caller gets always comes from a single
        /// round trip and never mixes separate lookups.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001000D)]
        public virtual extern void GetLineFromAddr([In] uint aLineAddr, [MarshalAs(UnmanagedType.BStr), Out] out string p_bstrFileName, out uint p_LineNo);
        /// <summary>
        /// Takes a file name and a uint line number, the same types GetLineFromAddr yields, so a
        /// pair read there can be passed straight back here. The file name goes in as an In BSTR
        /// and is never written back; the address returns through an out uint.
        /// </summary>
        [DispId(0x6001000E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetAddrFromLine([MarshalAs(UnmanagedType.BStr), In] string bstrFileName, [In] uint LineNo, out uint p_aLineAddr);
        /// <summary>
        /// Sends a file name and a uint line number by value. GetFileNameAndLineNo below returns
        /// values of exactly these types through out parameters. Nothing on the managed side
        /// connects the two calls, so any relation between what is set here and what is read there
        /// is kept by the server.
        /// </summary>
        [DispId(0x60010011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetFileNameAndLineNo([MarshalAs(UnmanagedType.BStr), In] string bstrFileName, [In] uint LineNo);
        [DispId(0x60010012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetFileNameAndLineNo([Out, MarshalAs(UnmanagedType.BStr)] out string p_bstrFileName, out uint p_LineNo);
        /// <summary>
        /// The breakpoint handle comes back as an out int, the type taken by the BHandle parameter
        /// of EnableBreakPt and DeleteBreakPt. The address is a uint here, while SetPCBreakPt2
        /// takes an int. An address such as 0xFFFF0000 therefore needs unchecked((int)0xFFFF0000),
        /// which is -65536, before it can go to the signed form.
        /// </summary>
        [DispId(0x60010013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPCBreakPt([In] uint aPCBreakAddr, out int p_BHandle);
        /// <summary>
        /// The bool has no MarshalAs, so COM interop marshals it with its default for interfaces, a
        /// VARIANT_BOOL, sending true as -1 and false as 0. EnableBreakPt2 takes a plain int
        /// instead, and there the caller chooses exactly which value crosses.
        /// </summary>
        [DispId(0x60010018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnableBreakPt([In] int BHandle, [In] bool bEnable);
        /// <summary>
        /// The handle is passed by value, and the class keeps no table of handles. Passing a handle
        /// twice, or one never returned by SetPCBreakPt, is noticed only if the server checks it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010019)]
        public virtual extern void DeleteBreakPt([In] int BHandle);
        /// <summary>
        /// The running state comes back as an int, not a bool, so no VARIANT_BOOL conversion
        /// applies and the caller sees the server's 32-bit value as it is. IsRunning2 writes the
        /// same kind of out int and also returns a separate int, so that form hands back two
        /// values.
        /// </summary>
        [DispId(0x6001001A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsRunning(out int p_bRunning);
        /// <summary>
        /// Same shape as IsRunning: no input and one out int. The IHewServer1-only property
        /// ReplyTestSetPC is a set-only int of the same type.
        /// </summary>
        [DispId(0x6001001C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TestSetPC(out int p_bSetPCState);
        /// <summary>
        /// The new address goes in as a uint by value. The IHewServer1-only ReplySetPCAddress is a
        /// get-only uint property of the same type. SetPCAddress2 takes the address as an int, so
        /// the high-bit addresses shown for SymbolToAddress need the same unchecked conversion
        /// there.
        /// </summary>
        [DispId(0x6001001F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPCAddress([In] uint aPCAddr);
        /// <summary>
        /// Selects a position by file name and uint line rather than by address. GetPCSource below
        /// returns the same two types through out parameters. SetPCSource2 takes the line as an
        /// int, which holds the same values for lines up to 2147483647.
        /// </summary>
        [DispId(0x60010020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPCSource([MarshalAs(UnmanagedType.BStr), In] string bstrFileName, [In] uint LineNum);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010021)]
        public virtual extern void GetPCSource([MarshalAs(UnmanagedType.BStr), Out] out string p_bstrFileName, out uint p_LineNum);
        /// <summary>
        /// InitializeTarget, ResetTargetExec, GoTargetExec and StopTargetExec take nothing and
        /// return nothing. The only outcome a caller sees is whether the call completes or throws.
        /// Their forms ending in 2 also return an int.
        /// </summary>
        [DispId(0x60010022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InitializeTarget();
        [DispId(0x60010023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ResetTargetExec();
        [DispId(0x60010024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GoTargetExec();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010025)]
        public virtual extern void StopTargetExec();
        /// <summary>
        /// Returns a range as two uints and a display width as a ushort. These are the same three
        /// types, in the same order, that GetMemory, SetMemory and GetDirectMemory take first, so
        /// the results can be passed straight on. The width is 16-bit, and 65535 is the largest
        /// value it holds.
        /// </summary>
        [DispId(0x60010028), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetMemorySetting(out uint p_aBegin, out uint p_aEnd, out ushort p_wDisplayWidth);
        /// <summary>
        /// The buffer arrives as a SAFEARRAY converted to System.Array. Its element type, rank and
        /// bounds follow the SAFEARRAY the server builds. Casting it to byte[] throws
        /// InvalidCastException unless it is one-dimensional, zero-based and made of unsigned
        /// bytes. An array with a nonzero lower bound must be read with GetValue, starting from
        /// GetLowerBound(0).
        /// </summary>
        [DispId(0x60010029), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetMemory([In] uint aBegin, [In] uint aEnd, [In] ushort wDisplayWidth, [MarshalAs(UnmanagedType.SafeArray)] out Array pp_byBuff);
        /// <summary>
        /// The managed array's element type decides the SAFEARRAY's VARTYPE: a byte[] goes as
        /// VT_UI1 and an int[] as VT_I4. The server sees whatever type is passed. The array is
        /// marked In, so changes the server makes to it are not copied back. The width is a ushort,
        /// so an int value needs a cast, and a value above 65535 cannot be expressed.
        /// </summary>
        [DispId(0x6001002A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetMemory([In] uint aBegin, [In] uint aEnd, [In] ushort wDisplayWidth, [In, MarshalAs(UnmanagedType.SafeArray)] Array byBuff);
        /// <summary>
        /// Same signature as GetMemory under its own DispId, so the two differ only in what the
        /// server does for each. The rules above about the returned Array's element type and bounds
        /// apply here unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001002B)]
        public virtual extern void GetDirectMemory([In] uint aBegin, [In] uint aEnd, [In] ushort wDisplayWidth, [MarshalAs(UnmanagedType.SafeArray)] out Array pp_byBuff);
        /// <summary>
        /// One variable name goes in and five results come out: a uint size, a value string, an
        /// EObjectTypeServer, a type name string and an allocation string. Three of the outputs are
        /// strings, so reordering them at the call site compiles silently. ComAliasName only
        /// records the type library alias of the enum; the value itself crosses as the enum's
        /// underlying integer.
        /// </summary>
        [DispId(0x6001002C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetQuickWatch([In, MarshalAs(UnmanagedType.BStr)] string bstrVarName, out uint p_dwValueSize, [MarshalAs(UnmanagedType.BStr), Out] out string bstrByValue, [ComAliasName("HEWTARGETSERVERLib.EObjectTypeServer")] out EObjectTypeServer p_eType, [MarshalAs(UnmanagedType.BStr), Out] out string bstrTypeName, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrVarAllocation);
        /// <summary>
        /// Takes the GetQuickWatch outputs except the variable name, in the same order and with the
        /// same types, all as In values. The value string is named bstrByteValue here and
        /// bstrByValue there, but both are plain BSTR strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001002E)]
        public virtual extern void SetQuickWatch([In] uint dwValueSizeFromHew, [In, MarshalAs(UnmanagedType.BStr)] string bstrByteValue, [ComAliasName("HEWTARGETSERVERLib.EObjectTypeServer"), In] EObjectTypeServer eTypeFromHew, [MarshalAs(UnmanagedType.BStr), In] string bstrTypeNameFromHew, [MarshalAs(UnmanagedType.BStr), In] string bstrVarAllocationFromHew);
        /// <summary>
        /// The string has no [In] attribute, but a by-value string is In by default, so it marshals
        /// exactly as if it were marked. Null is sent as a null BSTR, and the text is not checked
        /// or trimmed on the managed side.
        /// </summary>
        [DispId(0x6001002F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddFile([MarshalAs(UnmanagedType.BStr)] string _bstrFileName);
        /// <summary>
        /// A ref string marshals both ways. The caller's current string is sent as a BSTR, and the
        /// variable is then replaced by whatever BSTR the server leaves there. C# requires the
        /// variable to be assigned before the call; if the server writes nothing new, the caller
        /// gets back a string equal to the one it sent.
        /// </summary>
        [DispId(0x60010030), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void getAddFile([MarshalAs(UnmanagedType.BStr)] ref string p_bstrAddFileName);
        /// <summary>
        /// Same single-string signature as AddFile. Nothing on the managed side splits or joins the
        /// text, so whatever separator convention the string uses passes through exactly as
        /// written.
        /// </summary>
        [DispId(0x60010031), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddFiles([MarshalAs(UnmanagedType.BStr)] string _bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010032)]
        public virtual extern void getAddFiles([MarshalAs(UnmanagedType.BStr)] ref string p_bstrAddFilesName);
        /// <summary>
        /// DeleteFile, DeleteFiles and their get companions repeat the AddFile pattern. The command
        /// takes a by-value string, and the companion takes a ref string that must be assigned
        /// before the call.
        /// </summary>
        [DispId(0x60010033), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteFile([MarshalAs(UnmanagedType.BStr)] string _bstrFileName);
        [DispId(0x60010034), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void getDeleteFile([MarshalAs(UnmanagedType.BStr)] ref string p_bstrDelFileName);
        [DispId(0x60010035), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteFiles([MarshalAs(UnmanagedType.BStr)] string _bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010036)]
        public virtual extern void getDeleteFiles([MarshalAs(UnmanagedType.BStr)] ref string p_bstrDelFilesName);
        /// <summary>
        /// BuildProject, RebuildProject and UpdateAllDependency take nothing and return nothing.
        /// BuildProject2, RebuildProject2 and UpdateAllDependency2 further down are the forms that
        /// return an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010037)]
        public virtual extern void BuildProject();
        [DispId(0x60010038), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RebuildProject();
        /// <summary>
        /// The project name goes in by value. Other members read a project name in three different
        /// ways. getSetCurrentProject and GetCurrentProject use a ref string that needs an initial
        /// value. putGetCurrentProject takes the name in. GetCurrentProject2 uses an out string
        /// that the caller may leave unassigned.
        /// </summary>
        [DispId(0x60010039), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCurrentProject([MarshalAs(UnmanagedType.BStr)] string _bstrProjectName);
        [DispId(0x6001003A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void getSetCurrentProject([MarshalAs(UnmanagedType.BStr)] ref string p_bstrProjectName);
        [DispId(0x6001003B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UpdateAllDependency();
        /// <summary>
        /// The workspace path goes in as a by-value BSTR. No existence or format check happens on
        /// the managed side, so a bad path is rejected, if at all, by the server. OpenWorkspace2
        /// takes the same string and returns an int.
        /// </summary>
        [DispId(0x6001003C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OpenWorkspace([MarshalAs(UnmanagedType.BStr)] string _bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001003D)]
        public virtual extern void getOpenWorkspace([MarshalAs(UnmanagedType.BStr)] ref string p_bstrOpenWorkspace);
        /// <summary>
        /// The flag is a uint by value; it has no [In] attribute, and a value type is In by
        /// default. CloseWorkspace2 takes the same flag as an int. Both accept identical values
        /// from 0 through 2147483647, and above that only this uint form can express the number,
        /// for example 4294967295.
        /// </summary>
        [DispId(0x6001003E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CloseWorkspace(uint dwIgnoreChanges);
        /// <summary>
        /// A ref uint must be assigned before the call, for example to 0, and then holds whatever
        /// the server writes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001003F)]
        public virtual extern void getCloseWorkspace(ref uint p_dwIgnoreChanges);
        /// <summary>
        /// SaveWorkspace and SaveSession take nothing and return nothing. SaveWorkspace2 and
        /// SaveSession2 add an int result.
        /// </summary>
        [DispId(0x60010040), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveWorkspace();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010041)]
        public virtual extern void SaveSession();
        [DispId(0x60010042), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCurrentConfiguration([MarshalAs(UnmanagedType.BStr)] string _bstrConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010043)]
        public virtual extern void getSetCurrentConfiguration([MarshalAs(UnmanagedType.BStr)] ref string p_bstrConfiguration);
        /// <summary>
        /// The list comes back through a ref string that must be assigned first.
        /// putGetConfigurations takes a by-value string of the same type. GetConfigurations2 uses
        /// an out string, which is the only form that lets the caller pass an unassigned variable
        /// and sends nothing in.
        /// </summary>
        [DispId(0x60010044), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetConfigurations([MarshalAs(UnmanagedType.BStr)] ref string p_bstrConfigurations);
        [DispId(0x60010045), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void putGetConfigurations([MarshalAs(UnmanagedType.BStr)] string _bstrConfigurations);
        [DispId(0x60010046), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCurrentSession([MarshalAs(UnmanagedType.BStr)] string _bstrSession);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010047)]
        public virtual extern void getSetCurrentSession([MarshalAs(UnmanagedType.BStr)] ref string p_bstrSession);
        /// <summary>
        /// Sessions follow the configuration pattern. SetCurrentSession and putGetSessions pass a
        /// string in, while getSetCurrentSession and GetSessions pass one by ref and need an
        /// initial value. GetSessions2 returns a string through out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010048)]
        public virtual extern void GetSessions([MarshalAs(UnmanagedType.BStr)] ref string p_bstrSessions);
        [DispId(0x60010049), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void putGetSessions([MarshalAs(UnmanagedType.BStr)] string _bstrSessions);
        /// <summary>
        /// Four uints go in by value, in the order symbol, size, type, data. The break number
        /// travels through a ref uint, so the caller must initialise it, for example to 0, and then
        /// reads back what the server leaves there. That number has the uint type that
        /// EnableDataBreakpoint and DeleteDataBreakpoint take. All four inputs share one type, so
        /// swapping size and type compiles without warning.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001004A)]
        public virtual extern void SetDataBreakpoint([In] uint _aSymbol, [In] uint _eSize, [In] uint _eType, [In] uint _dwData, ref uint p_dwBreakDataNo);
        /// <summary>
        /// Lists the four SetDataBreakpoint inputs as ref uints in the same order. All four
        /// variables must be assigned before the call and are then overwritten with what the server
        /// returns. putSetDataBreakpoint takes a single by-value uint of the break number's type.
        /// </summary>
        [DispId(0x6001004B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void getSetDataBreakpoint(ref uint p_aBreakSymbol, ref uint p_eSize, ref uint p_eTypeDataBreak, ref uint p_dwData);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001004C)]
        public virtual extern void putSetDataBreakpoint(uint _dwBreakDataNo);
        /// <summary>
        /// Mode and count are both uints by value. Step2 takes them as ints and returns an int. A
        /// count such as 3 passes identically through either form, while only this uint form can
        /// express a count above 2147483647.
        /// </summary>
        [DispId(0x6001004D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Step([In] uint _eMode, [In] uint _dwStep);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001004E)]
        public virtual extern void getStep(ref uint p_eModeStep, ref uint p_dwStep);
        /// <summary>
        /// The rate is a uint by value, and getStepRate reads a uint of the same type through ref.
        /// StepRate2 takes an int.
        /// </summary>
        [DispId(0x6001004F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void StepRate([In] uint _dwRate);
        [DispId(0x60010050), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void getStepRate(ref uint p_dwRate);
        /// <summary>
        /// StepOut takes only a mode, unlike Step and StepOver, which also take a count. getStepOut
        /// reads that single uint back through ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010051)]
        public virtual extern void StepOut([In] uint _eMode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010052)]
        public virtual extern void getStepOut(ref uint p_eModeStepOut);
        /// <summary>
        /// Same two-uint shape as Step, and getStepOver mirrors it with two ref uints in the same
        /// order, mode then count.
        /// </summary>
        [DispId(0x60010053), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void StepOver([In] uint _eMode, [In] uint _dwStep);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010054)]
        public virtual extern void getStepOver(ref uint p_eModeStepOver, ref uint p_dwStepOver);
        /// <summary>
        /// The value comes back through a ref uint, not an out, so the caller must assign it first.
        /// GetRealTimeWatch2 uses an out int and also returns an int. In that form a watched value
        /// of 0xFFFFFFFF reads as -1, and unchecked((uint)value) restores 4294967295.
        /// </summary>
        [DispId(0x60010055), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetRealTimeWatch([In] uint _aSymbol, [In] uint _eSize, ref uint p_dwValue);
        /// <summary>
        /// Two ref uints in the order symbol, size, matching the first two arguments of
        /// GetRealTimeWatch. putGetRealTimeWatch then takes one by-value uint, the type of the
        /// watched value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010056)]
        public virtual extern void getGetRealTimeWatch(ref uint p_aWatchSymbol, ref uint p_eWatchSize);
        [DispId(0x60010057), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void putGetRealTimeWatch([In] uint _dwValue);
        /// <summary>
        /// Five uint inputs come in the order symbol, condition, size, type, data, followed by a
        /// ref uint trace number that must be initialised before the call. That number has the type
        /// DeleteSymbolTrace and putSetSymbolTrace take. getSetSymbolTrace lists the same five
        /// values as ref uints in the same order.
        /// </summary>
        [DispId(0x60010058), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetSymbolTrace([In] uint _aSymbol, [In] uint _eCondition, [In] uint _eSize, [In] uint _eType, [In] uint _dwData, ref uint p_dwTraceNo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010059)]
        public virtual extern void getSetSymbolTrace(ref uint p_aTraceSymbol, ref uint p_eTraceCondition, ref uint p_eTraceSize, ref uint p_eTraceType, ref uint p_dwTraceData);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001005A)]
        public virtual extern void putSetSymbolTrace([In] uint _dwTraceNo);
        [DispId(0x6001005B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteSymbolTrace([In] uint _dwTraceNo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001005C)]
        public virtual extern void getDeleteSymbolTrace(ref uint p_dwDelTraceNo);
        /// <summary>
        /// The flag crosses as a VARIANT_BOOL, sending true as -1, because no MarshalAs overrides
        /// the interop default for bool. ExecuteSymbolTrace2 takes an int, and there the exact
        /// value is left to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001005D)]
        public virtual extern void ExecuteSymbolTrace([In] bool _bEnable);
        /// <summary>
        /// A ref bool marshals as a VARIANT_BOOL in both directions. It must be assigned before the
        /// call, and a nonzero VARIANT_BOOL written back becomes true.
        /// </summary>
        [DispId(0x6001005E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void getExecuteSymbolTrace(ref bool p_bTraceEnable);
        [DispId(0x6001005F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveSymbolTraceData([MarshalAs(UnmanagedType.BStr)] string _bstrFileName);
        [DispId(0x60010060), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void getSaveSymbolTraceData([MarshalAs(UnmanagedType.BStr)] ref string p_bstrTraceFileName);
        /// <summary>
        /// Download and Unload each send one file name as a by-value BSTR. Download2 and Unload2
        /// take the same string and return an int. getDownload and getUnload exchange a ref string
        /// that needs an initial value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010061)]
        public virtual extern void Download([MarshalAs(UnmanagedType.BStr)] string _bstrFileName);
        [DispId(0x60010062), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void getDownload([MarshalAs(UnmanagedType.BStr)] ref string p_bstrDownloadFileName);
        [DispId(0x60010063), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Unload([MarshalAs(UnmanagedType.BStr)] string _bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010064)]
        public virtual extern void getUnload([MarshalAs(UnmanagedType.BStr)] ref string p_bstrUnloadFileName);
        /// <summary>
        /// Four uints go in by value in the order number, first type, second type, priority.
        /// getSendTrigger returns the same four through ref uints in the same order. SendTrigger2
        /// takes them as ints, which hold the same values up to 2147483647.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010065)]
        public virtual extern void SendTrigger([In] uint _dwTriggerNo, [In] uint _dwTriggerType1, [In] uint _dwTriggerType2, [In] uint _dwPriority);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010066)]
        public virtual extern void getSendTrigger(ref uint p_dwSendTriggerNo, ref uint p_dwTriggerType1, ref uint p_dwTriggerType2, ref uint p_dwPriority);
        /// <summary>
        /// InvokeHew and QuitHew take no arguments and return nothing. InvokeHew2 and QuitHew2 are
        /// the forms that return an int.
        /// </summary>
        [DispId(0x60010067), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InvokeHew();
        [DispId(0x60010068), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void QuitHew();
        /// <summary>
        /// dwDataBreakNo lacks [In] while _bEnable has it, which makes no difference because
        /// by-value parameters are In by default. The bool crosses as a VARIANT_BOOL.
        /// EnableDataBreakpoint2 takes both arguments as ints.
        /// </summary>
        [DispId(0x60010069), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnableDataBreakpoint(uint dwDataBreakNo, [In] bool _bEnable);
        [DispId(0x6001006A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void getEnableDataBreakpoint(ref uint p_dwDataBreakNo, ref bool p_bDataBreakEnable);
        /// <summary>
        /// The break number is a uint by value, the type SetDataBreakpoint wrote through its ref
        /// parameter. getDeleteDataBreakpoint reads one back through ref.
        /// </summary>
        [DispId(0x6001006B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteDataBreakpoint(uint dwDataBreakNo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001006C)]
        public virtual extern void getDeleteDataBreakpoint(ref uint p_dwDataBreakNo);
        /// <summary>
        /// The program counter comes back through a ref uint, so the variable must be assigned
        /// first. GetPC2 uses an out int instead. There a counter of 0x80000000 reads as
        /// -2147483648, and unchecked((uint)value) turns it back into 2147483648.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001006D)]
        public virtual extern void GetPC(ref uint p_dwPC);
        /// <summary>
        /// Takes a by-value uint, the type GetPC reads, so a value from GetPC can be passed here
        /// without conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001006E)]
        public virtual extern void putGetPC([In] uint _dwPC);
        /// <summary>
        /// Three strings of the same type come in the order file name, include directories,
        /// defines. Swapped arguments compile silently, so named arguments help at call sites. None
        /// carries [In], which by-value strings are by default; AddFileWithCompilerOption2 marks
        /// them explicitly, and marshalling is the same.
        /// </summary>
        [DispId(0x6001006F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddFileWithCompilerOption([MarshalAs(UnmanagedType.BStr)] string _bstrAddFileName, [MarshalAs(UnmanagedType.BStr)] string _bstrIncludeDirectories, [MarshalAs(UnmanagedType.BStr)] string _bstrDefines);
        /// <summary>
        /// All three ref strings must be assigned before the call. They are then replaced, in the
        /// same order as in AddFileWithCompilerOption, by whatever the server writes.
        /// </summary>
        [DispId(0x60010070), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void getAddFileWithCompilerOption([MarshalAs(UnmanagedType.BStr)] ref string p_bstrAddFileName, [MarshalAs(UnmanagedType.BStr)] ref string p_bstrIncludeDirectories, [MarshalAs(UnmanagedType.BStr)] ref string p_bstrDefines);
        /// <summary>
        /// GetCurrentConfiguration, GetCurrentSession and GetCurrentProject below each read through
        /// a ref string that needs an initial value. Their put companions take a by-value string.
        /// The forms ending in 2 use out strings that accept unassigned variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010071)]
        public virtual extern void GetCurrentConfiguration([MarshalAs(UnmanagedType.BStr)] ref string p_bstrCurrentConfigurationName);
        [DispId(0x60010072), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void putGetCurrentConfiguration([MarshalAs(UnmanagedType.BStr)] string _bstrCurrentConfigurationName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010073)]
        public virtual extern void GetCurrentSession([MarshalAs(UnmanagedType.BStr)] ref string p_bstrCurrentSessionName);
        [DispId(0x60010074), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void putGetCurrentSession([MarshalAs(UnmanagedType.BStr)] string _bstrCurrentSessionName);
        [DispId(0x60010075), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetCurrentProject([MarshalAs(UnmanagedType.BStr)] ref string p_bstrCurrentProjectName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010076)]
        public virtual extern void putGetCurrentProject([MarshalAs(UnmanagedType.BStr)] string _bstrCurrentProjectName);
        /// <summary>
        /// Project names come back as one ref string. Nothing on the managed side splits it, so any
        /// list structure inside the text is the caller's to parse. putGetProjects takes a string
        /// of the same type in.
        /// </summary>
        [DispId(0x60010077), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetProjects([MarshalAs(UnmanagedType.BStr)] ref string p_bstrProjectNames);
        [DispId(0x60010078), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void putGetProjects([MarshalAs(UnmanagedType.BStr)] string _bstrProjectNames);
        /// <summary>
        /// The line is an int here, while GetLineFromAddr yields a uint line number. Any line up to
        /// 2147483647 converts with a plain (int) cast, and larger values overflow to negative
        /// numbers under unchecked conversion.
        /// </summary>
        [DispId(0x60010079), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OpenFileAtLine([MarshalAs(UnmanagedType.BStr)] string _bstrOpenFileName, int _iLine);
        /// <summary>
        /// Both arguments are ref, a string and an int, so both must be assigned before the call
        /// and may be replaced by the server.
        /// </summary>
        [DispId(0x6001007A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void getOpenFileAtLine([MarshalAs(UnmanagedType.BStr)] ref string p_bstrOpenFileName, ref int p_iLine);
        /// <summary>
        /// GetSourceFiles, GetDownloadModules and GetDependentFiles each read one ref string. Their
        /// put companions send one by-value string, and their forms ending in 2 use out strings.
        /// </summary>
        [DispId(0x6001007B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetSourceFiles([MarshalAs(UnmanagedType.BStr)] ref string p_bstrSourceFiles);
        [DispId(0x6001007C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void putGetSourceFiles([MarshalAs(UnmanagedType.BStr)] string _bstrSourceFiles);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001007D)]
        public virtual extern void GetDownloadModules([MarshalAs(UnmanagedType.BStr)] ref string p_bstrDownloadModules);
        [DispId(0x6001007E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void putGetDownloadModules([MarshalAs(UnmanagedType.BStr)] string _bstrDownloadModules);
        [DispId(0x6001007F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetDependentFiles([MarshalAs(UnmanagedType.BStr)] ref string p_bstrDependentFiles);
        [DispId(0x60010080), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void putGetDependentFiles([MarshalAs(UnmanagedType.BStr)] string _bstrDependentFiles);
        /// <summary>
        /// MarshalAs Struct marshals the object as a VARIANT, in both directions because it is ref.
        /// A null object goes out as VT_EMPTY, and a VARIANT holding a SAFEARRAY comes back as a
        /// System.Array, so the caller must type-test the result before casting. The index is a ref
        /// int as well, so both variables must be assigned before the call.
        /// </summary>
        [DispId(0x60010081), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetAllBreakPt(ref int p_index, [MarshalAs(UnmanagedType.Struct)] ref object p_vAllBreakPt);
        /// <summary>
        /// The index goes in by value, but the VARIANT is still passed by ref. Even this form can
        /// have the caller's object replaced by whatever the server writes back.
        /// </summary>
        [DispId(0x60010082), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void putGetAllBreakPt(int index, [MarshalAs(UnmanagedType.Struct)] ref object p_vAllBreakPt);
        /// <summary>
        /// Takes no arguments and needs no handles, unlike DeleteBreakPt. DeleteAllBreakPt2 is the
        /// form that returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010083)]
        public virtual extern void DeleteAllBreakPt();
        /// <summary>
        /// These three results are ref ints, unlike the out ints of GetHewStatus, so each variable
        /// must be assigned first, for example to 0. GetHewStatusEx2 returns the same three through
        /// out parameters and needs no initial values.
        /// </summary>
        [DispId(0x60010084), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetHewStatusEx(ref int p_iInvokeHew, ref int p_iOpenWorkspace, ref int p_iBuildProject);
        /// <summary>
        /// Three ints by value, in the same order as the GetHewStatusEx parameters: invoke,
        /// workspace, build.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010085)]
        public virtual extern void putGetHewStatusEx(int _iInvokeHew, int _iOpenWorkspace, int _iBuildProject);
        /// <summary>
        /// Start and end are uints in that order. Nothing here checks that start is not above end,
        /// so SetCoverageRange(0x2000, 0x1000) is sent exactly as written. SetCoverageRange2 takes
        /// the same pair as ints.
        /// </summary>
        [DispId(0x60010086), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCoverageRange([In] uint _aStartAddress, [In] uint _aEndAddress);
        /// <summary>
        /// getSetCoverageRange and GetCoverageRange below have identical signatures, two ref uints
        /// in the order start, end, and differ only by DispId. Calling one in place of the other
        /// compiles without complaint.
        /// </summary>
        [DispId(0x60010087), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void getSetCoverageRange(ref uint p_aStartAddress, ref uint p_aEndAddress);
        [DispId(0x60010088), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetCoverageRange(ref uint p_aStartAddress, ref uint p_aEndAddress);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010089)]
        public virtual extern void putGetCoverageRange([In] uint _aStartAddress, [In] uint _aEndAddress);
        /// <summary>
        /// SetCoverageDisable, SetCoverageEnable and ClearCoverage take nothing and return nothing.
        /// Their forms ending in 2 return an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001008A)]
        public virtual extern void SetCoverageDisable();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001008B)]
        public virtual extern void SetCoverageEnable();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001008C)]
        public virtual extern void ClearCoverage();
        /// <summary>
        /// The status is a ref int that must be assigned before the call. GetCoverageStatus2
        /// returns it through an out int and also returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001008D)]
        public virtual extern void GetCoverageStatus(ref int p_iStatus);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001008E)]
        public virtual extern void putGetCoverageStatus(int _iStatus);
        /// <summary>
        /// LoadCoverage and SaveCoverage each send one file name as a by-value BSTR. Their get
        /// companions exchange a ref string.
        /// </summary>
        [DispId(0x6001008F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadCoverage([MarshalAs(UnmanagedType.BStr)] string _bstrLoadFilename);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010090)]
        public virtual extern void getLoadCoverage([MarshalAs(UnmanagedType.BStr)] ref string p_bstrLoadFilename);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010091)]
        public virtual extern void SaveCoverage([MarshalAs(UnmanagedType.BStr)] string _bstrSaveFilename);
        [DispId(0x60010092), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void getSaveCoverage([MarshalAs(UnmanagedType.BStr)] ref string p_bstrSaveFilename);
        /// <summary>
        /// The methods ending in 2 return an int and use signed ints where the forms without the
        /// suffix use uint, ushort or bool. Converting a uint argument needs unchecked((int)value):
        /// 0xFFFFFFFF becomes -1, and unchecked((uint)-1) gives back 4294967295, so no bits are
        /// lost in either direction.
        /// </summary>
        [DispId(0x60010093), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GoTargetExec2();
        [DispId(0x60010094), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int StopTargetExec2();
        [DispId(0x60010095), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int ResetTargetExec2();
        [DispId(0x60010096), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int InitializeTarget2();
        /// <summary>
        /// Mode and step are signed ints here, in the same order as Step.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010097)]
        public virtual extern int Step2([In] int _lMode, [In] int _lStep);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010098)]
        public virtual extern int StepRate2([In] int _lRate);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010099)]
        public virtual extern int StepOver2([In] int _lMode, [In] int _lStep);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001009A)]
        public virtual extern int StepOut2([In] int _lMode);
        /// <summary>
        /// Two ints come back from one call: the running state through p_lRunning and the method's
        /// own int result. Keep them apart at the call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001009B)]
        public virtual extern int IsRunning2(out int p_lRunning);
        /// <summary>
        /// The counter arrives as an out int, so no initial value is needed, unlike GetPC's ref
        /// uint. Addresses at or above 0x80000000 read as negative.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001009C)]
        public virtual extern int GetPC2(out int p_lPC);
        /// <summary>
        /// The address is a signed int. An address taken from SymbolToAddress needs
        /// unchecked((int)address) first, for example 0xFFFF0000 becomes -65536.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001009D)]
        public virtual extern int SetPCAddress2([In] int lPCAddr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001009E)]
        public virtual extern int SetPCSource2([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] int lLineNum);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001009F)]
        public virtual extern int TestSetPC2(out int p_lSetPCState);
        /// <summary>
        /// The memory arrives as an out object marshalled from a VARIANT rather than as a typed
        /// SAFEARRAY parameter. Its runtime type is whatever the server put in the VARIANT, so test
        /// it before casting. The width is an int here, not a ushort, so values above 65535 can be
        /// passed.
        /// </summary>
        [DispId(0x600100A0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetMemory2([In] int lBegin, [In] int lEnd, [In] int lDisplayWidth, [MarshalAs(UnmanagedType.Struct)] out object p_vMemData);
        /// <summary>
        /// The object is marshalled to a VARIANT from its runtime type: a byte[] becomes VT_ARRAY |
        /// VT_UI1, an int becomes VT_I4, and null becomes VT_EMPTY. The element type of the array
        /// passed therefore decides what the server receives.
        /// </summary>
        [DispId(0x600100A1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetMemory2([In] int lBegin, [In] int lEnd, [In] int lDisplayWidth, [MarshalAs(UnmanagedType.Struct), In] object vMemData);
        /// <summary>
        /// Same signature as GetMemory2 under its own DispId. The returned object needs the same
        /// type test before use.
        /// </summary>
        [DispId(0x600100A2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetDirectMemory2([In] int lBegin, [In] int lEnd, [In] int lDisplayWidth, [MarshalAs(UnmanagedType.Struct)] out object p_vMemData);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600100A3)]
        public virtual extern int SetPCBreakPt2([In] int lPCBreakAddr, out int p_lHandle);
        /// <summary>
        /// The enable flag is a plain int, so no VARIANT_BOOL conversion happens. Passing 1 sends
        /// 1, whereas EnableBreakPt sends true as -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600100A4)]
        public virtual extern int EnableBreakPt2([In] int lHandle, [In] int lEnable);
        [DispId(0x600100A5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int DeleteBreakPt2([In] int lHandle);
        /// <summary>
        /// The break number comes back through an out int, so unlike SetDataBreakpoint's ref uint
        /// it needs no initial value, and nothing is sent in through that parameter.
        /// </summary>
        [DispId(0x600100A6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetDataBreakpoint2([In] int _lSymbol, [In] int _lSize, [In] int _lType, [In] int _lData, out int p_lBreakDataNo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600100A7)]
        public virtual extern int EnableDataBreakpoint2([In] int lDataBreakNo, [In] int _lEnable);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600100A8)]
        public virtual extern int DeleteDataBreakpoint2([In] int lDataBreakNo);
        /// <summary>
        /// Same argument order as SetSymbolTrace, but all values are signed ints and the trace
        /// number comes back through an out int that needs no initial value.
        /// </summary>
        [DispId(0x600100A9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetSymbolTrace2([In] int _lSymbol, [In] int _lCondition, [In] int _lSize, [In] int _lType, [In] int _lData, out int p_lTraceNo);
        /// <summary>
        /// The enable flag is an int, not a VARIANT_BOOL, so the caller picks the exact value that
        /// crosses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600100AA)]
        public virtual extern int ExecuteSymbolTrace2([In] int _lEnable);
        [DispId(0x600100AB), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int DeleteSymbolTrace2([In] int _lTraceNo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600100AC)]
        public virtual extern int SaveSymbolTraceData2([In, MarshalAs(UnmanagedType.BStr)] string _bstrFileName);
        [DispId(0x600100AD), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SendTrigger2([In] int _lTriggerNo, [In] int _lTriggerType1, [In] int _lTriggerType2, [In] int _lPriority);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600100AE)]
        public virtual extern int GetRealTimeWatch2([In] int _lSymbol, [In] int _lSize, out int p_lValue);
        /// <summary>
        /// The type comes back as a plain int rather than EObjectTypeServer, and the size as an int
        /// rather than a uint. The three string outputs keep the order value, type name,
        /// allocation.
        /// </summary>
        [DispId(0x600100AF), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetQuickWatch2([In, MarshalAs(UnmanagedType.BStr)] string bstrVarName, out int p_lValueSize, [MarshalAs(UnmanagedType.BStr), Out] out string bstrByValue, out int p_lType, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrTypeName, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrVarAllocation);
        /// <summary>
        /// The address comes back signed. An address of 0x80000000 arrives as -2147483648, and
        /// unchecked((uint)value) recovers the unsigned form that SymbolToAddress would give.
        /// </summary>
        [DispId(0x600100B0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SymbolToAddress2([In, MarshalAs(UnmanagedType.BStr)] string bstrSymbolName, out int p_lSymbolAddr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600100B1)]
        public virtual extern int AddressToSymbol2([In] int lSymbolAddr, [MarshalAs(UnmanagedType.BStr), Out] out string p_bstrSymbolName);
        [DispId(0x600100B2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetLineFromAddr2([In] int lLineAddr, [Out, MarshalAs(UnmanagedType.BStr)] out string p_bstrFileName, out int p_lLineNo);
        [DispId(0x600100B3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetAddrFromLine2([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] int lLineNo, out int p_lLineAddr);
        [DispId(0x600100B4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Download2([In, MarshalAs(UnmanagedType.BStr)] string _bstrFileName);
        [DispId(0x600100B5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Unload2([In, MarshalAs(UnmanagedType.BStr)] string _bstrFileName);
        [DispId(0x600100B6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int InvokeHew2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600100B7)]
        public virtual extern int QuitHew2();
        [DispId(0x600100B8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int OpenWorkspace2([In, MarshalAs(UnmanagedType.BStr)] string _bstrFileName);
        /// <summary>
        /// The flag is an int here and a uint in CloseWorkspace. Values 0 through 2147483647 pass
        /// the same through both forms.
        /// </summary>
        [DispId(0x600100B9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int CloseWorkspace2([In] int _lIgnoreChanges);
        [DispId(0x600100BA), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SaveWorkspace2();
        [DispId(0x600100BB), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SaveSession2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600100BC)]
        public virtual extern int SetCurrentConfiguration2([In, MarshalAs(UnmanagedType.BStr)] string _bstrConfiguration);
        /// <summary>
        /// The list comes back through an out string, so the variable may be unassigned and nothing
        /// is sent in. This differs from GetConfigurations, whose ref string sends the caller's
        /// current text to the server.
        /// </summary>
        [DispId(0x600100BD), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetConfigurations2([MarshalAs(UnmanagedType.BStr), Out] out string p_bstrConfigurations);
        [DispId(0x600100BE), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetCurrentSession2([In, MarshalAs(UnmanagedType.BStr)] string _bstrSession);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600100BF)]
        public virtual extern int GetSessions2([MarshalAs(UnmanagedType.BStr), Out] out string p_bstrSessions);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600100C0)]
        public virtual extern int AddFile2([In, MarshalAs(UnmanagedType.BStr)] string _bstrFileName);
        [DispId(0x600100C1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int AddFiles2([In, MarshalAs(UnmanagedType.BStr)] string _bstrFileName);
        [DispId(0x600100C2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int DeleteFile2([In, MarshalAs(UnmanagedType.BStr)] string _bstrFileName);
        [DispId(0x600100C3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int DeleteFiles2([In, MarshalAs(UnmanagedType.BStr)] string _bstrFileName);
        [DispId(0x600100C4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetCurrentProject2([In, MarshalAs(UnmanagedType.BStr)] string _bstrProjectName);
        [DispId(0x600100C5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int BuildProject2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600100C6)]
        public virtual extern int RebuildProject2();
        [DispId(0x600100C7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int UpdateAllDependency2();
        /// <summary>
        /// Takes the error code as a plain int, with no HRESULT marshalling; the bits are the same
        /// as in GetErrorString, so one variable serves both forms.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600100C8)]
        public virtual extern int GetErrorString2([In] int lError, [MarshalAs(UnmanagedType.BStr), Out] out string p_bstrError);
        /// <summary>
        /// Same seven results in the same order as GetHewStatus, with l in place of i in the names.
        /// Named arguments again guard against transposed variables.
        /// </summary>
        [DispId(0x600100C9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetHewStatus2(out int p_lTargetReset, out int p_lTargetExecStatus, out int p_lMemoryReset, out int p_lRegisterReset, out int p_lLinkStatus, out int p_lPlatformInitialize, out int p_lLoadingStatus);
        [DispId(0x600100CA), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetTargetName2([MarshalAs(UnmanagedType.BStr), Out] out string p_bstrName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600100CB)]
        public virtual extern int AddFileWithCompilerOption2([In, MarshalAs(UnmanagedType.BStr)] string _bstrAddFileName, [In, MarshalAs(UnmanagedType.BStr)] string _bstrIncludeDirectories, [In, MarshalAs(UnmanagedType.BStr)] string _bstrDefines);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600100CC)]
        public virtual extern int GetCurrentConfiguration2([MarshalAs(UnmanagedType.BStr), Out] out string p_bstrCurrentConfigurationName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600100CD)]
        public virtual extern int GetCurrentSession2([MarshalAs(UnmanagedType.BStr), Out] out string p_bstrCurrentSessionName);
        [DispId(0x600100CE), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetCurrentProject2([MarshalAs(UnmanagedType.BStr), Out] out string p_bstrCurrentProjectName);
        [DispId(0x600100CF), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetProjects2([MarshalAs(UnmanagedType.BStr), Out] out string p_bstrProjectNames);
        [DispId(0x600100D0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int OpenFileAtLine2([In, MarshalAs(UnmanagedType.BStr)] string _bstrOpenFileName, [In] int _lLine);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600100D1)]
        public virtual extern int GetSourceFiles2([MarshalAs(UnmanagedType.BStr), Out] out string p_bstrSourceFiles);
        [DispId(0x600100D2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetDownloadModules2([MarshalAs(UnmanagedType.BStr), Out] out string p_bstrDownloadModules);
        [DispId(0x600100D3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetDependentFiles2([MarshalAs(UnmanagedType.BStr), Out] out string p_bstrDependentFiles);
        /// <summary>
        /// Both results are out parameters, so nothing is sent in and no initial values are needed.
        /// The object still crosses as a VARIANT and must be type-tested like GetAllBreakPt's.
        /// </summary>
        [DispId(0x600100D4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetAllBreakPt2(out int p_index, [Out, MarshalAs(UnmanagedType.Struct)] out object p_vAllBreakPt);
        [DispId(0x600100D5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int DeleteAllBreakPt2();
        /// <summary>
        /// Out ints in the order invoke, workspace, build, so unlike GetHewStatusEx the variables
        /// need no initial values.
        /// </summary>
        [DispId(0x600100D6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetHewStatusEx2(out int p_lInvokeHew, out int p_lOpenWorkspace, out int p_lBuildProject);
        /// <summary>
        /// Start and end are signed ints here. A range above 0x7FFFFFFF needs unchecked conversion
        /// of both ends, and nothing checks their order.
        /// </summary>
        [DispId(0x600100D7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetCoverageRange2([In] int _lStartAddress, [In] int _lEndAddress);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600100D8)]
        public virtual extern int GetCoverageRange2(out int p_lStartAddress, out int p_lEndAddress);
        [DispId(0x600100D9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetCoverageDisable2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600100DA)]
        public virtual extern int SetCoverageEnable2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600100DB)]
        public virtual extern int ClearCoverage2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600100DC)]
        public virtual extern int GetCoverageStatus2(out int p_lStatus);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600100DD)]
        public virtual extern int LoadCoverage2([In, MarshalAs(UnmanagedType.BStr)] string _bstrLoadFilename);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600100DE)]
        public virtual extern int SaveCoverage2([In, MarshalAs(UnmanagedType.BStr)] string _bstrSaveFilename);
        /// <summary>
        /// Although their names lack the 2 suffix, GetLibraryOptions, SetLibraryOptions,
        /// SetBuildExcludeFiles and SetBuildIncludeFiles return an int. Their companions
        /// putGetLibraryOption, getSetLibraryOption, getSetBuildExcludeFiles and
        /// getSetBuildIncludeFiles return void. The companions also say Option where these say
        /// Options, so late-bound callers must spell each name exactly as written.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600100DF)]
        public virtual extern int GetLibraryOptions([MarshalAs(UnmanagedType.BStr), Out] out string p_bstrLibraryOption);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600100E0)]
        public virtual extern void putGetLibraryOption([In, MarshalAs(UnmanagedType.BStr)] string _bstrLibraryOption);
        [DispId(0x600100E1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetLibraryOptions([In, MarshalAs(UnmanagedType.BStr)] string _bstrLibraryOption);
        /// <summary>
        /// The string comes back through out rather than ref, so the variable may be unassigned and
        /// nothing is sent in. This differs from the get methods higher up, such as getAddFile.
        /// </summary>
        [DispId(0x600100E2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void getSetLibraryOption([MarshalAs(UnmanagedType.BStr), Out] out string p_bstrLibraryOption);
        /// <summary>
        /// Exclude and include lists are each one by-value string with no splitting on the managed
        /// side. The get companions return the text through out strings.
        /// </summary>
        [DispId(0x600100E3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetBuildExcludeFiles([In, MarshalAs(UnmanagedType.BStr)] string _bstrExcludeFileNames);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600100E4)]
        public virtual extern void getSetBuildExcludeFiles([MarshalAs(UnmanagedType.BStr), Out] out string p_bstrExcludeFileNames);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600100E5)]
        public virtual extern int SetBuildIncludeFiles([In, MarshalAs(UnmanagedType.BStr)] string _bstrIncludeFileNames);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600100E6)]
        public virtual extern void getSetBuildIncludeFiles([MarshalAs(UnmanagedType.BStr), Out] out string p_bstrIncludeFileNames);
        /// <summary>
        /// The events of both source interfaces. The runtime supplies their add and remove
        /// accessors, which hand each handler to the matching event provider.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _IHewServer1Events_Event1_ToHewEventHandler Event1_ToHew;
        /// <summary>
        /// The method target applies MethodImpl to both the add and the remove accessor of a
        /// field-like event, so += and -= both run through the runtime. The delegate types of
        /// Event1_ToHew and GotEventMessage carry the _IHewServer1Events prefix, matching the first
        /// entry of ComSourceInterfaces.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _IHewServer1Events_GotEventMessageEventHandler GotEventMessage;
        /// <summary>
        /// The thirteen events from Event1_ToClient_TargetReset to Event13_ToClient_ProjectBuild
        /// have delegate types prefixed _IHewServer2Events, the second entry of
        /// ComSourceInterfaces. Subscribing to one of them does not subscribe to any other.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _IHewServer2Events_Event1_ToClient_TargetResetEventHandler Event1_ToClient_TargetReset;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _IHewServer2Events_Event2_ToClient_GoEventHandler Event2_ToClient_Go;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _IHewServer2Events_Event3_ToClient_StopEventHandler Event3_ToClient_Stop;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _IHewServer2Events_Event4_ToClient_MemoryResetEventHandler Event4_ToClient_MemoryReset;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _IHewServer2Events_Event5_ToClient_RegisterResetEventHandler Event5_ToClient_RegisterReset;
        /// <summary>
        /// LinkUp and LinkDown are separate events with separate delegate types. A handler attached
        /// to one is never called for the other, so following both transitions takes two
        /// subscriptions.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _IHewServer2Events_Event6_ToClient_LinkUpEventHandler Event6_ToClient_LinkUp;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _IHewServer2Events_Event7_ToClient_LinkDownEventHandler Event7_ToClient_LinkDown;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _IHewServer2Events_Event8_ToClient_PlatformInitializeEventHandler Event8_ToClient_PlatformInitialize;
        /// <summary>
        /// Download and Unload notifications are likewise distinct events. A caller that needs both
        /// must subscribe to Event9_ToClient_Download and Event10_ToClient_Unload separately.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _IHewServer2Events_Event9_ToClient_DownloadEventHandler Event9_ToClient_Download;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _IHewServer2Events_Event10_ToClient_UnloadEventHandler Event10_ToClient_Unload;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _IHewServer2Events_Event11_ToClient_HewInvokeEventHandler Event11_ToClient_HewInvoke;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _IHewServer2Events_Event12_ToClient_WorkspaceOpenEventHandler Event12_ToClient_WorkspaceOpen;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _IHewServer2Events_Event13_ToClient_ProjectBuildEventHandler Event13_ToClient_ProjectBuild;
        /// <summary>
        /// From here on the members implement IHewServer1 explicitly. They are reachable only
        /// through an IHewServer1 reference, as in ((IHewServer1)server).GetTargetName(out name),
        /// and such a call never reaches the public virtual GetTargetName above, even though the
        /// signatures match. None of these members carries a DispId. Each must match the interface
        /// member exactly, so a signature that drifts from IHewServer1 fails to compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.GetTargetName([MarshalAs(UnmanagedType.BStr), Out] out string p_bstrName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.ReplyGetTargetName([MarshalAs(UnmanagedType.BStr), In] string bStrName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.SetHewStatus([In] int lFlagNo, [In] int iState);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.GetHewStatus(out int p_iTargetReset, out int p_iTargetExecStatus, out int p_iMemoryReset, out int p_iRegisterReset, out int p_iLinkStatus, out int p_iPlatformInitialize, out int p_iLoadingStatus);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.GetErrorString([In, MarshalAs(UnmanagedType.Error)] int lError, [MarshalAs(UnmanagedType.BStr), Out] out string p_bstrError);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.GetErrorType([Out, MarshalAs(UnmanagedType.Error)] out int p_lError);
        /// <summary>
        /// A set-only string property that appears only on IHewServer1. The class has no public
        /// counterpart, so it can be written only through that interface and never read. The value
        /// travels as an In BSTR.
        /// </summary>
        extern string IHewServer1.ReplyGetErrorString { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// Same signature and marshalling as the public SymbolToAddress. A change to one should be
        /// made to the other, or the class and the interface reference describe different calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.SymbolToAddress([MarshalAs(UnmanagedType.BStr), In] string bstrSymbolName, out uint p_aSymbolAddr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.AddressToSymbol([In] uint aSymbolAddr, [MarshalAs(UnmanagedType.BStr), Out] out string p_bstrSymbolName);
        /// <summary>
        /// A read-write string property reachable only through IHewServer1. The getter returns a
        /// BSTR converted to a string, and the setter sends one in, so a read after a write can
        /// differ if the server changes the value.
        /// </summary>
        extern string IHewServer1.Symbol { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// A read-write uint property reachable only through IHewServer1, of the same type
        /// SymbolToAddress returns.
        /// </summary>
        extern uint IHewServer1.AddrOfSymbol { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.GetLineFromAddr([In] uint aLineAddr, [MarshalAs(UnmanagedType.BStr), Out] out string p_bstrFileName, out uint p_LineNo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.GetAddrFromLine([MarshalAs(UnmanagedType.BStr), In] string bstrFileName, [In] uint LineNo, out uint p_aLineAddr);
        /// <summary>
        /// A read-write uint property reachable only through IHewServer1, of the same type as the
        /// address GetAddrFromLine returns.
        /// </summary>
        extern uint IHewServer1.AddrOfLine { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.SetFileNameAndLineNo([MarshalAs(UnmanagedType.BStr), In] string bstrFileName, [In] uint LineNo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.GetFileNameAndLineNo([MarshalAs(UnmanagedType.BStr), Out] out string p_bstrFileName, out uint p_LineNo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.SetPCBreakPt([In] uint aPCBreakAddr, out int p_BHandle);
        /// <summary>
        /// A get-only uint property reachable only through IHewServer1, of the address type
        /// SetPCBreakPt takes.
        /// </summary>
        extern uint IHewServer1.PCBreakAddr { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// A read-write int property reachable only through IHewServer1, of the handle type
        /// SetPCBreakPt returns and EnableBreakPt takes.
        /// </summary>
        extern int IHewServer1.BHandleValue { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// A get-only bool property reachable only through IHewServer1, with no MarshalAs. It
        /// therefore uses the interop default for bool, a VARIANT_BOOL, and any nonzero value
        /// arrives as true.
        /// </summary>
        extern bool IHewServer1.BreakPtState { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.EnableBreakPt([In] int BHandle, [In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.DeleteBreakPt([In] int BHandle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.IsRunning(out int p_bRunning);
        /// <summary>
        /// A set-only int property reachable only through IHewServer1, of the type IsRunning
        /// returns.
        /// </summary>
        extern int IHewServer1.ReplyIsRunning { [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.TestSetPC(out int p_bSetPCState);
        /// <summary>
        /// A set-only int property reachable only through IHewServer1, of the type TestSetPC
        /// returns.
        /// </summary>
        extern int IHewServer1.ReplyTestSetPC { [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// A get-only uint property reachable only through IHewServer1, of the address type
        /// SetPCAddress takes.
        /// </summary>
        extern uint IHewServer1.ReplySetPCAddress { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.SetPCAddress([In] uint aPCAddr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.SetPCSource([MarshalAs(UnmanagedType.BStr), In] string bstrFileName, [In] uint LineNum);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.GetPCSource([MarshalAs(UnmanagedType.BStr), Out] out string p_bstrFileName, out uint p_LineNum);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.InitializeTarget();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.ResetTargetExec();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.GoTargetExec();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.StopTargetExec();
        /// <summary>
        /// A read-write Array property reachable only through IHewServer1. Unlike the memory
        /// methods' buffer parameters, it carries no MarshalAs attribute.
        /// </summary>
        extern Array IHewServer1.ByteBuff { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.GetMemorySetting(out uint p_aBegin, out uint p_aEnd, out ushort p_wDisplayWidth);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.GetMemory([In] uint aBegin, [In] uint aEnd, [In] ushort wDisplayWidth, [MarshalAs(UnmanagedType.SafeArray)] out Array pp_byBuff);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.SetMemory([In] uint aBegin, [In] uint aEnd, [In] ushort wDisplayWidth, [In, MarshalAs(UnmanagedType.SafeArray)] Array byBuff);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.GetDirectMemory([In] uint aBegin, [In] uint aEnd, [In] ushort wDisplayWidth, [MarshalAs(UnmanagedType.SafeArray)] out Array pp_byBuff);
        /// <summary>
        /// Identical to the public GetQuickWatch. Because the five outputs share types in pairs,
        /// keeping the two declarations in the same order matters as much as keeping their types
        /// equal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.GetQuickWatch([In, MarshalAs(UnmanagedType.BStr)] string bstrVarName, out uint p_dwValueSize, [MarshalAs(UnmanagedType.BStr), Out] out string bstrByValue, [ComAliasName("HEWTARGETSERVERLib.EObjectTypeServer")] out EObjectTypeServer p_eType, [MarshalAs(UnmanagedType.BStr), Out] out string bstrTypeName, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrVarAllocation);
        /// <summary>
        /// A get-only string property reachable only through IHewServer1, with the BSTR marshalling
        /// given on its return value.
        /// </summary>
        extern string IHewServer1.VariableName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.SetQuickWatch([In] uint dwValueSizeFromHew, [In, MarshalAs(UnmanagedType.BStr)] string bstrByteValue, [ComAliasName("HEWTARGETSERVERLib.EObjectTypeServer"), In] EObjectTypeServer eTypeFromHew, [MarshalAs(UnmanagedType.BStr), In] string bstrTypeNameFromHew, [MarshalAs(UnmanagedType.BStr), In] string bstrVarAllocationFromHew);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.AddFile([MarshalAs(UnmanagedType.BStr)] string _bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.getAddFile([MarshalAs(UnmanagedType.BStr)] ref string p_bstrAddFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.AddFiles([MarshalAs(UnmanagedType.BStr)] string _bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.getAddFiles([MarshalAs(UnmanagedType.BStr)] ref string p_bstrAddFilesName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.DeleteFile([MarshalAs(UnmanagedType.BStr)] string _bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.getDeleteFile([MarshalAs(UnmanagedType.BStr)] ref string p_bstrDelFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.DeleteFiles([MarshalAs(UnmanagedType.BStr)] string _bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.getDeleteFiles([MarshalAs(UnmanagedType.BStr)] ref string p_bstrDelFilesName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.BuildProject();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.RebuildProject();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.SetCurrentProject([MarshalAs(UnmanagedType.BStr)] string _bstrProjectName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.getSetCurrentProject([MarshalAs(UnmanagedType.BStr)] ref string p_bstrProjectName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.UpdateAllDependency();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.OpenWorkspace([MarshalAs(UnmanagedType.BStr)] string _bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.getOpenWorkspace([MarshalAs(UnmanagedType.BStr)] ref string p_bstrOpenWorkspace);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.CloseWorkspace(uint dwIgnoreChanges);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.getCloseWorkspace(ref uint p_dwIgnoreChanges);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.SaveWorkspace();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.SaveSession();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.SetCurrentConfiguration([MarshalAs(UnmanagedType.BStr)] string _bstrConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.getSetCurrentConfiguration([MarshalAs(UnmanagedType.BStr)] ref string p_bstrConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.GetConfigurations([MarshalAs(UnmanagedType.BStr)] ref string p_bstrConfigurations);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.putGetConfigurations([MarshalAs(UnmanagedType.BStr)] string _bstrConfigurations);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.SetCurrentSession([MarshalAs(UnmanagedType.BStr)] string _bstrSession);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.getSetCurrentSession([MarshalAs(UnmanagedType.BStr)] ref string p_bstrSession);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.GetSessions([MarshalAs(UnmanagedType.BStr)] ref string p_bstrSessions);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.putGetSessions([MarshalAs(UnmanagedType.BStr)] string _bstrSessions);
        /// <summary>
        /// Same ref break number as the public SetDataBreakpoint, so calls through IHewServer1 must
        /// also assign it before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.SetDataBreakpoint([In] uint _aSymbol, [In] uint _eSize, [In] uint _eType, [In] uint _dwData, ref uint p_dwBreakDataNo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.getSetDataBreakpoint(ref uint p_aBreakSymbol, ref uint p_eSize, ref uint p_eTypeDataBreak, ref uint p_dwData);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.putSetDataBreakpoint(uint _dwBreakDataNo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.Step([In] uint _eMode, [In] uint _dwStep);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.getStep(ref uint p_eModeStep, ref uint p_dwStep);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.StepRate([In] uint _dwRate);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.getStepRate(ref uint p_dwRate);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.StepOut([In] uint _eMode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.getStepOut(ref uint p_eModeStepOut);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.StepOver([In] uint _eMode, [In] uint _dwStep);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.getStepOver(ref uint p_eModeStepOver, ref uint p_dwStepOver);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.GetRealTimeWatch([In] uint _aSymbol, [In] uint _eSize, ref uint p_dwValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.getGetRealTimeWatch(ref uint p_aWatchSymbol, ref uint p_eWatchSize);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.putGetRealTimeWatch([In] uint _dwValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.SetSymbolTrace([In] uint _aSymbol, [In] uint _eCondition, [In] uint _eSize, [In] uint _eType, [In] uint _dwData, ref uint p_dwTraceNo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.getSetSymbolTrace(ref uint p_aTraceSymbol, ref uint p_eTraceCondition, ref uint p_eTraceSize, ref uint p_eTraceType, ref uint p_dwTraceData);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.putSetSymbolTrace([In] uint _dwTraceNo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.DeleteSymbolTrace([In] uint _dwTraceNo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.getDeleteSymbolTrace(ref uint p_dwDelTraceNo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.ExecuteSymbolTrace([In] bool _bEnable);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.getExecuteSymbolTrace(ref bool p_bTraceEnable);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.SaveSymbolTraceData([MarshalAs(UnmanagedType.BStr)] string _bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.getSaveSymbolTraceData([MarshalAs(UnmanagedType.BStr)] ref string p_bstrTraceFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.Download([MarshalAs(UnmanagedType.BStr)] string _bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.getDownload([MarshalAs(UnmanagedType.BStr)] ref string p_bstrDownloadFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.Unload([MarshalAs(UnmanagedType.BStr)] string _bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.getUnload([MarshalAs(UnmanagedType.BStr)] ref string p_bstrUnloadFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.SendTrigger([In] uint _dwTriggerNo, [In] uint _dwTriggerType1, [In] uint _dwTriggerType2, [In] uint _dwPriority);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.getSendTrigger(ref uint p_dwSendTriggerNo, ref uint p_dwTriggerType1, ref uint p_dwTriggerType2, ref uint p_dwPriority);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.InvokeHew();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.QuitHew();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.EnableDataBreakpoint(uint dwDataBreakNo, [In] bool _bEnable);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.getEnableDataBreakpoint(ref uint p_dwDataBreakNo, ref bool p_bDataBreakEnable);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.DeleteDataBreakpoint(uint dwDataBreakNo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.getDeleteDataBreakpoint(ref uint p_dwDataBreakNo);
        /// <summary>
        /// The ref uint program counter needs an initial value here too, exactly as with the public
        /// GetPC.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.GetPC(ref uint p_dwPC);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.putGetPC([In] uint _dwPC);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.AddFileWithCompilerOption([MarshalAs(UnmanagedType.BStr)] string _bstrAddFileName, [MarshalAs(UnmanagedType.BStr)] string _bstrIncludeDirectories, [MarshalAs(UnmanagedType.BStr)] string _bstrDefines);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.getAddFileWithCompilerOption([MarshalAs(UnmanagedType.BStr)] ref string p_bstrAddFileName, [MarshalAs(UnmanagedType.BStr)] ref string p_bstrIncludeDirectories, [MarshalAs(UnmanagedType.BStr)] ref string p_bstrDefines);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.GetCurrentConfiguration([MarshalAs(UnmanagedType.BStr)] ref string p_bstrCurrentConfigurationName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.putGetCurrentConfiguration([MarshalAs(UnmanagedType.BStr)] string _bstrCurrentConfigurationName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.GetCurrentSession([MarshalAs(UnmanagedType.BStr)] ref string p_bstrCurrentSessionName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.putGetCurrentSession([MarshalAs(UnmanagedType.BStr)] string _bstrCurrentSessionName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.GetCurrentProject([MarshalAs(UnmanagedType.BStr)] ref string p_bstrCurrentProjectName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.putGetCurrentProject([MarshalAs(UnmanagedType.BStr)] string _bstrCurrentProjectName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.GetProjects([MarshalAs(UnmanagedType.BStr)] ref string p_bstrProjectNames);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.putGetProjects([MarshalAs(UnmanagedType.BStr)] string _bstrProjectNames);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.OpenFileAtLine([MarshalAs(UnmanagedType.BStr)] string _bstrOpenFileName, int _iLine);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.getOpenFileAtLine([MarshalAs(UnmanagedType.BStr)] ref string p_bstrOpenFileName, ref int p_iLine);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.GetSourceFiles([MarshalAs(UnmanagedType.BStr)] ref string p_bstrSourceFiles);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.putGetSourceFiles([MarshalAs(UnmanagedType.BStr)] string _bstrSourceFiles);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.GetDownloadModules([MarshalAs(UnmanagedType.BStr)] ref string p_bstrDownloadModules);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.putGetDownloadModules([MarshalAs(UnmanagedType.BStr)] string _bstrDownloadModules);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.GetDependentFiles([MarshalAs(UnmanagedType.BStr)] ref string p_bstrDependentFiles);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.putGetDependentFiles([MarshalAs(UnmanagedType.BStr)] string _bstrDependentFiles);
        /// <summary>
        /// The VARIANT by ref behaves as in the public GetAllBreakPt: null goes out as VT_EMPTY and
        /// the result must be type-tested.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.GetAllBreakPt(ref int p_index, [MarshalAs(UnmanagedType.Struct)] ref object p_vAllBreakPt);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.putGetAllBreakPt(int index, [MarshalAs(UnmanagedType.Struct)] ref object p_vAllBreakPt);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.DeleteAllBreakPt();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.GetHewStatusEx(ref int p_iInvokeHew, ref int p_iOpenWorkspace, ref int p_iBuildProject);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.putGetHewStatusEx(int _iInvokeHew, int _iOpenWorkspace, int _iBuildProject);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.SetCoverageRange([In] uint _aStartAddress, [In] uint _aEndAddress);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.getSetCoverageRange(ref uint p_aStartAddress, ref uint p_aEndAddress);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.GetCoverageRange(ref uint p_aStartAddress, ref uint p_aEndAddress);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.putGetCoverageRange([In] uint _aStartAddress, [In] uint _aEndAddress);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.SetCoverageDisable();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.SetCoverageEnable();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.ClearCoverage();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.GetCoverageStatus(ref int p_iStatus);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.putGetCoverageStatus(int _iStatus);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.LoadCoverage([MarshalAs(UnmanagedType.BStr)] string _bstrLoadFilename);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.getLoadCoverage([MarshalAs(UnmanagedType.BStr)] ref string p_bstrLoadFilename);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.SaveCoverage([MarshalAs(UnmanagedType.BStr)] string _bstrSaveFilename);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.getSaveCoverage([MarshalAs(UnmanagedType.BStr)] ref string p_bstrSaveFilename);
        /// <summary>
        /// IHewServer1 also declares the int-returning forms, so the methods ending in 2 have both
        /// an explicit copy here and a public copy above, with the same signed-int signatures.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.GoTargetExec2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.StopTargetExec2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.ResetTargetExec2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.InitializeTarget2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.Step2([In] int _lMode, [In] int _lStep);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.StepRate2([In] int _lRate);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.StepOver2([In] int _lMode, [In] int _lStep);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.StepOut2([In] int _lMode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.IsRunning2(out int p_lRunning);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.GetPC2(out int p_lPC);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.SetPCAddress2([In] int lPCAddr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.SetPCSource2([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] int lLineNum);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.TestSetPC2(out int p_lSetPCState);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.GetMemory2([In] int lBegin, [In] int lEnd, [In] int lDisplayWidth, [MarshalAs(UnmanagedType.Struct)] out object p_vMemData);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.SetMemory2([In] int lBegin, [In] int lEnd, [In] int lDisplayWidth, [MarshalAs(UnmanagedType.Struct), In] object vMemData);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.GetDirectMemory2([In] int lBegin, [In] int lEnd, [In] int lDisplayWidth, [MarshalAs(UnmanagedType.Struct)] out object p_vMemData);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.SetPCBreakPt2([In] int lPCBreakAddr, out int p_lHandle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.EnableBreakPt2([In] int lHandle, [In] int lEnable);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.DeleteBreakPt2([In] int lHandle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.SetDataBreakpoint2([In] int _lSymbol, [In] int _lSize, [In] int _lType, [In] int _lData, out int p_lBreakDataNo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.EnableDataBreakpoint2([In] int lDataBreakNo, [In] int _lEnable);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.DeleteDataBreakpoint2([In] int lDataBreakNo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.SetSymbolTrace2([In] int _lSymbol, [In] int _lCondition, [In] int _lSize, [In] int _lType, [In] int _lData, out int p_lTraceNo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.ExecuteSymbolTrace2([In] int _lEnable);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.DeleteSymbolTrace2([In] int _lTraceNo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.SaveSymbolTraceData2([In, MarshalAs(UnmanagedType.BStr)] string _bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.SendTrigger2([In] int _lTriggerNo, [In] int _lTriggerType1, [In] int _lTriggerType2, [In] int _lPriority);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.GetRealTimeWatch2([In] int _lSymbol, [In] int _lSize, out int p_lValue);
        /// <summary>
        /// Same outputs as the public GetQuickWatch2, with the type as a plain int rather than
        /// EObjectTypeServer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.GetQuickWatch2([In, MarshalAs(UnmanagedType.BStr)] string bstrVarName, out int p_lValueSize, [MarshalAs(UnmanagedType.BStr), Out] out string bstrByValue, out int p_lType, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrTypeName, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrVarAllocation);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.SymbolToAddress2([In, MarshalAs(UnmanagedType.BStr)] string bstrSymbolName, out int p_lSymbolAddr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.AddressToSymbol2([In] int lSymbolAddr, [MarshalAs(UnmanagedType.BStr), Out] out string p_bstrSymbolName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.GetLineFromAddr2([In] int lLineAddr, [Out, MarshalAs(UnmanagedType.BStr)] out string p_bstrFileName, out int p_lLineNo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.GetAddrFromLine2([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] int lLineNo, out int p_lLineAddr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.Download2([In, MarshalAs(UnmanagedType.BStr)] string _bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.Unload2([In, MarshalAs(UnmanagedType.BStr)] string _bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.InvokeHew2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.QuitHew2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.OpenWorkspace2([In, MarshalAs(UnmanagedType.BStr)] string _bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.CloseWorkspace2([In] int _lIgnoreChanges);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.SaveWorkspace2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.SaveSession2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.SetCurrentConfiguration2([In, MarshalAs(UnmanagedType.BStr)] string _bstrConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.GetConfigurations2([MarshalAs(UnmanagedType.BStr), Out] out string p_bstrConfigurations);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.SetCurrentSession2([In, MarshalAs(UnmanagedType.BStr)] string _bstrSession);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.GetSessions2([MarshalAs(UnmanagedType.BStr), Out] out string p_bstrSessions);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.AddFile2([In, MarshalAs(UnmanagedType.BStr)] string _bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.AddFiles2([In, MarshalAs(UnmanagedType.BStr)] string _bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.DeleteFile2([In, MarshalAs(UnmanagedType.BStr)] string _bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.DeleteFiles2([In, MarshalAs(UnmanagedType.BStr)] string _bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.SetCurrentProject2([In, MarshalAs(UnmanagedType.BStr)] string _bstrProjectName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.BuildProject2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.RebuildProject2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.UpdateAllDependency2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.GetErrorString2([In] int lError, [MarshalAs(UnmanagedType.BStr), Out] out string p_bstrError);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.GetHewStatus2(out int p_lTargetReset, out int p_lTargetExecStatus, out int p_lMemoryReset, out int p_lRegisterReset, out int p_lLinkStatus, out int p_lPlatformInitialize, out int p_lLoadingStatus);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.GetTargetName2([MarshalAs(UnmanagedType.BStr), Out] out string p_bstrName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.AddFileWithCompilerOption2([In, MarshalAs(UnmanagedType.BStr)] string _bstrAddFileName, [In, MarshalAs(UnmanagedType.BStr)] string _bstrIncludeDirectories, [In, MarshalAs(UnmanagedType.BStr)] string _bstrDefines);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.GetCurrentConfiguration2([MarshalAs(UnmanagedType.BStr), Out] out string p_bstrCurrentConfigurationName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.GetCurrentSession2([MarshalAs(UnmanagedType.BStr), Out] out string p_bstrCurrentSessionName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.GetCurrentProject2([MarshalAs(UnmanagedType.BStr), Out] out string p_bstrCurrentProjectName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.GetProjects2([MarshalAs(UnmanagedType.BStr), Out] out string p_bstrProjectNames);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.OpenFileAtLine2([In, MarshalAs(UnmanagedType.BStr)] string _bstrOpenFileName, [In] int _lLine);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.GetSourceFiles2([MarshalAs(UnmanagedType.BStr), Out] out string p_bstrSourceFiles);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.GetDownloadModules2([MarshalAs(UnmanagedType.BStr), Out] out string p_bstrDownloadModules);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.GetDependentFiles2([MarshalAs(UnmanagedType.BStr), Out] out string p_bstrDependentFiles);
        /// <summary>
        /// Both out parameters need no initial values here either, and the object is a VARIANT to
        /// be type-tested.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.GetAllBreakPt2(out int p_index, [Out, MarshalAs(UnmanagedType.Struct)] out object p_vAllBreakPt);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.DeleteAllBreakPt2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.GetHewStatusEx2(out int p_lInvokeHew, out int p_lOpenWorkspace, out int p_lBuildProject);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.SetCoverageRange2([In] int _lStartAddress, [In] int _lEndAddress);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.GetCoverageRange2(out int p_lStartAddress, out int p_lEndAddress);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.SetCoverageDisable2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.SetCoverageEnable2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.ClearCoverage2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.GetCoverageStatus2(out int p_lStatus);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.LoadCoverage2([In, MarshalAs(UnmanagedType.BStr)] string _bstrLoadFilename);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.SaveCoverage2([In, MarshalAs(UnmanagedType.BStr)] string _bstrSaveFilename);
        /// <summary>
        /// The int return and the void companion below follow the same split as on the public side,
        /// so code written against either reference sees the same result types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.GetLibraryOptions([MarshalAs(UnmanagedType.BStr), Out] out string p_bstrLibraryOption);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.putGetLibraryOption([In, MarshalAs(UnmanagedType.BStr)] string _bstrLibraryOption);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.SetLibraryOptions([In, MarshalAs(UnmanagedType.BStr)] string _bstrLibraryOption);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.getSetLibraryOption([MarshalAs(UnmanagedType.BStr), Out] out string p_bstrLibraryOption);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.SetBuildExcludeFiles([In, MarshalAs(UnmanagedType.BStr)] string _bstrExcludeFileNames);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.getSetBuildExcludeFiles([MarshalAs(UnmanagedType.BStr), Out] out string p_bstrExcludeFileNames);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHewServer1.SetBuildIncludeFiles([In, MarshalAs(UnmanagedType.BStr)] string _bstrIncludeFileNames);
        /// <summary>
        /// The last explicit member keeps the out string of the public getSetBuildIncludeFiles, so
        /// through either reference the caller's variable may start unassigned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHewServer1.getSetBuildIncludeFiles([MarshalAs(UnmanagedType.BStr), Out] out string p_bstrIncludeFileNames);
    }
}
