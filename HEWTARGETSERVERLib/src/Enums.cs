/*
 * Enumerations from the HEW target server's type library: the object-type kinds (given twice, once
 * with implicit and once with explicit numbers), the server's error codes, one event dispatch ID
 * and the library's major and minor numbers.
 */
namespace HEWTARGETSERVERLib
{
    /// <summary>
    /// Implicit values run from 0 (eOTS_BOOL) to 14 (eOTS_Label) and match the explicit numbers of
    /// __MIDL___MIDL_itf_HewTargetServer_0000_0001 member for member, so a cast between the two
    /// enums keeps the name; inserting or reordering a member in either enum breaks that match.
    /// </summary>
    public enum EObjectTypeServer
    {
        
        eOTS_BOOL,
        
        eOTS_Signed,
        
        eOTS_Unsigned,
        
        eOTS_Float,
        
        eOTS_Pointer,
        
        eOTS_Ptrtomember,
        
        eOTS_Array,
        
        eOTS_Reference,
        
        eOTS_Enumeration,
        
        eOTS_Function,
        
        eOTS_Void,
        
        eOTS_Userdefinedtype,
        
        eOTS_Macro,
        
        eOTS_String,
        
        eOTS_Label,
    }

    public enum HTSError
    {
        
        /// <summary>
        /// Seven negative codes, each one above the previous.
        /// </summary>
        HTSErrorTargetNotLinkUp = -2147155969,
        
        HTSErrorNoDownloadModule = -2147155968,
        
        HTSErrorInvalidBreakPtHandle = -2147155967,
        
        HTSErrorPassInParameter = -2147155966,
        
        HTSInvalidBeginEndAddress = -2147155965,
        
        HTSNoInterface = -2147155964,
        
        HTSErrorHewNotFound = -2147155963,
    }

    public enum HTSIExportEventsDispatchId
    {
        
        HTSIExportEventsDispatchIdGetTargetName = 1,
    }

    public enum HTSLibraryVersion
    {
        
        HTSLibraryVersionMajor = 1,
        
        HTSLibraryVersionMinor = 5,
    }

    public enum __MIDL___MIDL_itf_HewTargetServer_0000_0001
    {
        eOTS_BOOL = 0,
        eOTS_Signed = 1,
        eOTS_Unsigned = 2,
        eOTS_Float = 3,
        eOTS_Pointer = 4,
        eOTS_Ptrtomember = 5,
        eOTS_Array = 6,
        eOTS_Reference = 7,
        eOTS_Enumeration = 8,
        eOTS_Function = 9,
        eOTS_Void = 10,
        eOTS_Userdefinedtype = 11,
        eOTS_Macro = 12,
        eOTS_String = 13,
        eOTS_Label = 14
    }
}
