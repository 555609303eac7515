/*
 * Declares IHewServer2, the managed view of a dual COM interface that an unmanaged server
 * implements; callers get it by casting a COM object, and each call goes either through the
 * vtable, in the order the members are declared here, or late-bound through IDispatch by DispId.
 * Many operations come in two shapes: a void form using uint addresses and ref or out parameters,
 * and a form with a 2 suffix using int values and returning an int. Beside them, get- and
 * put-prefixed members exchange strings and numbers with the server through ref or by-value
 * parameters. No state is kept on the managed side. Declaration order, signatures and DispIds must
 * stay exactly as the server's type library defines them, or calls reach the wrong native method
 * or fail.
 */
namespace HEWTARGETSERVERLib
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport means there is no managed implementation; the Guid is the interface ID the runtime
    /// asks for with QueryInterface when a COM object is cast to this type, and the cast throws
    /// InvalidCastException if the object does not expose it. The TypeLibType flags record that the
    /// interface is dual and dispatchable. Because it inherits IHewServer1, a reference of this
    /// type also exposes that interface's members.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("ACC64B4D-D456-42E3-A5EC-9AF0CC727F41")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IHewServer2 : IHewServer1
    {
        
        /// <summary>
        /// InternalCall on each member means there is no IL body and the runtime supplies the COM
        /// call. Without PreserveSig, a failing HRESULT from any member is thrown as an exception.
        /// Here the name comes back as an out BSTR, which interop converts to a managed string and
        /// then frees.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        void GetTargetName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string p_bstrName);
        
        /// <summary>
        /// bStrName is In only: interop builds a temporary BSTR for the call and releases it
        /// afterwards, so the server has to copy the text if it keeps it. A null string is sent as
        /// a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        void ReplyGetTargetName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bStrName);
        
        /// <summary>
        /// Two plain 32-bit ints, a flag number and a state, are passed by value; nothing on this
        /// side limits their range, and their meaning is set by the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        void SetHewStatus([System.Runtime.InteropServices.In()] int lFlagNo, [System.Runtime.InteropServices.In()] int iState);
        
        /// <summary>
        /// Seven status ints come back through out parameters in one call; they are positional, so
        /// swapping two variables at a call site silently swaps their meanings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        void GetHewStatus(out int p_iTargetReset, out int p_iTargetExecStatus, out int p_iMemoryReset, out int p_iRegisterReset, out int p_iLinkStatus, out int p_iPlatformInitialize, out int p_iLoadingStatus);
        
        /// <summary>
        /// MarshalAs Error marks lError as an HRESULT in the type library without changing its
        /// bits, so any int can be passed; the message text returns as a BSTR converted to a
        /// string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        void GetErrorString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Error)] int lError, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string p_bstrError);
        
        /// <summary>
        /// The out int is also tagged as an HRESULT, so values with the top bit set arrive as
        /// negative ints: 0x80004005 reads as -2147467259.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        void GetErrorType([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Error)] out int p_lError);
        
        /// <summary>
        /// The symbol address comes back as a uint, so addresses at or above 0x80000000 stay
        /// positive, unlike the out int of SymbolToAddress2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        void SymbolToAddress([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSymbolName, out uint p_aSymbolAddr);
        
        /// <summary>
        /// The signature mirror of SymbolToAddress: a uint address goes in and a BSTR name comes
        /// out, one direction each.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        void AddressToSymbol([System.Runtime.InteropServices.In()] uint aSymbolAddr, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string p_bstrSymbolName);
        
        /// <summary>
        /// One address in and two results out, a file name BSTR and a uint line number, so both
        /// come from the same lookup.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        void GetLineFromAddr([System.Runtime.InteropServices.In()] uint aLineAddr, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string p_bstrFileName, out uint p_LineNo);
        
        /// <summary>
        /// Both inputs are by value and marked In, so nothing is written back to the caller's
        /// variables; the address arrives through the out uint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        void GetAddrFromLine([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [System.Runtime.InteropServices.In()] uint LineNo, out uint p_aLineAddr);
        
        /// <summary>
        /// Sends a file name and a uint line as a pair with no result; a failure reported by the
        /// server can only show up as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        void SetFileNameAndLineNo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [System.Runtime.InteropServices.In()] uint LineNo);
        
        /// <summary>
        /// Takes no input at all, so nothing the caller passes can influence the file name and line
        /// that come back through the two out parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        void GetFileNameAndLineNo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string p_bstrFileName, out uint p_LineNo);
        
        /// <summary>
        /// The out int has the same type as the BHandle that EnableBreakPt and DeleteBreakPt take,
        /// so it can be stored and passed to them unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        void SetPCBreakPt([System.Runtime.InteropServices.In()] uint aPCBreakAddr, out int p_BHandle);
        
        /// <summary>
        /// bEnable has no MarshalAs, so in a COM interface it is marshaled as a VARIANT_BOOL: true
        /// is sent as -1 and false as 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743832)]
        void EnableBreakPt([System.Runtime.InteropServices.In()] int BHandle, [System.Runtime.InteropServices.In()] bool bEnable);
        
        /// <summary>
        /// Only the int handle is sent; any error the server returns for it arrives as an exception
        /// rather than a status value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        void DeleteBreakPt([System.Runtime.InteropServices.In()] int BHandle);
        
        /// <summary>
        /// The running state is an out int, not a bool, so no VARIANT_BOOL conversion happens and
        /// callers compare against zero themselves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        void IsRunning(out int p_bRunning);
        
        /// <summary>
        /// Reports its state as a raw out int like IsRunning; the values it can take are defined
        /// only by the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743836)]
        void TestSetPC(out int p_bSetPCState);
        
        /// <summary>
        /// The address is a uint here; SetPCAddress2 takes the same value as int, so addresses at
        /// or above 0x80000000 need an unchecked cast there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743839)]
        void SetPCAddress([System.Runtime.InteropServices.In()] uint aPCAddr);
        
        /// <summary>
        /// The source-based form of setting the PC: a file name BSTR plus a uint line number
        /// instead of a raw address.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743840)]
        void SetPCSource([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [System.Runtime.InteropServices.In()] uint LineNum);
        
        /// <summary>
        /// Returns the same pair SetPCSource takes, a BSTR file name and a uint line number,
        /// through out parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743841)]
        void GetPCSource([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string p_bstrFileName, out uint p_LineNum);
        
        /// <summary>
        /// No arguments and no result; the call returns when the native method returns, and a
        /// failure surfaces only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743842)]
        void InitializeTarget();
        
        /// <summary>
        /// Same call shape as InitializeTarget. Because the HRESULT is consumed by interop, a
        /// success code such as S_FALSE cannot be told apart from S_OK here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743843)]
        void ResetTargetExec();
        
        /// <summary>
        /// Void form with no arguments; how long the call blocks is decided by the native method,
        /// not by this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743844)]
        void GoTargetExec();
        
        /// <summary>
        /// Shares the no-argument shape of StopTargetExec2, which adds an int result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743845)]
        void StopTargetExec();
        
        /// <summary>
        /// Returns a begin and end uint address and a ushort width, the same three types GetMemory,
        /// SetMemory and GetDirectMemory take as inputs, so its output can be passed to them
        /// directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743848)]
        void GetMemorySetting(out uint p_aBegin, out uint p_aEnd, out ushort p_wDisplayWidth);
        
        /// <summary>
        /// The data comes back as a SAFEARRAY mapped to System.Array; callers cast it to the
        /// concrete array type, such as byte[], before indexing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743849)]
        void GetMemory([System.Runtime.InteropServices.In()] uint aBegin, [System.Runtime.InteropServices.In()] uint aEnd, [System.Runtime.InteropServices.In()] ushort wDisplayWidth, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray)] out System.Array pp_byBuff);
        
        /// <summary>
        /// byBuff is an In SAFEARRAY: interop copies the managed array into a native SAFEARRAY for
        /// the call and copies nothing back. Its length is not checked against aBegin and aEnd on
        /// this side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743850)]
        void SetMemory([System.Runtime.InteropServices.In()] uint aBegin, [System.Runtime.InteropServices.In()] uint aEnd, [System.Runtime.InteropServices.In()] ushort wDisplayWidth, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray)] System.Array byBuff);
        
        /// <summary>
        /// Matches GetMemory parameter for parameter, so the two can be swapped at a call site; how
        /// their reads differ is up to the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743851)]
        void GetDirectMemory([System.Runtime.InteropServices.In()] uint aBegin, [System.Runtime.InteropServices.In()] uint aEnd, [System.Runtime.InteropServices.In()] ushort wDisplayWidth, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray)] out System.Array pp_byBuff);
        
        /// <summary>
        /// One variable name in and five values out: a uint size, a value string, the type as
        /// EObjectTypeServer, a type name and an allocation string. ComAliasName only records the
        /// type-library name; the enum travels as its underlying integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743852)]
        void GetQuickWatch([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrVarName, out uint p_dwValueSize, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrByValue, [System.Runtime.InteropServices.ComAliasName("HEWTARGETSERVERLib.EObjectTypeServer")] out EObjectTypeServer p_eType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrTypeName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrVarAllocation);
        
        /// <summary>
        /// Takes the five values GetQuickWatch hands out, in the same order and types, so one
        /// call's outputs can be sent back after the value string is edited.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743854)]
        void SetQuickWatch([System.Runtime.InteropServices.In()] uint dwValueSizeFromHew, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrByteValue, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("HEWTARGETSERVERLib.EObjectTypeServer")] EObjectTypeServer eTypeFromHew, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTypeNameFromHew, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrVarAllocationFromHew);
        
        /// <summary>
        /// The file name has no In attribute, but a by-value string is still marshaled into the
        /// call only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743855)]
        void AddFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bstrFileName);
        
        /// <summary>
        /// The ref string is marshaled both ways: the caller's current value goes in as a BSTR, and
        /// the BSTR the server leaves there replaces the managed variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743856)]
        void getAddFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p_bstrAddFileName);
        
        /// <summary>
        /// Identical parameter list to AddFile; whether one string may list several names is left
        /// to the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743857)]
        void AddFiles([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bstrFileName);
        
        /// <summary>
        /// Like getAddFile, the variable must be assignable, and after the call it holds whatever
        /// string the server wrote back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743858)]
        void getAddFiles([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p_bstrAddFilesName);
        
        /// <summary>
        /// Unlike System.IO.File.Delete, this is a COM call carrying one BSTR; the effect on disk
        /// or project is up to the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743859)]
        void DeleteFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bstrFileName);
        
        /// <summary>
        /// C# requires ref arguments to be definitely assigned, so the variable must be initialised
        /// first; null is allowed and is sent as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743860)]
        void getDeleteFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p_bstrDelFileName);
        
        /// <summary>
        /// Same parameter list as DeleteFile.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743861)]
        void DeleteFiles([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bstrFileName);
        
        /// <summary>
        /// Returns through ref rather than out, so any text left in the variable is sent to the
        /// server before the result replaces it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743862)]
        void getDeleteFiles([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p_bstrDelFilesName);
        
        /// <summary>
        /// No project name is passed, so this call cannot itself choose which project is built.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743863)]
        void BuildProject();
        
        /// <summary>
        /// Same empty signature as BuildProject; RebuildProject2 is the form that yields an int
        /// result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743864)]
        void RebuildProject();
        
        /// <summary>
        /// Sends a project name BSTR; GetCurrentProject and GetProjects hand names back through
        /// BSTR strings of the same kind.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743865)]
        void SetCurrentProject([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bstrProjectName);
        
        /// <summary>
        /// Its DispId directly follows SetCurrentProject's, as with each Set and getSet pair in
        /// this group.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743866)]
        void getSetCurrentProject([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p_bstrProjectName);
        
        /// <summary>
        /// No arguments; UpdateAllDependency2 is the int-returning twin.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743867)]
        void UpdateAllDependency();
        
        /// <summary>
        /// Sends a workspace file name; OpenWorkspace2 takes the same single BSTR and also returns
        /// an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743868)]
        void OpenWorkspace([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bstrFileName);
        
        /// <summary>
        /// Strings are immutable, so the string object passed in is never modified; only the ref
        /// variable is reassigned to the new value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743869)]
        void getOpenWorkspace([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p_bstrOpenWorkspace);
        
        /// <summary>
        /// The uint flag is passed by value; CloseWorkspace2 takes it as int, and small values such
        /// as 0 and 1 are the same bits in both.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743870)]
        void CloseWorkspace(uint dwIgnoreChanges);
        
        /// <summary>
        /// The caller's current uint is sent in first and then overwritten by whatever the server
        /// stores in it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743871)]
        void getCloseWorkspace(ref uint p_dwIgnoreChanges);
        
        /// <summary>
        /// No path argument, so the destination of the save is fixed on the server side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743872)]
        void SaveWorkspace();
        
        /// <summary>
        /// Same no-argument shape as SaveWorkspace; SaveSession2 adds an int result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743873)]
        void SaveSession();
        
        /// <summary>
        /// Sends a configuration name as a BSTR; the getSetCurrentConfiguration companion has the
        /// next DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743874)]
        void SetCurrentConfiguration([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bstrConfiguration);
        
        /// <summary>
        /// Ref BSTR read both ways, like the other get-prefixed string members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743875)]
        void getSetCurrentConfiguration([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p_bstrConfiguration);
        
        /// <summary>
        /// Despite the Get prefix the string is ref, not out, so it must be assigned before the
        /// call; GetConfigurations2 uses out instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743876)]
        void GetConfigurations([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p_bstrConfigurations);
        
        /// <summary>
        /// By-value BSTR and no result, the put-prefixed partner of GetConfigurations with the next
        /// DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743877)]
        void putGetConfigurations([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bstrConfigurations);
        
        /// <summary>
        /// Sends a session name BSTR by value; SetCurrentSession2 does the same and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743878)]
        void SetCurrentSession([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bstrSession);
        
        /// <summary>
        /// Ref BSTR, sent in and replaced on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743879)]
        void getSetCurrentSession([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p_bstrSession);
        
        /// <summary>
        /// The list of sessions arrives through a ref string; GetSessions2 returns it through out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743880)]
        void GetSessions([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p_bstrSessions);
        
        /// <summary>
        /// By-value BSTR partner of GetSessions, with no result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743881)]
        void putGetSessions([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bstrSessions);
        
        /// <summary>
        /// Four uint inputs, symbol address, size, type and data, plus a ref uint for the resulting
        /// number; because it is ref, the caller's initial value is also sent in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743882)]
        void SetDataBreakpoint(uint _aSymbol, uint _eSize, uint _eType, uint _dwData, ref uint p_dwBreakDataNo);
        
        /// <summary>
        /// Four ref uints in the same order as the first four inputs of SetDataBreakpoint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743883)]
        void getSetDataBreakpoint(ref uint p_aBreakSymbol, ref uint p_eSize, ref uint p_eTypeDataBreak, ref uint p_dwData);
        
        /// <summary>
        /// Takes a single uint of the type SetDataBreakpoint writes to p_dwBreakDataNo.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743884)]
        void putSetDataBreakpoint(uint _dwBreakDataNo);
        
        /// <summary>
        /// A mode and a step count as uint; Step2 takes them as int, so 0x80000000 would have to be
        /// passed there as -2147483648.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743885)]
        void Step(uint _eMode, uint _dwStep);
        
        /// <summary>
        /// Two ref uints in the same order as Step's arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743886)]
        void getStep(ref uint p_eModeStep, ref uint p_dwStep);
        
        /// <summary>
        /// A single uint rate; its unit and valid range are defined by the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743887)]
        void StepRate(uint _dwRate);
        
        /// <summary>
        /// One ref uint, read both ways.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743888)]
        void getStepRate(ref uint p_dwRate);
        
        /// <summary>
        /// A mode only, with no step count, unlike Step and StepOver.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743889)]
        void StepOut(uint _eMode);
        
        /// <summary>
        /// One ref uint mirroring StepOut's single argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743890)]
        void getStepOut(ref uint p_eModeStepOut);
        
        /// <summary>
        /// Same mode-and-count shape as Step, both uint by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743891)]
        void StepOver(uint _eMode, uint _dwStep);
        
        /// <summary>
        /// Two ref uints in StepOver's argument order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743892)]
        void getStepOver(ref uint p_eModeStepOver, ref uint p_dwStepOver);
        
        /// <summary>
        /// Symbol address and size go in by value and the value returns in a ref uint, so no sign
        /// is applied, unlike the out int of GetRealTimeWatch2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743893)]
        void GetRealTimeWatch(uint _aSymbol, uint _eSize, ref uint p_dwValue);
        
        /// <summary>
        /// A ref pair mirroring the symbol and size inputs of GetRealTimeWatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743894)]
        void getGetRealTimeWatch(ref uint p_aWatchSymbol, ref uint p_eWatchSize);
        
        /// <summary>
        /// A single uint, the type GetRealTimeWatch writes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743895)]
        void putGetRealTimeWatch(uint _dwValue);
        
        /// <summary>
        /// Five uint inputs in the order symbol, condition, size, type, data, then a ref uint trace
        /// number; SetSymbolTrace2 keeps that order with ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743896)]
        void SetSymbolTrace(uint _aSymbol, uint _eCondition, uint _eSize, uint _eType, uint _dwData, ref uint p_dwTraceNo);
        
        /// <summary>
        /// Five ref uints matching the first five inputs of SetSymbolTrace position for position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743897)]
        void getSetSymbolTrace(ref uint p_aTraceSymbol, ref uint p_eTraceCondition, ref uint p_eTraceSize, ref uint p_eTraceType, ref uint p_dwTraceData);
        
        /// <summary>
        /// Takes a trace number of the type SetSymbolTrace hands back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743898)]
        void putSetSymbolTrace(uint _dwTraceNo);
        
        /// <summary>
        /// The trace number goes by value; DeleteSymbolTrace2 is the int-returning form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743899)]
        void DeleteSymbolTrace(uint _dwTraceNo);
        
        /// <summary>
        /// One ref uint, sent and written back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743900)]
        void getDeleteSymbolTrace(ref uint p_dwDelTraceNo);
        
        /// <summary>
        /// The bool is marshaled as a VARIANT_BOOL; ExecuteSymbolTrace2 takes an int instead, so
        /// the exact value sent is up to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743901)]
        void ExecuteSymbolTrace(bool _bEnable);
        
        /// <summary>
        /// The ref bool crosses as a VARIANT_BOOL both ways; a native value other than 0 reads back
        /// as true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743902)]
        void getExecuteSymbolTrace(ref bool p_bTraceEnable);
        
        /// <summary>
        /// The file name is passed by value; SaveSymbolTraceData2 adds an int result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743903)]
        void SaveSymbolTraceData([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bstrFileName);
        
        /// <summary>
        /// Ref BSTR companion with the next DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743904)]
        void getSaveSymbolTraceData([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p_bstrTraceFileName);
        
        /// <summary>
        /// Sends one file name BSTR; Download2 is the int-returning form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743905)]
        void Download([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bstrFileName);
        
        /// <summary>
        /// Ref string; the variable holds the server's string after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743906)]
        void getDownload([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p_bstrDownloadFileName);
        
        /// <summary>
        /// Same single-BSTR shape as Download.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743907)]
        void Unload([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bstrFileName);
        
        /// <summary>
        /// Ref BSTR companion of Unload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743908)]
        void getUnload([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p_bstrUnloadFileName);
        
        /// <summary>
        /// Four uints by value: a trigger number, two type values and a priority.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743909)]
        void SendTrigger(uint _dwTriggerNo, uint _dwTriggerType1, uint _dwTriggerType2, uint _dwPriority);
        
        /// <summary>
        /// Four ref uints in the same order as SendTrigger's parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743910)]
        void getSendTrigger(ref uint p_dwSendTriggerNo, ref uint p_dwTriggerType1, ref uint p_dwTriggerType2, ref uint p_dwPriority);
        
        /// <summary>
        /// No arguments and no result; InvokeHew2 returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743911)]
        void InvokeHew();
        
        /// <summary>
        /// Same empty shape as InvokeHew; QuitHew2 is its int-returning form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743912)]
        void QuitHew();
        
        /// <summary>
        /// A uint number of the type SetDataBreakpoint produces, plus an enable flag marshaled as a
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743913)]
        void EnableDataBreakpoint(uint dwDataBreakNo, bool _bEnable);
        
        /// <summary>
        /// A ref uint and a ref bool, each sent in and written back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743914)]
        void getEnableDataBreakpoint(ref uint p_dwDataBreakNo, ref bool p_bDataBreakEnable);
        
        /// <summary>
        /// The data break number goes by value; DeleteDataBreakpoint2 takes it as int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743915)]
        void DeleteDataBreakpoint(uint dwDataBreakNo);
        
        /// <summary>
        /// One ref uint, read both ways.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743916)]
        void getDeleteDataBreakpoint(ref uint p_dwDataBreakNo);
        
        /// <summary>
        /// The PC comes back in a ref uint; GetPC2 uses out int, where 0xFFFF0000 reads as -65536.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743917)]
        void GetPC(ref uint p_dwPC);
        
        /// <summary>
        /// A uint by value with no result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743918)]
        void putGetPC(uint _dwPC);
        
        /// <summary>
        /// Three BSTRs: a file name, include directories and defines; how several directories or
        /// defines are separated within one string is not fixed here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743919)]
        void AddFileWithCompilerOption([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bstrAddFileName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bstrIncludeDirectories, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bstrDefines);
        
        /// <summary>
        /// Three ref BSTRs in the same order as AddFileWithCompilerOption's inputs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743920)]
        void getAddFileWithCompilerOption([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p_bstrAddFileName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p_bstrIncludeDirectories, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p_bstrDefines);
        
        /// <summary>
        /// Ref string; GetCurrentConfiguration2 returns the same name through out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743921)]
        void GetCurrentConfiguration([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p_bstrCurrentConfigurationName);
        
        /// <summary>
        /// By-value BSTR partner of GetCurrentConfiguration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743922)]
        void putGetCurrentConfiguration([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bstrCurrentConfigurationName);
        
        /// <summary>
        /// Ref string carrying the session name both ways.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743923)]
        void GetCurrentSession([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p_bstrCurrentSessionName);
        
        /// <summary>
        /// By-value BSTR, no result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743924)]
        void putGetCurrentSession([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bstrCurrentSessionName);
        
        /// <summary>
        /// Ref string; GetCurrentProject2 uses out instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743925)]
        void GetCurrentProject([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p_bstrCurrentProjectName);
        
        /// <summary>
        /// By-value BSTR partner of GetCurrentProject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743926)]
        void putGetCurrentProject([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bstrCurrentProjectName);
        
        /// <summary>
        /// All project names come back in a single ref string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743927)]
        void GetProjects([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p_bstrProjectNames);
        
        /// <summary>
        /// By-value BSTR partner of GetProjects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743928)]
        void putGetProjects([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bstrProjectNames);
        
        /// <summary>
        /// The line is a signed int here, unlike the uint lines of GetAddrFromLine and SetPCSource,
        /// so a value such as -1 can be sent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743929)]
        void OpenFileAtLine([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bstrOpenFileName, int _iLine);
        
        /// <summary>
        /// A ref string and a ref int in the same order as OpenFileAtLine's parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743930)]
        void getOpenFileAtLine([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p_bstrOpenFileName, ref int p_iLine);
        
        /// <summary>
        /// Source file names arrive in one ref string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743931)]
        void GetSourceFiles([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p_bstrSourceFiles);
        
        /// <summary>
        /// By-value BSTR partner of GetSourceFiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743932)]
        void putGetSourceFiles([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bstrSourceFiles);
        
        /// <summary>
        /// Download modules arrive in one ref string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743933)]
        void GetDownloadModules([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p_bstrDownloadModules);
        
        /// <summary>
        /// By-value BSTR partner of GetDownloadModules.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743934)]
        void putGetDownloadModules([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bstrDownloadModules);
        
        /// <summary>
        /// Dependent files arrive in one ref string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743935)]
        void GetDependentFiles([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p_bstrDependentFiles);
        
        /// <summary>
        /// By-value BSTR partner of GetDependentFiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743936)]
        void putGetDependentFiles([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bstrDependentFiles);
        
        /// <summary>
        /// A ref int index and a ref object marshaled as a VARIANT (UnmanagedType.Struct); the
        /// managed type of the object follows the VARIANT type, so a VT_BSTR arrives as a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743937)]
        void GetAllBreakPt(ref int p_index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p_vAllBreakPt);
        
        /// <summary>
        /// The index is by value, but the VARIANT is still ref, so the object passed in is
        /// converted to a VARIANT and may be replaced on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743938)]
        void putGetAllBreakPt(int index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p_vAllBreakPt);
        
        /// <summary>
        /// No arguments; DeleteAllBreakPt2 returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743939)]
        void DeleteAllBreakPt();
        
        /// <summary>
        /// Three ref ints, each sent in and overwritten.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743940)]
        void GetHewStatusEx(ref int p_iInvokeHew, ref int p_iOpenWorkspace, ref int p_iBuildProject);
        
        /// <summary>
        /// The same three ints by value, with no result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743941)]
        void putGetHewStatusEx(int _iInvokeHew, int _iOpenWorkspace, int _iBuildProject);
        
        /// <summary>
        /// Start and end uint addresses; nothing here orders them, so start greater than end
        /// reaches the server as given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743942)]
        void SetCoverageRange(uint _aStartAddress, uint _aEndAddress);
        
        /// <summary>
        /// Two ref uints in SetCoverageRange's order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743943)]
        void getSetCoverageRange(ref uint p_aStartAddress, ref uint p_aEndAddress);
        
        /// <summary>
        /// Returns a start and end pair through ref uints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743944)]
        void GetCoverageRange(ref uint p_aStartAddress, ref uint p_aEndAddress);
        
        /// <summary>
        /// Two uints by value, partner of GetCoverageRange.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743945)]
        void putGetCoverageRange(uint _aStartAddress, uint _aEndAddress);
        
        /// <summary>
        /// No arguments; SetCoverageDisable2 returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743946)]
        void SetCoverageDisable();
        
        /// <summary>
        /// No arguments; the counterpart SetCoverageEnable2 returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743947)]
        void SetCoverageEnable();
        
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743948)]
        void ClearCoverage();
        
        /// <summary>
        /// The status arrives in a ref int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743949)]
        void GetCoverageStatus(ref int p_iStatus);
        
        /// <summary>
        /// An int by value, partner of GetCoverageStatus.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743950)]
        void putGetCoverageStatus(int _iStatus);
        
        /// <summary>
        /// A file name BSTR by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743951)]
        void LoadCoverage([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bstrLoadFilename);
        
        /// <summary>
        /// Ref BSTR companion of LoadCoverage.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743952)]
        void getLoadCoverage([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p_bstrLoadFilename);
        
        /// <summary>
        /// A file name BSTR by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743953)]
        void SaveCoverage([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bstrSaveFilename);
        
        /// <summary>
        /// Ref BSTR companion of SaveCoverage.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743954)]
        void getSaveCoverage([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p_bstrSaveFilename);
        
        /// <summary>
        /// The returned int is the native method's final [out, retval] value, not its HRESULT: the
        /// runtime checks the HRESULT, throws on failure, and hands back the retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743955)]
        int GoTargetExec2();
        
        /// <summary>
        /// Same retval rule as GoTargetExec2, with no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743956)]
        int StopTargetExec2();
        
        /// <summary>
        /// No arguments, int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743957)]
        int ResetTargetExec2();
        
        /// <summary>
        /// No arguments, int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743958)]
        int InitializeTarget2();
        
        /// <summary>
        /// Both arguments are int and In; a count of 0xFFFFFFFF in Step is -1 here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743959)]
        int Step2([System.Runtime.InteropServices.In()] int _lMode, [System.Runtime.InteropServices.In()] int _lStep);
        
        /// <summary>
        /// The rate is a signed int, unlike StepRate's uint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743960)]
        int StepRate2([System.Runtime.InteropServices.In()] int _lRate);
        
        /// <summary>
        /// Mode and count as ints, like Step2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743961)]
        int StepOver2([System.Runtime.InteropServices.In()] int _lMode, [System.Runtime.InteropServices.In()] int _lStep);
        
        /// <summary>
        /// Mode only, as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743962)]
        int StepOut2([System.Runtime.InteropServices.In()] int _lMode);
        
        /// <summary>
        /// Two results, the int retval and p_lRunning; with out, the caller need not initialise the
        /// variable first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743963)]
        int IsRunning2(out int p_lRunning);
        
        /// <summary>
        /// The PC is an out int, so addresses at or above 0x80000000 read as negative; cast with
        /// unchecked((uint)value) to recover them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743964)]
        int GetPC2(out int p_lPC);
        
        /// <summary>
        /// To pass 0x80000000 write unchecked((int)0x80000000u), which is -2147483648.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743965)]
        int SetPCAddress2([System.Runtime.InteropServices.In()] int lPCAddr);
        
        /// <summary>
        /// The line is a signed int here, while SetPCSource takes a uint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743966)]
        int SetPCSource2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [System.Runtime.InteropServices.In()] int lLineNum);
        
        /// <summary>
        /// The state comes through an out int, separate from the int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743967)]
        int TestSetPC2(out int p_lSetPCState);
        
        /// <summary>
        /// Data arrives as an out object converted from a VARIANT, rather than GetMemory's
        /// SAFEARRAY-typed System.Array; a VARIANT holding an array becomes a managed array, so
        /// callers type-test the object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743968)]
        int GetMemory2([System.Runtime.InteropServices.In()] int lBegin, [System.Runtime.InteropServices.In()] int lEnd, [System.Runtime.InteropServices.In()] int lDisplayWidth, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object p_vMemData);
        
        /// <summary>
        /// vMemData is an In object marshaled as a VARIANT; passing a byte[] sends a VARIANT
        /// holding a SAFEARRAY of VT_UI1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743969)]
        int SetMemory2([System.Runtime.InteropServices.In()] int lBegin, [System.Runtime.InteropServices.In()] int lEnd, [System.Runtime.InteropServices.In()] int lDisplayWidth, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vMemData);
        
        /// <summary>
        /// Same signature as GetMemory2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743970)]
        int GetDirectMemory2([System.Runtime.InteropServices.In()] int lBegin, [System.Runtime.InteropServices.In()] int lEnd, [System.Runtime.InteropServices.In()] int lDisplayWidth, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object p_vMemData);
        
        /// <summary>
        /// The handle comes through out and is separate from the int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743971)]
        int SetPCBreakPt2([System.Runtime.InteropServices.In()] int lPCBreakAddr, out int p_lHandle);
        
        /// <summary>
        /// lEnable is an int, not a bool, so no VARIANT_BOOL conversion applies and the caller
        /// chooses the exact value, for example 1 or -1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743972)]
        int EnableBreakPt2([System.Runtime.InteropServices.In()] int lHandle, [System.Runtime.InteropServices.In()] int lEnable);
        
        /// <summary>
        /// The handle goes as an int by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743973)]
        int DeleteBreakPt2([System.Runtime.InteropServices.In()] int lHandle);
        
        /// <summary>
        /// The number is out rather than ref, so unlike SetDataBreakpoint nothing is sent in for
        /// it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743974)]
        int SetDataBreakpoint2([System.Runtime.InteropServices.In()] int _lSymbol, [System.Runtime.InteropServices.In()] int _lSize, [System.Runtime.InteropServices.In()] int _lType, [System.Runtime.InteropServices.In()] int _lData, out int p_lBreakDataNo);
        
        /// <summary>
        /// The enable flag is an int here, not a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743975)]
        int EnableDataBreakpoint2([System.Runtime.InteropServices.In()] int lDataBreakNo, [System.Runtime.InteropServices.In()] int _lEnable);
        
        /// <summary>
        /// One int number by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743976)]
        int DeleteDataBreakpoint2([System.Runtime.InteropServices.In()] int lDataBreakNo);
        
        /// <summary>
        /// Same five-input order as SetSymbolTrace, as ints, with the trace number through out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743977)]
        int SetSymbolTrace2([System.Runtime.InteropServices.In()] int _lSymbol, [System.Runtime.InteropServices.In()] int _lCondition, [System.Runtime.InteropServices.In()] int _lSize, [System.Runtime.InteropServices.In()] int _lType, [System.Runtime.InteropServices.In()] int _lData, out int p_lTraceNo);
        
        /// <summary>
        /// The flag is a plain int, so any value is sent unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743978)]
        int ExecuteSymbolTrace2([System.Runtime.InteropServices.In()] int _lEnable);
        
        /// <summary>
        /// One int trace number by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743979)]
        int DeleteSymbolTrace2([System.Runtime.InteropServices.In()] int _lTraceNo);
        
        /// <summary>
        /// An In BSTR file name with an int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743980)]
        int SaveSymbolTraceData2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bstrFileName);
        
        /// <summary>
        /// Four ints by value in SendTrigger's order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743981)]
        int SendTrigger2([System.Runtime.InteropServices.In()] int _lTriggerNo, [System.Runtime.InteropServices.In()] int _lTriggerType1, [System.Runtime.InteropServices.In()] int _lTriggerType2, [System.Runtime.InteropServices.In()] int _lPriority);
        
        /// <summary>
        /// The value is an out int, so a reading of 0xFFFFFFFF arrives as -1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743982)]
        int GetRealTimeWatch2([System.Runtime.InteropServices.In()] int _lSymbol, [System.Runtime.InteropServices.In()] int _lSize, out int p_lValue);
        
        /// <summary>
        /// Like GetQuickWatch, but the type comes back as a plain out int instead of
        /// EObjectTypeServer; casting it to that enum gives the same value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743983)]
        int GetQuickWatch2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrVarName, out int p_lValueSize, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrByValue, out int p_lType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrTypeName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrVarAllocation);
        
        /// <summary>
        /// The address returns as an out int; see GetPC2 for recovering unsigned values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743984)]
        int SymbolToAddress2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSymbolName, out int p_lSymbolAddr);
        
        /// <summary>
        /// The address goes in as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743985)]
        int AddressToSymbol2([System.Runtime.InteropServices.In()] int lSymbolAddr, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string p_bstrSymbolName);
        
        /// <summary>
        /// The address is an int and the line returns as an out int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743986)]
        int GetLineFromAddr2([System.Runtime.InteropServices.In()] int lLineAddr, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string p_bstrFileName, out int p_lLineNo);
        
        /// <summary>
        /// The line goes in and the address comes out, both as int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743987)]
        int GetAddrFromLine2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [System.Runtime.InteropServices.In()] int lLineNo, out int p_lLineAddr);
        
        /// <summary>
        /// An In BSTR file name with an int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743988)]
        int Download2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bstrFileName);
        
        /// <summary>
        /// Same single-BSTR shape as Download2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743989)]
        int Unload2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bstrFileName);
        
        /// <summary>
        /// No arguments, int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743990)]
        int InvokeHew2();
        
        /// <summary>
        /// No arguments, int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743991)]
        int QuitHew2();
        
        /// <summary>
        /// An In BSTR file name with an int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743992)]
        int OpenWorkspace2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bstrFileName);
        
        /// <summary>
        /// The flag is a signed int here, unlike CloseWorkspace's uint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743993)]
        int CloseWorkspace2([System.Runtime.InteropServices.In()] int _lIgnoreChanges);
        
        /// <summary>
        /// No arguments, int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743994)]
        int SaveWorkspace2();
        
        /// <summary>
        /// No arguments, int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743995)]
        int SaveSession2();
        
        /// <summary>
        /// An In BSTR with an int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743996)]
        int SetCurrentConfiguration2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bstrConfiguration);
        
        /// <summary>
        /// Out string, so the variable need not be assigned before the call, unlike
        /// GetConfigurations.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743997)]
        int GetConfigurations2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string p_bstrConfigurations);
        
        /// <summary>
        /// An In BSTR with an int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743998)]
        int SetCurrentSession2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bstrSession);
        
        /// <summary>
        /// Out string counterpart of GetSessions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743999)]
        int GetSessions2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string p_bstrSessions);
        
        /// <summary>
        /// An In BSTR file name with an int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610744000)]
        int AddFile2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bstrFileName);
        
        /// <summary>
        /// Same shape as AddFile2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610744001)]
        int AddFiles2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bstrFileName);
        
        /// <summary>
        /// An In BSTR file name with an int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610744002)]
        int DeleteFile2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bstrFileName);
        
        /// <summary>
        /// Same shape as DeleteFile2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610744003)]
        int DeleteFiles2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bstrFileName);
        
        /// <summary>
        /// An In BSTR project name with an int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610744004)]
        int SetCurrentProject2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bstrProjectName);
        
        /// <summary>
        /// No arguments, int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610744005)]
        int BuildProject2();
        
        /// <summary>
        /// No arguments, int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610744006)]
        int RebuildProject2();
        
        /// <summary>
        /// No arguments, int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610744007)]
        int UpdateAllDependency2();
        
        /// <summary>
        /// lError is a plain int here, without GetErrorString's HRESULT tag; the bits sent are the
        /// same.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610744008)]
        int GetErrorString2([System.Runtime.InteropServices.In()] int lError, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string p_bstrError);
        
        /// <summary>
        /// Seven out ints in the same order as GetHewStatus, plus an int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610744009)]
        int GetHewStatus2(out int p_lTargetReset, out int p_lTargetExecStatus, out int p_lMemoryReset, out int p_lRegisterReset, out int p_lLinkStatus, out int p_lPlatformInitialize, out int p_lLoadingStatus);
        
        /// <summary>
        /// The name comes back through an out BSTR, with an int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610744010)]
        int GetTargetName2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string p_bstrName);
        
        /// <summary>
        /// Three In BSTRs in the same order as AddFileWithCompilerOption.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610744011)]
        int AddFileWithCompilerOption2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bstrAddFileName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bstrIncludeDirectories, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bstrDefines);
        
        /// <summary>
        /// Out string form of GetCurrentConfiguration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610744012)]
        int GetCurrentConfiguration2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string p_bstrCurrentConfigurationName);
        
        /// <summary>
        /// Out string form of GetCurrentSession.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610744013)]
        int GetCurrentSession2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string p_bstrCurrentSessionName);
        
        /// <summary>
        /// Out string form of GetCurrentProject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610744014)]
        int GetCurrentProject2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string p_bstrCurrentProjectName);
        
        /// <summary>
        /// Out string form of GetProjects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610744015)]
        int GetProjects2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string p_bstrProjectNames);
        
        /// <summary>
        /// An In BSTR and an In int line, plus an int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610744016)]
        int OpenFileAtLine2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bstrOpenFileName, [System.Runtime.InteropServices.In()] int _lLine);
        
        /// <summary>
        /// Out string form of GetSourceFiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610744017)]
        int GetSourceFiles2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string p_bstrSourceFiles);
        
        /// <summary>
        /// Out string form of GetDownloadModules.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610744018)]
        int GetDownloadModules2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string p_bstrDownloadModules);
        
        /// <summary>
        /// Out string form of GetDependentFiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610744019)]
        int GetDependentFiles2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string p_bstrDependentFiles);
        
        /// <summary>
        /// Both the index and the VARIANT are out here, so nothing is sent in, unlike
        /// GetAllBreakPt's ref pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610744020)]
        int GetAllBreakPt2(out int p_index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object p_vAllBreakPt);
        
        /// <summary>
        /// No arguments, int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610744021)]
        int DeleteAllBreakPt2();
        
        /// <summary>
        /// Three out ints in GetHewStatusEx's order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610744022)]
        int GetHewStatusEx2(out int p_lInvokeHew, out int p_lOpenWorkspace, out int p_lBuildProject);
        
        /// <summary>
        /// Start and end as In ints; addresses at or above 0x80000000 are passed as negative
        /// values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610744023)]
        int SetCoverageRange2([System.Runtime.InteropServices.In()] int _lStartAddress, [System.Runtime.InteropServices.In()] int _lEndAddress);
        
        /// <summary>
        /// Two out ints for the range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610744024)]
        int GetCoverageRange2(out int p_lStartAddress, out int p_lEndAddress);
        
        /// <summary>
        /// No arguments, int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610744025)]
        int SetCoverageDisable2();
        
        /// <summary>
        /// No arguments, int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610744026)]
        int SetCoverageEnable2();
        
        /// <summary>
        /// No arguments, int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610744027)]
        int ClearCoverage2();
        
        /// <summary>
        /// The status arrives through an out int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610744028)]
        int GetCoverageStatus2(out int p_lStatus);
        
        /// <summary>
        /// An In BSTR file name with an int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610744029)]
        int LoadCoverage2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bstrLoadFilename);
        
        /// <summary>
        /// An In BSTR file name with an int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610744030)]
        int SaveCoverage2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bstrSaveFilename);
        
        /// <summary>
        /// The library options arrive through an out BSTR, with an int retval; there is no void
        /// form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610744031)]
        int GetLibraryOptions([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string p_bstrLibraryOption);
        
        /// <summary>
        /// This put member is void and takes an In BSTR; its name is singular while
        /// GetLibraryOptions is plural.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610744032)]
        void putGetLibraryOption([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bstrLibraryOption);
        
        /// <summary>
        /// An In BSTR with an int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610744033)]
        int SetLibraryOptions([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bstrLibraryOption);
        
        /// <summary>
        /// This getter uses out, not ref, unlike the earlier get-prefixed string members, so
        /// nothing is sent in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610744034)]
        void getSetLibraryOption([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string p_bstrLibraryOption);
        
        /// <summary>
        /// Exclude file names go in one In BSTR, with an int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610744035)]
        int SetBuildExcludeFiles([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bstrExcludeFileNames);
        
        /// <summary>
        /// The out BSTR companion of SetBuildExcludeFiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610744036)]
        void getSetBuildExcludeFiles([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string p_bstrExcludeFileNames);
        
        /// <summary>
        /// Include file names go in one In BSTR, with an int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610744037)]
        int SetBuildIncludeFiles([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _bstrIncludeFileNames);
        
        /// <summary>
        /// The out BSTR companion of SetBuildIncludeFiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610744038)]
        void getSetBuildIncludeFiles([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string p_bstrIncludeFileNames);
    }
}
