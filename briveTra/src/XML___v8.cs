/*
 * Declares a managed view of an existing COM interface so .NET code can drive a COM object that
 * holds XML text values, runs import and export calls, reports status and errors, writes a log and
 * hands out DOM objects. Each member carries the dispatch ID of its COM counterpart. Text crosses
 * as BSTRs and DOM results come back as IDispatch references typed as object. Most values are
 * exposed as explicit get_/set_ method pairs rather than C# properties, and several lists also get
 * _Append setters and _SubString/_Length readers. With no InterfaceType attribute, the runtime
 * treats the interface as dual, so early-bound calls use vtable slots in declaration order.
 */
namespace briveTra
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ComImport, casting a COM object to this interface makes the runtime query it for this
    /// Guid; if the object does not support that interface ID, the cast throws
    /// InvalidCastException. FHidden only hides the interface from type browsers and does not
    /// change calls.
    /// </summary>
    [ComImport, Guid("E938500E-B8C6-4501-893A-EEB80D3A65BC"), TypeLibType(TypeLibTypeFlags.FHidden), ComConversionLoss]
    public interface XML___v8
    {
        /// <summary>
        /// The getter and setter of one COM property share a dispatch ID, and here the setter is
        /// declared first. Early-bound slots follow declaration order, so moving, removing or
        /// inserting any member shifts every later slot and routes calls to the wrong COM method.
        /// </summary>
        [DispId(0x68030034)]
        void set_ClientId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030034)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ClientId();
        [DispId(0x68030033)]
        void set_XMLSalaryCodeList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// The order of the attributes varies between getters but has no effect; only the dispatch
        /// ID and the BSTR return marshaling matter.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030033)]
        string get_XMLSalaryCodeList();
        [DispId(0x68030032)]
        void set_XMLEmployeeList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030032)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLEmployeeList();
        [DispId(0x68030031)]
        void set_XMLCustomerList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030031)]
        string get_XMLCustomerList();
        [DispId(0x68030030)]
        void set_XMLWholesalerList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030030)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLWholesalerList();
        [DispId(0x6803002F)]
        void set_XMLStoreList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803002F)]
        string get_XMLStoreList();
        [DispId(0x6803002E)]
        void set_XMLStoreMovementList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803002E)]
        string get_XMLStoreMovementList();
        [DispId(0x6803002D)]
        void set_XMLPackageList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803002D)]
        string get_XMLPackageList();
        [DispId(0x6803002C)]
        void set_XMLOrderList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803002C)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLOrderList();
        [DispId(0x6803002B)]
        void set_XMLPurchaseOrderList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803002B)]
        string get_XMLPurchaseOrderList();
        [DispId(0x6803002A)]
        void set_XMLSettings([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803002A)]
        string get_XMLSettings();
        [DispId(0x68030029)]
        void set_XMLDepartmentList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030029)]
        string get_XMLDepartmentList();
        /// <summary>
        /// Only a setter is declared for ExportInCompleteMessage, so managed code can write this
        /// value but cannot read it back through this interface.
        /// </summary>
        [DispId(0x68030028)]
        void set_ExportInCompleteMessage([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// ExportStatus, ImportStatus, ErrorMessage and ErrorNumber are read-only C# properties
        /// whose accessors repeat the property's dispatch ID.
        /// </summary>
        [DispId(0x68030027)]
        int ExportStatus { [DispId(0x68030027)] get; }
        [DispId(0x68030026)]
        int ImportStatus { [DispId(0x68030026)] get; }
        [DispId(0x68030025)]
        string ErrorMessage { [DispId(0x68030025)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030024)]
        int ErrorNumber { [DispId(0x68030024)] get; }
        /// <summary>
        /// For ConnectionString the getter comes before the setter, unlike most pairs above, and
        /// that order has to stay as declared to keep the slots aligned.
        /// </summary>
        [DispId(0x68030023)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ConnectionString();
        [DispId(0x68030023)]
        void set_ConnectionString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Without PreserveSig, a failing HRESULT from the COM side is raised as an exception
        /// instead of being returned. The bool result is marshaled as a VARIANT_BOOL, the default
        /// for COM interface methods.
        /// </summary>
        [DispId(0x60030037)]
        bool Import();
        [DispId(0x60030038)]
        void ImportComplete();
        [DispId(0x60030039)]
        void ImportInComplete();
        [DispId(0x6003003A)]
        bool Export();
        /// <summary>
        /// ExportDataReady returns an int rather than a bool like Import and Export; the meaning of
        /// its values is set by the COM object.
        /// </summary>
        [DispId(0x6003003B)]
        int ExportDataReady();
        [DispId(0x6003003C)]
        void ExportComplete();
        [DispId(0x6003003D)]
        void ExportInComplete();
        [DispId(0x60030041)]
        void Callback();
        /// <summary>
        /// The flag is passed by reference as a VARIANT_BOOL, so the COM side can write back into
        /// the caller's variable.
        /// </summary>
        [DispId(0x68030022)]
        void set_Paused([In, Out] ref bool p0);
        [DispId(0x68030022)]
        bool get_Paused();
        [DispId(0x68030021)]
        void set_TimerInterval([In, Out] ref int p0);
        [DispId(0x68030021)]
        int get_TimerInterval();
        [DispId(0x6003004B)]
        void OpenLog();
        /// <summary>
        /// As with the setters, sLine is marshaled both ways, so the caller's string may be changed
        /// by the call.
        /// </summary>
        [DispId(0x6003004C)]
        void WriteLog([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sLine);
        [DispId(0x6003004D)]
        void CloseLog();
        /// <summary>
        /// These dispatch IDs run downward as the declarations go on. Early-bound calls depend on
        /// slot position, not on the dispatch ID value, so the IDs need not be in any order.
        /// </summary>
        [DispId(0x68030051)]
        void set_XMLChecklistList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030051)]
        string get_XMLChecklistList();
        [DispId(0x68030050)]
        void set_XMLDictionaryList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030050)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLDictionaryList();
        [DispId(0x6803004F)]
        void set_XMLGroupList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803004F)]
        string get_XMLGroupList();
        /// <summary>
        /// XMLOrderQuery has only a setter; nothing here reads it back.
        /// </summary>
        [DispId(0x6803004E)]
        void set_XMLOrderQuery([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// All six flags are optional with a default of true. A call like x.QueryOrder(ref id)
        /// therefore sends true for every flag. Because the flags are ref, any value the COM side
        /// writes back lands in a compiler temporary unless the caller passes its own variable.
        /// </summary>
        [DispId(0x60030054)] [return: MarshalAs(UnmanagedType.BStr)]
        string QueryOrder([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [Optional, In, Out, DefaultParameterValue(true)] ref bool bParticipantList, [Optional, In, Out, DefaultParameterValue(true)] ref bool bDescriptionList, [Optional, In, Out, DefaultParameterValue(true)] ref bool bMaterialList, [Optional, In, Out, DefaultParameterValue(true)] ref bool bSalaryCodeRegistrationList, [Optional, In, Out, DefaultParameterValue(true)] ref bool bDocumentList, [Optional, In, Out, DefaultParameterValue(true)] ref bool bChecklistList);
        [DispId(0x60030055)] [return: MarshalAs(UnmanagedType.BStr)]
        string QueryGroupList();
        [DispId(0x60030056)] [return: MarshalAs(UnmanagedType.BStr)]
        string QueryDictionaryList();
        [DispId(0x60030057)] [return: MarshalAs(UnmanagedType.BStr)]
        string QueryChecklistList();
        /// <summary>
        /// ReturnDOM declares its getter before its setter, and that order is part of the slot
        /// layout.
        /// </summary>
        [DispId(0x6803005F)]
        bool get_ReturnDOM();
        [DispId(0x6803005F)]
        void set_ReturnDOM([In, Out] ref bool p0);
        /// <summary>
        /// Each DOM property hands back an IDispatch pointer typed as object. Using it needs late
        /// binding, such as dynamic or reflection, or a cast to an interface the returned object
        /// implements.
        /// </summary>
        [DispId(0x6803005E)]
        object DOMOrderList { [DispId(0x6803005E)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x6803005D)]
        object DOMPurchaseOrderList { [DispId(0x6803005D)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x6803005C)]
        object DOMStoreList { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0x6803005C)] get; }
        [DispId(0x6803005B)]
        object DOMStoreMovementList { [DispId(0x6803005B)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x6803005A)]
        object DOMChecklistList { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0x6803005A)] get; }
        [DispId(0x68030059)]
        object DOMDictionaryList { [DispId(0x68030059)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x68030058)]
        object DOMGroupList { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0x68030058)] get; }
        [DispId(0x68030060)]
        object DOMOrderDocument { [DispId(0x68030060)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// lReturnType defaults to 0 when omitted. Both ints are passed by reference and may be
        /// changed by the COM side.
        /// </summary>
        [DispId(0x60030063)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetOrderDocument([In, Out] ref int lHSDocumentID, [Optional, DefaultParameterValue(0), In, Out] ref int lReturnType);
        /// <summary>
        /// Calling QueryChecklistList2 with no argument sends 0 for alCheklistTypeId.
        /// </summary>
        [DispId(0x60030066)] [return: MarshalAs(UnmanagedType.BStr)]
        string QueryChecklistList2([Optional, DefaultParameterValue(0), In, Out] ref int alCheklistTypeId);
        [DispId(0x68030067)]
        void set_XMLCategoryList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030067)]
        string get_XMLCategoryList();
        /// <summary>
        /// MultiClient and MultiClient_ConnectionString are read-only; neither has a setter here.
        /// </summary>
        [DispId(0x68030069)]
        bool MultiClient { [DispId(0x68030069)] get; }
        [DispId(0x68030068)]
        string MultiClient_ConnectionString { [DispId(0x68030068)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// EnableSyncEvent and DiableSyncEvent take no arguments and return nothing; any effect is
        /// held inside the COM object.
        /// </summary>
        [DispId(0x60030073)]
        void EnableSyncEvent();
        [DispId(0x60030074)]
        void DiableSyncEvent();
        [DispId(0x60030076)]
        void Clean();
        /// <summary>
        /// These message and client members are read-only properties. Their strings return as BSTRs
        /// and the DOM value as IDispatch.
        /// </summary>
        [DispId(0x68030079)]
        object DOMMessageList { [DispId(0x68030079)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x68030078)]
        string XMLMessageList { [DispId(0x68030078)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030077)]
        string XMLClientList { [DispId(0x68030077)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803007A)]
        string ClientList { [DispId(0x6803007A)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Each _Append setter has its own dispatch ID, separate from the whole-value setter of the
        /// same list, and has no matching getter.
        /// </summary>
        [DispId(0x68030095)]
        void set_XMLSalaryCodeList_Append([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030094)]
        void set_XMLEmployeeList_Append([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030093)]
        void set_XMLCustomerList_Append([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030092)]
        void set_XMLWholesalerList_Append([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030091)]
        void set_XMLStoreList_Append([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// aFrom and aLength are passed by reference in both directions. How aFrom is counted, and
        /// what happens past XMLStoreList_Length, is decided by the COM object, not by this
        /// declaration.
        /// </summary>
        [DispId(0x68030090)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLStoreList_SubString([In, Out] ref int aFrom, [In, Out] ref int aLength);
        [DispId(0x6803008F)]
        int XMLStoreList_Length { [DispId(0x6803008F)] get; }
        [DispId(0x6803008E)]
        void set_XMLStoreMovementList_Append([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803008D)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLStoreMovementList_SubString([In, Out] ref int aFrom, [In, Out] ref int aLength);
        [DispId(0x6803008C)]
        int XMLStoreMovementList_Length { [DispId(0x6803008C)] get; }
        [DispId(0x6803008B)]
        void set_XMLPackageList_Append([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803008A)]
        void set_XMLOrderList_Append([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030089)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLOrderList_SubString([In, Out] ref int aFrom, [In, Out] ref int aLength);
        [DispId(0x68030088)]
        int XMLOrderList_Length { [DispId(0x68030088)] get; }
        [DispId(0x68030087)]
        void set_XMLPurchaseOrderList_Append([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030086)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLPurchaseOrderList_SubString([In, Out] ref int aFrom, [In, Out] ref int aLength);
        [DispId(0x68030085)]
        int XMLPurchaseOrderList_Length { [DispId(0x68030085)] get; }
        [DispId(0x68030084)]
        void set_XMLSettings_Append([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030083)]
        void set_XMLCategoryList_Append([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030082)]
        void set_XMLDepartmentList_Append([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030081)]
        void set_XMLChecklistList_Append([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030080)]
        void set_XMLDictionaryList_Append([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803007F)]
        void set_XMLGroupList_Append([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803007E)]
        string get_XMLMessageList_SubString([In, Out] ref int aFrom, [In, Out] ref int aLength);
        /// <summary>
        /// The message and client lists have _SubString and _Length readers but no _Append setter.
        /// </summary>
        [DispId(0x6803007D)]
        int XMLMessageList_Length { [DispId(0x6803007D)] get; }
        [DispId(0x6803007C)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLClientList_SubString([In, Out] ref int aFrom, [In, Out] ref int aLength);
        [DispId(0x6803007B)]
        int XMLClientList_Length { [DispId(0x6803007B)] get; }
        /// <summary>
        /// The item number type list declares its setter and _Append setter before its getter. The
        /// getter still reuses the setter's dispatch ID 0x68030097 rather than the _Append ID.
        /// </summary>
        [DispId(0x68030097)]
        void set_XMLItemNumberTypeList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030096)]
        void set_XMLItemNumberTypeList_Append([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030097)]
        string get_XMLItemNumberTypeList();
        /// <summary>
        /// The event list is the only one here with every form: whole-value setter and getter,
        /// _Append, _SubString, _Length and a DOM property. These six declarations must keep their
        /// order like every other member.
        /// </summary>
        [DispId(0x6803009C)]
        void set_XMLEventList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803009B)]
        void set_XMLEventList_Append([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803009C)]
        string get_XMLEventList();
        [DispId(0x6803009A)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLEventList_SubString([In, Out] ref int aFrom, [In, Out] ref int aLength);
        [DispId(0x68030099)]
        int XMLEventList_Length { [DispId(0x68030099)] get; }
        [DispId(0x68030098)]
        object DOMEventList { [DispId(0x68030098)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
    }
}
