/*
 * Declares the managed view of one COM interface, through which a client exchanges mostly BSTR
 * text with an unmanaged object. The client fills list properties such as employees, stores or
 * orders through set_ calls, calls Import and Export, and reads lists and query results back as
 * strings. Each property is a get_/set_ pair that shares one dispatch id. Every member maps by
 * declaration order onto the object's vtable, so the runtime forwards each call to the unmanaged
 * object and adds no managed logic of its own.
 */
namespace briveTra {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// With ComImport and this Guid, the runtime gets the interface by querying the COM object for
    /// this IID rather than building a managed implementation. There is no InterfaceType attribute,
    /// so the interface is treated as dual and the member order below fixes the vtable slots.
    /// Inserting, removing or reordering any member shifts every later call into the wrong slot.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("500B847F-F7A7-49A3-824D-A178B228BCAE")]
    [ComConversionLossAttribute()]
    [TypeLibTypeAttribute(((short)(4304)))]
    public interface _XML {
        
        /// <summary>
        /// A get_ and set_ with the same dispatch id together form one COM property. The setter
        /// takes its string by reference with In and Out, so the argument must be a variable, and
        /// the marshaller copies the value back into that variable when the call returns.
        /// </summary>
        [DispIdAttribute(1745027124)]
        void set_ClientId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [DispIdAttribute(1745027124)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ClientId();
        
        [DispIdAttribute(1745027123)]
        void set_XMLSalaryCodeList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [DispIdAttribute(1745027123)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLSalaryCodeList();
        
        [DispIdAttribute(1745027122)]
        void set_XMLEmployeeList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [DispIdAttribute(1745027122)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLEmployeeList();
        
        [DispIdAttribute(1745027121)]
        void set_XMLCustomerList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [DispIdAttribute(1745027121)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLCustomerList();
        
        [DispIdAttribute(1745027120)]
        void set_XMLWholesalerList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [DispIdAttribute(1745027120)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLWholesalerList();
        
        [DispIdAttribute(1745027119)]
        void set_XMLStoreList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [DispIdAttribute(1745027119)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLStoreList();
        
        [DispIdAttribute(1745027118)]
        void set_XMLStoreMovementList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [DispIdAttribute(1745027118)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLStoreMovementList();
        
        [DispIdAttribute(1745027117)]
        void set_XMLPackageList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [DispIdAttribute(1745027117)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLPackageList();
        
        [DispIdAttribute(1745027116)]
        void set_XMLOrderList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [DispIdAttribute(1745027116)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLOrderList();
        
        [DispIdAttribute(1745027115)]
        void set_XMLPurchaseOrderList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [DispIdAttribute(1745027115)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLPurchaseOrderList();
        
        [DispIdAttribute(1745027114)]
        void set_XMLSettings([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [DispIdAttribute(1745027114)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLSettings();
        
        [DispIdAttribute(1745027113)]
        void set_XMLDepartmentList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [DispIdAttribute(1745027113)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLDepartmentList();
        
        /// <summary>
        /// This getter comes before its setter, the reverse of the pairs above; keep that order,
        /// because slot position and not pairing decides which method is called.
        /// </summary>
        [DispIdAttribute(1745027107)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ConnectionString();
        
        [DispIdAttribute(1745027107)]
        void set_ConnectionString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        
        /// <summary>
        /// Import returns a bool, which COM interop marshals by default as VARIANT_BOOL; Export
        /// below works the same way.
        /// </summary>
        [DispIdAttribute(1610809399)]
        bool Import();
        
        [DispIdAttribute(1610809400)]
        void ImportComplete();
        
        [DispIdAttribute(1610809401)]
        void ImportInComplete();
        
        [DispIdAttribute(1610809402)]
        bool Export();
        
        /// <summary>
        /// Unlike Import and Export, this returns a 32-bit int rather than a bool.
        /// </summary>
        [DispIdAttribute(1610809403)]
        int ExportDataReady();
        
        [DispIdAttribute(1610809404)]
        void ExportComplete();
        
        [DispIdAttribute(1610809405)]
        void ExportInComplete();
        
        [DispIdAttribute(1610809409)]
        void Callback();
        
        /// <summary>
        /// Bool and int setters also pass their value by reference, so early-bound callers must
        /// supply a variable here as well.
        /// </summary>
        [DispIdAttribute(1745027106)]
        void set_Paused([In, Out] ref bool value);
        
        [DispIdAttribute(1745027106)]
        bool get_Paused();
        
        [DispIdAttribute(1745027105)]
        void set_TimerInterval([In, Out] ref int value);
        
        [DispIdAttribute(1745027105)]
        int get_TimerInterval();
        
        [DispIdAttribute(1610809419)]
        void OpenLog();
        
        /// <summary>
        /// The log line is passed as an In/Out BSTR, like the string setters, so the caller's
        /// variable holds whatever value the call leaves in it.
        /// </summary>
        [DispIdAttribute(1610809420)]
        void WriteLog([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sLine);
        
        [DispIdAttribute(1610809421)]
        void CloseLog();
        
        [DispIdAttribute(1745027153)]
        void set_XMLChecklistList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [DispIdAttribute(1745027153)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLChecklistList();
        
        [DispIdAttribute(1745027152)]
        void set_XMLDictionaryList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [DispIdAttribute(1745027152)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLDictionaryList();
        
        [DispIdAttribute(1745027151)]
        void set_XMLGroupList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [DispIdAttribute(1745027151)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLGroupList();
        
        /// <summary>
        /// Only sOrderID is required, and the six flags are optional with a default of true.
        /// Because this is a ComImport interface, C# callers may omit ref and trailing arguments:
        /// for example, QueryOrder(id, false) passes false for bParticipantList and true for the
        /// other five.
        /// </summary>
        [DispIdAttribute(1610809428)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string QueryOrder([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [Optional, DefaultParameterValue(true), In, Out] ref bool bParticipantList, [Optional, DefaultParameterValue(true), In, Out] ref bool bDescriptionList, [Optional, DefaultParameterValue(true), In, Out] ref bool bMaterialList, [Optional, DefaultParameterValue(true), In, Out] ref bool bSalaryCodeRegistrationList, [Optional, DefaultParameterValue(true), In, Out] ref bool bDocumentList, [Optional, DefaultParameterValue(true), In, Out] ref bool bChecklistList);
        
        [DispIdAttribute(1610809429)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string QueryGroupList();
        
        [DispIdAttribute(1610809430)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string QueryDictionaryList();
        
        [DispIdAttribute(1610809431)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string QueryChecklistList();
        
        /// <summary>
        /// As with ConnectionString, the getter comes before the setter, and both positions must
        /// stay as declared.
        /// </summary>
        [DispIdAttribute(1745027167)]
        bool get_ReturnDOM();
        
        [DispIdAttribute(1745027167)]
        void set_ReturnDOM([In, Out] ref bool value);
        
        /// <summary>
        /// lHSDocumentID is required, while lReturnType falls back to 0 when the caller omits it.
        /// </summary>
        [DispIdAttribute(1610809443)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOrderDocument([In, Out] ref int lHSDocumentID, [Optional, DefaultParameterValue(0), In, Out] ref int lReturnType);
        
        /// <summary>
        /// alCheklistTypeId is optional and becomes 0 when the caller omits it.
        /// </summary>
        [DispIdAttribute(1610809446)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string QueryChecklistList2([Optional, DefaultParameterValue(0), In, Out] ref int alCheklistTypeId);
        
        [DispIdAttribute(1745027175)]
        void set_XMLCategoryList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [DispIdAttribute(1745027175)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLCategoryList();
        
        [DispIdAttribute(1610809459)]
        void EnableSyncEvent();
        
        [DispIdAttribute(1610809460)]
        void DiableSyncEvent();
        
        [DispIdAttribute(1610809462)]
        void Clean();
        
        /// <summary>
        /// Each _SubString getter takes aFrom and aLength as by-reference ints and returns a BSTR.
        /// These are declared only as getters, with no matching setter, and the message and client
        /// variants have no whole-list accessor in this interface.
        /// </summary>
        [DispIdAttribute(1745027213)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLStoreMovementList_SubString([In, Out] ref int aFrom, [In, Out] ref int aLength);
        
        [DispIdAttribute(1745027209)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLOrderList_SubString([In, Out] ref int aFrom, [In, Out] ref int aLength);
        
        [DispIdAttribute(1745027206)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLPurchaseOrderList_SubString([In, Out] ref int aFrom, [In, Out] ref int aLength);
        
        [DispIdAttribute(1745027198)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLMessageList_SubString([In, Out] ref int aFrom, [In, Out] ref int aLength);
        
        [DispIdAttribute(1745027196)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLClientList_SubString([In, Out] ref int aFrom, [In, Out] ref int aLength);
        
        /// <summary>
        /// From here the dispatch ids no longer rise with declaration order. Late-bound calls find
        /// a member by its id and early-bound calls by its slot, so both must match the COM object.
        /// </summary>
        [DispIdAttribute(1745027223)]
        void set_XMLItemNumberTypeList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [DispIdAttribute(1745027223)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLItemNumberTypeList();
        
        [DispIdAttribute(1745027228)]
        void set_XMLEventList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [DispIdAttribute(1745027228)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLEventList();
        
        /// <summary>
        /// As the last member, this is the only point where a new declaration can go without moving
        /// existing slots, and only if the COM object's vtable has a matching entry.
        /// </summary>
        [DispIdAttribute(1745027226)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLEventList_SubString([In, Out] ref int aFrom, [In, Out] ref int aLength);
    }
}
