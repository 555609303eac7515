/*
 * Declares the managed view of the dual COM interface IHewServer1, through which .NET code drives
 * a server process for target status, symbol and line lookup, breakpoints, execution control,
 * memory access, workspaces, projects, builds, symbol tracing and coverage. Early-bound calls go
 * through the vtable, whose slots follow the declaration order below, and late-bound calls go
 * through IDispatch using each member's DispId. Many operations come in two forms: one returns
 * void and uses unsigned or bool parameters, and the other ends in 2 and uses signed int
 * parameters with an int return value. Many members also have get-, put- or Reply-prefixed
 * partners whose parameters mirror the base member's parameters in type and order.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace HEWTARGETSERVERLib
{
 /// <summary>
 /// The Guid must equal the server's interface IID, or the cast from the COM object to this
 /// interface fails with InvalidCastException. Because the interface is dual, inserting, removing
 /// or reordering members shifts the vtable slot of every later member, and early-bound calls would
 /// then reach the wrong server function. Renaming a member is harmless to dispatch, but changing a
 /// DispId breaks late-bound binding.
 /// </summary>
 [ComImport,
  Guid("506AB639-0498-4C6E-B8A3-765BF2C91423"),
  InterfaceType(ComInterfaceType.InterfaceIsDual),
  TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)
 ]
 public interface IHewServer1
 {
  /// <summary>
  /// The BSTR comes back through an out parameter, and the interop marshaller converts it to a
  /// managed string and releases the native BSTR.
  /// </summary>
  [DispId(0x60020000)]
  void GetTargetName([Out,MarshalAs(UnmanagedType.BStr)]out string p_bstrName);
  
  /// <summary>
  /// Takes the same BSTR-typed value that GetTargetName hands out, so the two form a request and
  /// reply pair over one string.
  /// </summary>
  [DispId(0x60020001)]
  void ReplyGetTargetName([In,MarshalAs(UnmanagedType.BStr)]string bStrName);
       
  [DispId(0x60020002)]
  void SetHewStatus([In]int lFlagNo,[In]int iState);

  /// <summary>
  /// All seven flags are positional out ints, and GetHewStatus2 returns them in the same order, so
  /// callers must bind them in exactly this sequence.
  /// </summary>
  [DispId(0x60020003)]
  void GetHewStatus(out int p_iTargetReset,out int p_iTargetExecStatus,out int p_iMemoryReset,out int p_iRegisterReset,out int p_iLinkStatus,out int p_iPlatformInitialize,out int p_iLoadingStatus);
     
  /// <summary>
  /// UnmanagedType.Error marshals lError as an HRESULT-style code, and the matching text comes back
  /// as a BSTR.
  /// </summary>
  [DispId(0x60020004)]
  void GetErrorString([In,MarshalAs(UnmanagedType.Error)]int lError,[Out,MarshalAs(UnmanagedType.BStr)]out string p_bstrError);
       
  [DispId(0x60020005)]
  void GetErrorType([Out,MarshalAs(UnmanagedType.Error)]out int p_lError);
        
  /// <summary>
  /// Write-only, so code that tries to read it doesn't compile. It carries the same string type
  /// that GetErrorString returns.
  /// </summary>
  [DispId(0x60020006)]
  string ReplyGetErrorString{set;}
        
  [DispId(0x60020007)]
  void SymbolToAddress([In]string bstrSymbolName,out uint p_aSymbolAddr);

  [DispId(0x60020008)]
  void AddressToSymbol([In]uint aSymbolAddr,[Out,MarshalAs(UnmanagedType.BStr)]out string p_bstrSymbolName);
        
  /// <summary>
  /// DispId 0x6002000a isn't used by any member here, and AddrOfSymbol continues at 0x6002000b.
  /// Keep the numbers exactly as given, because dispatch callers bind by number.
  /// </summary>
  [DispId(0x60020009)]
  string Symbol{get;set;}
        
  [DispId(0x6002000b)]
  uint AddrOfSymbol{get;set;}
        
  /// <summary>
  /// Converts an address into a file name and a line number. GetAddrFromLine takes that same pair
  /// as inputs and goes the other way.
  /// </summary>
  [DispId(0x6002000d)]
  void GetLineFromAddr([In]uint aLineAddr,[Out,MarshalAs(UnmanagedType.BStr)]out string p_bstrFileName,out uint p_LineNo);
        
  [DispId(0x6002000e)]
  void GetAddrFromLine([In]string bstrFileName,[In]uint LineNo,out uint p_aLineAddr);
        
  [DispId(0x6002000f)]
  uint AddrOfLine{get;set;}
        
  [DispId(0x60020011)]
  void SetFileNameAndLineNo([In]string bstrFileName,[In]uint LineNo);

  [DispId(0x60020012)]
  void GetFileNameAndLineNo([Out,MarshalAs(UnmanagedType.BStr)]out string p_bstrFileName,out uint p_LineNo);

  /// <summary>
  /// The out handle is an int, which is the same type that EnableBreakPt and DeleteBreakPt take as
  /// BHandle.
  /// </summary>
  [DispId(0x60020013)]
  void SetPCBreakPt([In]uint aPCBreakAddr,out int p_BHandle);

  [DispId(0x60020014)]
  uint PCBreakAddr{get;}

  [DispId(0x60020015)]
  int BHandleValue{get;set;}

  /// <summary>
  /// A bool on a COM interface marshals as VARIANT_BOOL by default, so the server supplies -1 or 0
  /// and the runtime maps those values to true or false.
  /// </summary>
  [DispId(0x60020017)]
  bool BreakPtState{get;}
        
  [DispId(0x60020018)]
  void EnableBreakPt([In]int BHandle,[In]bool bEnable);
        
  [DispId(0x60020019)]
  void DeleteBreakPt([In]int BHandle);

  /// <summary>
  /// Reports its state as an int rather than a bool, so callers compare the value themselves.
  /// ReplyIsRunning accepts a value of the same type.
  /// </summary>
  [DispId(0x6002001a)]
  void IsRunning(out int p_bRunning);
        
  [DispId(0x6002001b)]
  int ReplyIsRunning{set;}
        
  [DispId(0x6002001c)]
  void TestSetPC(out int p_bSetPCState);
        
  [DispId(0x6002001d)]
  int ReplyTestSetPC{set;}
        
  /// <summary>
  /// Read-only, and the same uint type that SetPCAddress takes as input.
  /// </summary>
  [DispId(0x6002001e)]
  uint ReplySetPCAddress{get;}

  [DispId(0x6002001f)]
  void SetPCAddress([In]uint aPCAddr);
       
  [DispId(0x60020020)]
  void SetPCSource([In]string bstrFileName,[In]uint LineNum);

  [DispId(0x60020021)]
  void GetPCSource([Out,MarshalAs(UnmanagedType.BStr)]out string p_bstrFileName,out uint p_LineNum);
        
  [DispId(0x60020022)]
  void InitializeTarget();
        
  [DispId(0x60020023)]
  void ResetTargetExec();
        
  [DispId(0x60020024)]
  void GoTargetExec();
        
  [DispId(0x60020025)]
  void StopTargetExec();
      
  /// <summary>
  /// System.Array marshals as a SAFEARRAY. The element type and rank aren't fixed by the
  /// declaration, so readers must check the runtime type before casting.
  /// </summary>
  [DispId(0x60020026)]
  System.Array ByteBuff{get;set;}
        
  [DispId(0x60020028)]
  void GetMemorySetting(out uint p_aBegin,out uint p_aEnd,out ushort p_wDisplayWidth);
       
  /// <summary>
  /// The ushort width limits wDisplayWidth to 0 through 65535. The buffer comes back as a new
  /// SAFEARRAY whose element type is chosen by the server.
  /// </summary>
  [DispId(0x60020029)]
  void GetMemory(
            [In]uint aBegin,
            [In]uint aEnd,
            [In]ushort wDisplayWidth,[MarshalAs(UnmanagedType.SafeArray)]out System.Array pp_byBuff);
        
  /// <summary>
  /// byBuff is marked In only, so any change the server makes to the array isn't copied back to the
  /// caller.
  /// </summary>
  [DispId(0x6002002a)]
  void SetMemory(
            [In]uint aBegin,
            [In]uint aEnd,
            [In]ushort wDisplayWidth,
            [In,MarshalAs(UnmanagedType.SafeArray)]System.Array byBuff);
        
  [DispId(0x6002002b)]
  void GetDirectMemory(
            [In]uint aBegin,
            [In]uint aEnd,
            [In]ushort wDisplayWidth,[MarshalAs(UnmanagedType.SafeArray)]out System.Array pp_byBuff);

  /// <summary>
  /// Returns five values for one variable name. SetQuickWatch takes those same five values, in the
  /// same order and with the same types, as inputs, and VariableName exposes a string of the same
  /// type as bstrVarName.
  /// </summary>
  [DispId(0x6002002c)]
  void GetQuickWatch([In,MarshalAs(UnmanagedType.BStr)]string bstrVarName,out uint p_dwValueSize,[Out,MarshalAs(UnmanagedType.BStr)]out string bstrByValue,[Out] out EObjectTypeServer p_eType,[Out,MarshalAs(UnmanagedType.BStr)]out string bstrTypeName,[Out,MarshalAs(UnmanagedType.BStr)]out string bstrVarAllocation);
         
  [DispId(0x6002002d)]
  string VariableName{get;}
        
  [DispId(0x6002002e)]
  void SetQuickWatch([In]uint dwValueSizeFromHew,[In,MarshalAs(UnmanagedType.BStr)]string bstrByteValue,
                        [In]EObjectTypeServer eTypeFromHew,[In,MarshalAs(UnmanagedType.BStr)]string bstrTypeNameFromHew,
                        [In,MarshalAs(UnmanagedType.BStr)]string bstrVarAllocationFromHew);

  /// <summary>
  /// Both AddFile and getAddFile use BStr strings. getAddFile takes its string by ref, so the
  /// caller passes in an initialized value, possibly null, and the server may replace it.
  /// </summary>
  [DispId(0x6002002f)]
  void AddFile([MarshalAs(UnmanagedType.BStr), In] string _bstrFileName);

  [DispId(0x60020030)]
  void getAddFile([MarshalAs(UnmanagedType.BStr)] ref string p_bstrAddFileName);

  [DispId(0x60020031)]
  void AddFiles([MarshalAs(UnmanagedType.BStr), In] string _bstrFileName);

  [DispId(0x60020032)]
  void getAddFiles([MarshalAs(UnmanagedType.BStr)] ref string p_bstrAddFilesName);

  [DispId(0x60020033)]
  void DeleteFile([MarshalAs(UnmanagedType.BStr), In] string _bstrFileName);

  [DispId(0x60020034)]
  void getDeleteFile([MarshalAs(UnmanagedType.BStr)] ref string p_bstrDelFileName);

  [DispId(0x60020035)]
  void DeleteFiles([MarshalAs(UnmanagedType.BStr), In] string _bstrFileName);

  [DispId(0x60020036)]
  void getDeleteFiles([MarshalAs(UnmanagedType.BStr)] ref string p_bstrDelFilesName);

  [DispId(0x60020037)]
  void BuildProject();

  [DispId(0x60020038)]
  void RebuildProject();

  [DispId(0x60020039)]
  void SetCurrentProject([MarshalAs(UnmanagedType.BStr), In] string _bstrProjectName);

  [DispId(0x6002003a)]
  void getSetCurrentProject([MarshalAs(UnmanagedType.BStr)] ref string p_bstrProjectName);

  [DispId(0x6002003b)]
  void UpdateAllDependency();

  [DispId(0x6002003c)]
  void OpenWorkspace([MarshalAs(UnmanagedType.BStr), In] string _bstrFileName);

  [DispId(0x6002003d)]
  void getOpenWorkspace([MarshalAs(UnmanagedType.BStr)] ref string p_bstrOpenWorkspace);

  /// <summary>
  /// The flag is a uint here, while CloseWorkspace2 takes an int. Any nonzero pattern passes both
  /// declarations unchanged.
  /// </summary>
  [DispId(0x6002003e)]
  void CloseWorkspace([In] uint dwIgnoreChanges);

  [DispId(0x6002003f)]
  void getCloseWorkspace(ref uint p_dwIgnoreChanges);

  [DispId(0x60020040)]
  void SaveWorkspace();

  [DispId(0x60020041)]
  void SaveSession();

  [DispId(0x60020042)]
  void SetCurrentConfiguration([MarshalAs(UnmanagedType.BStr), In] string _bstrConfiguration);

  [DispId(0x60020043)]
  void getSetCurrentConfiguration([MarshalAs(UnmanagedType.BStr)] ref string p_bstrConfiguration);

  /// <summary>
  /// All configuration names travel in one BSTR, both on the way out through the ref parameter and
  /// on the way in through putGetConfigurations.
  /// </summary>
  [DispId(0x60020044)]
  void GetConfigurations([MarshalAs(UnmanagedType.BStr)] ref string p_bstrConfigurations);

  [DispId(0x60020045)]
  void putGetConfigurations([MarshalAs(UnmanagedType.BStr), In] string _bstrConfigurations);

  [DispId(0x60020046)]
  void SetCurrentSession([MarshalAs(UnmanagedType.BStr), In] string _bstrSession);

  [DispId(0x60020047)]
  void getSetCurrentSession([MarshalAs(UnmanagedType.BStr)] ref string p_bstrSession);

  [DispId(0x60020048)]
  void GetSessions([MarshalAs(UnmanagedType.BStr)] ref string p_bstrSessions);

  [DispId(0x60020049)]
  void putGetSessions([MarshalAs(UnmanagedType.BStr), In] string _bstrSessions);

  /// <summary>
  /// getSetDataBreakpoint's four ref parameters mirror these four inputs in order and type.
  /// putSetDataBreakpoint takes one uint that matches p_dwBreakDataNo here.
  /// </summary>
  [DispId(0x6002004a)]
  void SetDataBreakpoint([In] uint _aSymbol, [In] uint _eSize, [In] uint _eType, [In] uint _dwData, ref uint p_dwBreakDataNo);

  [DispId(0x6002004b)]
  void getSetDataBreakpoint(ref uint p_aBreakSymbol, ref uint p_eSize, ref uint p_eTypeDataBreak, ref uint p_dwData);

  [DispId(0x6002004c)]
  void putSetDataBreakpoint([In] uint _dwBreakDataNo);

  /// <summary>
  /// Mode and step count are plain uints, so there is no compile-time check on the mode. Any value
  /// reaches the server as given.
  /// </summary>
  [DispId(0x6002004d)]
  void Step([In] uint _eMode, [In] uint _dwStep);

  [DispId(0x6002004e)]
  void getStep(ref uint p_eModeStep, ref uint p_dwStep);

  [DispId(0x6002004f)]
  void StepRate([In] uint _dwRate);

  [DispId(0x60020050)]
  void getStepRate(ref uint p_dwRate);

  [DispId(0x60020051)]
  void StepOut([In] uint _eMode);

  [DispId(0x60020052)]
  void getStepOut(ref uint p_eModeStepOut);

  [DispId(0x60020053)]
  void StepOver([In] uint _eMode, [In] uint _dwStep);

  [DispId(0x60020054)]
  void getStepOver(ref uint p_eModeStepOver, ref uint p_dwStepOver);

  /// <summary>
  /// getGetRealTimeWatch mirrors the address and size inputs. putGetRealTimeWatch takes one uint
  /// that matches the p_dwValue result.
  /// </summary>
  [DispId(0x60020055)]
  void GetRealTimeWatch([In] uint _aSymbol, [In] uint _eSize, ref uint p_dwValue);

  [DispId(0x60020056)]
  void getGetRealTimeWatch(ref uint p_aWatchSymbol, ref uint p_eWatchSize);

  [DispId(0x60020057)]
  void putGetRealTimeWatch([In] uint _dwValue);

  /// <summary>
  /// getSetSymbolTrace mirrors these five inputs in the same order. putSetSymbolTrace and
  /// DeleteSymbolTrace each take a single uint of the same type as p_dwTraceNo.
  /// </summary>
  [DispId(0x60020058)]
  void SetSymbolTrace([In] uint _aSymbol, [In] uint _eCondition, [In] uint _eSize, [In] uint _eType, [In] uint _dwData, ref uint p_dwTraceNo);

  [DispId(0x60020059)]
  void getSetSymbolTrace(ref uint p_aTraceSymbol, ref uint p_eTraceCondition, ref uint p_eTraceSize, ref uint p_eTraceType, ref uint p_dwTraceData);

  [DispId(0x6002005a)]
  void putSetSymbolTrace([In] uint _dwTraceNo);

  [DispId(0x6002005b)]
  void DeleteSymbolTrace([In] uint _dwTraceNo);

  [DispId(0x6002005c)]
  void getDeleteSymbolTrace(ref uint p_dwDelTraceNo);

  /// <summary>
  /// The enable flag is a VARIANT_BOOL here, while ExecuteSymbolTrace2 takes an int instead.
  /// </summary>
  [DispId(0x6002005d)]
  void ExecuteSymbolTrace([In] bool _bEnable);

  [DispId(0x6002005e)]
  void getExecuteSymbolTrace(ref bool p_bTraceEnable);

  [DispId(0x6002005f)]
  void SaveSymbolTraceData([MarshalAs(UnmanagedType.BStr), In] string _bstrFileName);

  [DispId(0x60020060)]
  void getSaveSymbolTraceData([MarshalAs(UnmanagedType.BStr)] ref string p_bstrTraceFileName);

  [DispId(0x60020061)]
  void Download([MarshalAs(UnmanagedType.BStr), In] string _bstrFileName);

  [DispId(0x60020062)]
  void getDownload([MarshalAs(UnmanagedType.BStr)] ref string p_bstrDownloadFileName);

  [DispId(0x60020063)]
  void Unload([MarshalAs(UnmanagedType.BStr), In] string _bstrFileName);

  [DispId(0x60020064)]
  void getUnload([MarshalAs(UnmanagedType.BStr)] ref string p_bstrUnloadFileName);

  /// <summary>
  /// getSendTrigger returns the same four values, in the same order, through ref parameters.
  /// </summary>
  [DispId(0x60020065)]
  void SendTrigger([In] uint _dwTriggerNo, [In] uint _dwTriggerType1, [In] uint _dwTriggerType2, [In] uint _dwPriority);

  [DispId(0x60020066)]
  void getSendTrigger(ref uint p_dwSendTriggerNo, ref uint p_dwTriggerType1, ref uint p_dwTriggerType2, ref uint p_dwPriority);

  [DispId(0x60020067)]
  void InvokeHew();

  [DispId(0x60020068)]
  void QuitHew();

  [DispId(0x60020069)]
  void EnableDataBreakpoint([In] uint dwDataBreakNo, [In] bool _bEnable);

  [DispId(0x6002006a)]
  void getEnableDataBreakpoint(ref uint p_dwDataBreakNo, ref bool p_bDataBreakEnable);

  [DispId(0x6002006b)]
  void DeleteDataBreakpoint([In] uint dwDataBreakNo);

  [DispId(0x6002006c)]
  void getDeleteDataBreakpoint(ref uint p_dwDataBreakNo);

  /// <summary>
  /// The PC is a uint here. GetPC2 delivers it as a signed int, so addresses of 0x80000000 and
  /// above come back negative.
  /// </summary>
  [DispId(0x6002006d)]
  void GetPC(ref uint p_dwPC);

  [DispId(0x6002006e)]
  void putGetPC([In] uint _dwPC);

  [DispId(0x6002006f)]
  void AddFileWithCompilerOption([MarshalAs(UnmanagedType.BStr), In] string _bstrAddFileName, [MarshalAs(UnmanagedType.BStr), In] string _bstrIncludeDirectories, [MarshalAs(UnmanagedType.BStr), In] string _bstrDefines);

  [DispId(0x60020070)]
  void getAddFileWithCompilerOption([MarshalAs(UnmanagedType.BStr)] ref string p_bstrAddFileName, [MarshalAs(UnmanagedType.BStr)] ref string p_bstrIncludeDirectories, [MarshalAs(UnmanagedType.BStr)] ref string p_bstrDefines);

  [DispId(0x60020071)]
  void GetCurrentConfiguration([MarshalAs(UnmanagedType.BStr)] ref string p_bstrCurrentConfigurationName);

  [DispId(0x60020072)]
  void putGetCurrentConfiguration([MarshalAs(UnmanagedType.BStr), In] string _bstrCurrentConfigurationName);

  [DispId(0x60020073)]
  void GetCurrentSession([MarshalAs(UnmanagedType.BStr)] ref string p_bstrCurrentSessionName);

  [DispId(0x60020074)]
  void putGetCurrentSession([MarshalAs(UnmanagedType.BStr), In] string _bstrCurrentSessionName);

  [DispId(0x60020075)]
  void GetCurrentProject([MarshalAs(UnmanagedType.BStr)] ref string p_bstrCurrentProjectName);

  [DispId(0x60020076)]
  void putGetCurrentProject([MarshalAs(UnmanagedType.BStr), In] string _bstrCurrentProjectName);

  [DispId(0x60020077)]
  void GetProjects([MarshalAs(UnmanagedType.BStr)] ref string p_bstrProjectNames);

  [DispId(0x60020078)]
  void putGetProjects([MarshalAs(UnmanagedType.BStr), In] string _bstrProjectNames);

  [DispId(0x60020079)]
  void OpenFileAtLine([MarshalAs(UnmanagedType.BStr), In] string _bstrOpenFileName, int _iLine);

  [DispId(0x6002007a)]
  void getOpenFileAtLine([MarshalAs(UnmanagedType.BStr)] ref string p_bstrOpenFileName, ref int p_iLine);

  [DispId(0x6002007b)]
  void GetSourceFiles([MarshalAs(UnmanagedType.BStr)] ref string p_bstrSourceFiles);

  [DispId(0x6002007c)]
  void putGetSourceFiles([MarshalAs(UnmanagedType.BStr), In] string _bstrSourceFiles);

  [DispId(0x6002007d)]
  void GetDownloadModules([MarshalAs(UnmanagedType.BStr)] ref string p_bstrDownloadModules);

  [DispId(0x6002007e)]
  void putGetDownloadModules([MarshalAs(UnmanagedType.BStr), In] string _bstrDownloadModules);

  [DispId(0x6002007f)]
  void GetDependentFiles([MarshalAs(UnmanagedType.BStr)] ref string p_bstrDependentFiles);

  [DispId(0x60020080)]
  void putGetDependentFiles([MarshalAs(UnmanagedType.BStr), In] string _bstrDependentFiles);

  /// <summary>
  /// UnmanagedType.Struct marshals the object as a VARIANT. Because both parameters are ref, the
  /// caller must initialize them, and each value crosses in both directions.
  /// </summary>
  [DispId(0x60020081)]
  void GetAllBreakPt(ref int p_index, [MarshalAs(UnmanagedType.Struct)] ref object p_vAllBreakPt);

  [DispId(0x60020082)]
  void putGetAllBreakPt(int index, [MarshalAs(UnmanagedType.Struct)] ref object p_vAllBreakPt);

  [DispId(0x60020083)]
  void DeleteAllBreakPt();

  /// <summary>
  /// putGetHewStatusEx takes the same three ints, in the same order, by value.
  /// </summary>
  [DispId(0x60020084)]
  void GetHewStatusEx(ref int p_iInvokeHew, ref int p_iOpenWorkspace, ref int p_iBuildProject);

  [DispId(0x60020085)]
  void putGetHewStatusEx(int _iInvokeHew, int _iOpenWorkspace, int _iBuildProject);

  /// <summary>
  /// getSetCoverageRange and putGetCoverageRange carry the same start and end pair as
  /// GetCoverageRange, in the same order.
  /// </summary>
  [DispId(0x60020086)]
  void SetCoverageRange([In] uint _aStartAddress, [In] uint _aEndAddress);

  [DispId(0x60020087)]
  void getSetCoverageRange(ref uint p_aStartAddress, ref uint p_aEndAddress);

  [DispId(0x60020088)]
  void GetCoverageRange(ref uint p_aStartAddress, ref uint p_aEndAddress);

  [DispId(0x60020089)]
  void putGetCoverageRange([In] uint _aStartAddress, [In] uint _aEndAddress);

  [DispId(0x6002008a)]
  void SetCoverageDisable();

  [DispId(0x6002008b)]
  void SetCoverageEnable();

  [DispId(0x6002008c)]
  void ClearCoverage();

  [DispId(0x6002008d)]
  void GetCoverageStatus(ref int p_iStatus);

  [DispId(0x6002008e)]
  void putGetCoverageStatus(int _iStatus);

  [DispId(0x6002008f)]
  void LoadCoverage([MarshalAs(UnmanagedType.BStr), In] string _bstrLoadFilename);

  [DispId(0x60020090)]
  void getLoadCoverage([MarshalAs(UnmanagedType.BStr)] ref string p_bstrLoadFilename);

  [DispId(0x60020091)]
  void SaveCoverage([MarshalAs(UnmanagedType.BStr), In] string _bstrSaveFilename);

  [DispId(0x60020092)]
  void getSaveCoverage([MarshalAs(UnmanagedType.BStr)] ref string p_bstrSaveFilename);

  /// <summary>
  /// This has no PreserveSig, so a failing HRESULT still raises a COMException. The int returned is
  /// the method's own return value, not the HRESULT.
  /// </summary>
  [DispId(0x60020093)]
  int GoTargetExec2();

  [DispId(0x60020094)]
  int StopTargetExec2();

  [DispId(0x60020095)]
  int ResetTargetExec2();

  [DispId(0x60020096)]
  int InitializeTarget2();
        
  [DispId(0x60020097)]
  int Step2([In] int _lMode, [In] int _lStep);

  [DispId(0x60020098)]
  int StepRate2([In] int _lRate);

  [DispId(0x60020099)]
  int StepOver2([In] int _lMode, [In] int _lStep);

  [DispId(0x6002009a)]
  int StepOut2([In] int _lMode);

  [DispId(0x6002009b)]
  int IsRunning2(out int p_lRunning);

  [DispId(0x6002009c)]
  int GetPC2(out int p_lPC);

  /// <summary>
  /// A signed address needs an unchecked cast for high addresses. For example,
  /// unchecked((int)0x80000000) is -2147483648, and unchecked((int)0xFFFF0000) is -65536, while a
  /// checked cast throws OverflowException.
  /// </summary>
  [DispId(0x6002009d)]
  int SetPCAddress2([In] int lPCAddr);

  [DispId(0x6002009e)]
  int SetPCSource2([MarshalAs(UnmanagedType.BStr), In] string bstrFileName, [In] int lLineNum);

  [DispId(0x6002009f)]
  int TestSetPC2(out int p_lSetPCState);

  /// <summary>
  /// The buffer is a VARIANT rather than a typed SAFEARRAY. The object's runtime type depends on
  /// what the server places in it, so callers test it before casting.
  /// </summary>
  [DispId(0x600200a0)]
  int GetMemory2([In] int lBegin, [In] int lEnd, [In] int lDisplayWidth, [MarshalAs(UnmanagedType.Struct)] out object p_vMemData);

  [DispId(0x600200a1)]
  int SetMemory2([In] int lBegin, [In] int lEnd, [In] int lDisplayWidth, [MarshalAs(UnmanagedType.Struct), In] object vMemData);

  [DispId(0x600200a2)]
  int GetDirectMemory2([In] int lBegin, [In] int lEnd, [In] int lDisplayWidth, [MarshalAs(UnmanagedType.Struct)] out object p_vMemData);

  [DispId(0x600200a3)]
  int SetPCBreakPt2([In] int lPCBreakAddr, out int p_lHandle);

  /// <summary>
  /// lEnable is an int, whereas EnableBreakPt takes a VARIANT_BOOL. Callers choose the int value
  /// themselves.
  /// </summary>
  [DispId(0x600200a4)]
  int EnableBreakPt2([In] int lHandle, [In] int lEnable);

  [DispId(0x600200a5)]
  int DeleteBreakPt2([In] int lHandle);

  [DispId(0x600200a6)]
  int SetDataBreakpoint2([In] int _lSymbol, [In] int _lSize, [In] int _lType, [In] int _lData, out int p_lBreakDataNo);

  [DispId(0x600200a7)]
  int EnableDataBreakpoint2([In] int lDataBreakNo, [In] int _lEnable);

  [DispId(0x600200a8)]
  int DeleteDataBreakpoint2([In] int lDataBreakNo);

  [DispId(0x600200a9)]
  int SetSymbolTrace2([In] int _lSymbol, [In] int _lCondition, [In] int _lSize, [In] int _lType, [In] int _lData, out int p_lTraceNo);

  [DispId(0x600200aa)]
  int ExecuteSymbolTrace2([In] int _lEnable);

  [DispId(0x600200ab)]
  int DeleteSymbolTrace2([In] int _lTraceNo);

  [DispId(0x600200ac)]
  int SaveSymbolTraceData2([MarshalAs(UnmanagedType.BStr), In] string _bstrFileName);

  [DispId(0x600200ad)]
  int SendTrigger2([In] int _lTriggerNo, [In] int _lTriggerType1, [In] int _lTriggerType2, [In] int _lPriority);

  [DispId(0x600200ae)]
  int GetRealTimeWatch2([In] int _lSymbol, [In] int _lSize, out int p_lValue);

  /// <summary>
  /// The type comes back as a plain int here, while GetQuickWatch returns it as EObjectTypeServer.
  /// </summary>
  [DispId(0x600200af)]
  int GetQuickWatch2([In, MarshalAs(UnmanagedType.BStr)] string bstrVarName, out int p_lValueSize, [MarshalAs(UnmanagedType.BStr)] out string bstrByValue, out int p_lType, [MarshalAs(UnmanagedType.BStr)] out string bstrTypeName, [MarshalAs(UnmanagedType.BStr)] out string bstrVarAllocation);

  [DispId(0x600200b0)]
  int SymbolToAddress2([In, MarshalAs(UnmanagedType.BStr)] string bstrSymbolName, out int p_lSymbolAddr);

  [DispId(0x600200b1)]
  int AddressToSymbol2([In] int lSymbolAddr, [MarshalAs(UnmanagedType.BStr)] out string p_bstrSymbolName);

  /// <summary>
  /// The address is an int, so a high address is passed as its negative two's-complement value,
  /// just as in SetPCAddress2.
  /// </summary>
  [DispId(0x600200b2)]
  int GetLineFromAddr2([In] int lLineAddr, [Out, MarshalAs(UnmanagedType.BStr)] out string p_bstrFileName, out int p_lLineNo);

  [DispId(0x600200b3)]
  int GetAddrFromLine2([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] int lLineNo, out int p_lLineAddr);

  [DispId(0x600200b4)]
  int Download2([MarshalAs(UnmanagedType.BStr), In] string _bstrFileName);

  [DispId(0x600200b5)]
  int Unload2([MarshalAs(UnmanagedType.BStr), In] string _bstrFileName);

  [DispId(0x600200b6)]
  int InvokeHew2();

  [DispId(0x600200b7)]
  int QuitHew2();

  [DispId(0x600200b8)]
  int OpenWorkspace2([MarshalAs(UnmanagedType.BStr), In] string _bstrFileName);

  /// <summary>
  /// The ignore-changes flag is an int here, while CloseWorkspace takes a uint.
  /// </summary>
  [DispId(0x600200b9)]
  int CloseWorkspace2([In] int _lIgnoreChanges);

  [DispId(0x600200ba)]
  int SaveWorkspace2();

  [DispId(0x600200bb)]
  int SaveSession2();

  [DispId(0x600200bc)]
  int SetCurrentConfiguration2([MarshalAs(UnmanagedType.BStr), In] string _bstrConfiguration);

  [DispId(0x600200bd)]
  int GetConfigurations2([MarshalAs(UnmanagedType.BStr)] out string p_bstrConfigurations);

  [DispId(0x600200be)]
  int SetCurrentSession2([MarshalAs(UnmanagedType.BStr), In] string _bstrSession);

  [DispId(0x600200bf)]
  int GetSessions2([MarshalAs(UnmanagedType.BStr)] out string p_bstrSessions);

  [DispId(0x600200c0)]
  int AddFile2([MarshalAs(UnmanagedType.BStr), In] string _bstrFileName);

  [DispId(0x600200c1)]
  int AddFiles2([MarshalAs(UnmanagedType.BStr), In] string _bstrFileName);

  [DispId(0x600200c2)]
  int DeleteFile2([MarshalAs(UnmanagedType.BStr), In] string _bstrFileName);

  [DispId(0x600200c3)]
  int DeleteFiles2([MarshalAs(UnmanagedType.BStr), In] string _bstrFileName);

  [DispId(0x600200c4)]
  int SetCurrentProject2([MarshalAs(UnmanagedType.BStr), In] string _bstrProjectName);

  [DispId(0x600200c5)]
  int BuildProject2();

  [DispId(0x600200c6)]
  int RebuildProject2();

  [DispId(0x600200c7)]
  int UpdateAllDependency2();

  [DispId(0x600200c8)]
  int GetErrorString2([In] int lError, [MarshalAs(UnmanagedType.BStr)] out string p_bstrError);

  [DispId(0x600200c9)]
  int GetHewStatus2(out int p_lTargetReset, out int p_lTargetExecStatus, out int p_lMemoryReset, out int p_lRegisterReset, out int p_lLinkStatus, out int p_lPlatformInitialize, out int p_lLoadingStatus);

  [DispId(0x600200ca)]
  int GetTargetName2([MarshalAs(UnmanagedType.BStr)] out string p_bstrName);

  [DispId(0x600200cb)]
  int AddFileWithCompilerOption2([MarshalAs(UnmanagedType.BStr), In] string _bstrAddFileName, [MarshalAs(UnmanagedType.BStr), In] string _bstrIncludeDirectories, [MarshalAs(UnmanagedType.BStr), In] string _bstrDefines);

  [DispId(0x600200cc)]
  int GetCurrentConfiguration2([MarshalAs(UnmanagedType.BStr)] out string p_bstrCurrentConfigurationName);

  [DispId(0x600200cd)]
  int GetCurrentSession2([MarshalAs(UnmanagedType.BStr)] out string p_bstrCurrentSessionName);

  [DispId(0x600200ce)]
  int GetCurrentProject2([MarshalAs(UnmanagedType.BStr)] out string p_bstrCurrentProjectName);

  [DispId(0x600200cf)]
  int GetProjects2([MarshalAs(UnmanagedType.BStr)] out string p_bstrProjectNames);

  [DispId(0x600200d0)]
  int OpenFileAtLine2([MarshalAs(UnmanagedType.BStr), In] string _bstrOpenFileName, [In] int _lLine);

  [DispId(0x600200d1)]
  int GetSourceFiles2([MarshalAs(UnmanagedType.BStr)] out string p_bstrSourceFiles);

  [DispId(0x600200d2)]
  int GetDownloadModules2([MarshalAs(UnmanagedType.BStr)] out string p_bstrDownloadModules);

  [DispId(0x600200d3)]
  int GetDependentFiles2([MarshalAs(UnmanagedType.BStr)] out string p_bstrDependentFiles);

  /// <summary>
  /// The parameters are out rather than ref, so the caller needn't initialize them and nothing is
  /// sent to the server.
  /// </summary>
  [DispId(0x600200d4)]
  int GetAllBreakPt2(out int p_index, [MarshalAs(UnmanagedType.Struct)] out object p_vAllBreakPt);

  [DispId(0x600200d5)]
  int DeleteAllBreakPt2();

  [DispId(0x600200d6)]
  int GetHewStatusEx2(out int p_lInvokeHew, out int p_lOpenWorkspace, out int p_lBuildProject);

  [DispId(0x600200d7)]
  int SetCoverageRange2([In] int _lStartAddress, [In] int _lEndAddress);

  [DispId(0x600200d8)]
  int GetCoverageRange2(out int p_lStartAddress, out int p_lEndAddress);

  [DispId(0x600200d9)]
  int SetCoverageDisable2();

  [DispId(0x600200da)]
  int SetCoverageEnable2();

  [DispId(0x600200db)]
  int ClearCoverage2();

  [DispId(0x600200dc)]
  int GetCoverageStatus2(out int p_lStatus);

  [DispId(0x600200dd)]
  int LoadCoverage2([MarshalAs(UnmanagedType.BStr), In] string _bstrLoadFilename);

  [DispId(0x600200de)]
  int SaveCoverage2([MarshalAs(UnmanagedType.BStr), In] string _bstrSaveFilename);

  /// <summary>
  /// Returns an int, while its putGetLibraryOption partner returns void. The names differ in plural
  /// and singular and must be used exactly as they stand.
  /// </summary>
  [DispId(0x600200df)]
  int GetLibraryOptions([MarshalAs(UnmanagedType.BStr)] out string p_bstrLibraryOption);
	
  [DispId(0x600200e0)]
  void putGetLibraryOption([MarshalAs(UnmanagedType.BStr), In] string _bstrLibraryOption);
	
  [DispId(0x600200e1)]
  int SetLibraryOptions([MarshalAs(UnmanagedType.BStr), In] string _bstrLibraryOption);
	
  /// <summary>
  /// Unlike the earlier get- members, which use ref, this one uses out, so no input value is
  /// marshalled.
  /// </summary>
  [DispId(0x600200e2)]
  void getSetLibraryOption([MarshalAs(UnmanagedType.BStr)] out string p_bstrLibraryOption);

  /// <summary>
  /// All exclude names travel in one BSTR. getSetBuildExcludeFiles hands a string of the same type
  /// back through out.
  /// </summary>
  [DispId(0x600200e3)]
  int SetBuildExcludeFiles([MarshalAs(UnmanagedType.BStr), In] string _bstrExcludeFileNames);
	
  [DispId(0x600200e4)]
  void getSetBuildExcludeFiles([MarshalAs(UnmanagedType.BStr)] out string p_bstrExcludeFileNames);

  /// <summary>
  /// This mirrors SetBuildExcludeFiles for the include list, with getSetBuildIncludeFiles as its
  /// out-parameter partner.
  /// </summary>
  [DispId(0x600200e5)]
  int SetBuildIncludeFiles([MarshalAs(UnmanagedType.BStr), In] string _bstrIncludeFileNames);
	
  [DispId(0x600200e6)]
  void getSetBuildIncludeFiles([MarshalAs(UnmanagedType.BStr)] out string p_bstrIncludeFileNames);
 }
}
