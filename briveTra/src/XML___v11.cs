/*
 * Declares a COM interface through which managed code drives an external component. The members
 * cover string properties for many XML lists, status and error getters, import and export calls,
 * logging calls, pause and timer settings, and DOM objects handed back as IDispatch. The runtime
 * routes every call to the component, so no member has a managed body. Most list properties come
 * as a set_ and get_ pair sharing one DispId. Several lists add _Append, _SubString and _Length
 * members so that long text can be sent or read in pieces.
 */
namespace briveTra
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the interface ID the component registers, or the cast from the component
    /// object fails. ComImport tells the runtime not to expect a managed implementation. With no
    /// InterfaceType attribute, the runtime treats the interface as dual, so members map to vtable
    /// slots in the order they are declared. Moving, inserting or removing a member shifts every
    /// later slot and makes calls land on the wrong method.
    /// </summary>
    [Guid("d6f287c0-5686-4f2a-88fa-558a6ee37f91"), TypeLibType((short) 0x10), ComImport, ComConversionLoss]
    public interface XML___v11
    {
        /// <summary>
        /// The setter takes the value by ref with In and Out, so callers pass a variable, the
        /// string travels as a BSTR, and the component may write a value back into it. Because it
        /// shares its DispId with get_ClientId, late-bound callers see a single ClientId property.
        /// </summary>
        [DispId(0x68030034), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ClientId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// A string return from a COM interface method is marshaled as a BSTR by default, so this
        /// getter needs no MarshalAs. The explicit one on ErrorMessage below gives the same result.
        /// </summary>
        [DispId(0x68030034), MethodImpl(MethodImplOptions.InternalCall)]
        string get_ClientId();
        [DispId(0x68030033), MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLSalaryCodeList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030033), MethodImpl(MethodImplOptions.InternalCall)]
        string get_XMLSalaryCodeList();
        [DispId(0x68030032), MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLEmployeeList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030032), MethodImpl(MethodImplOptions.InternalCall)]
        string get_XMLEmployeeList();
        [DispId(0x68030031), MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLCustomerList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030031), MethodImpl(MethodImplOptions.InternalCall)]
        string get_XMLCustomerList();
        /// <summary>
        /// Each list pair here follows the ClientId pattern. The setter comes first, then the
        /// getter with the same DispId, and both positions count as vtable slots.
        /// </summary>
        [DispId(0x68030030), MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLWholesalerList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030030), MethodImpl(MethodImplOptions.InternalCall)]
        string get_XMLWholesalerList();
        [DispId(0x6803002f), MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLStoreList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803002f), MethodImpl(MethodImplOptions.InternalCall)]
        string get_XMLStoreList();
        [DispId(0x6803002e), MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLStoreMovementList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803002e), MethodImpl(MethodImplOptions.InternalCall)]
        string get_XMLStoreMovementList();
        [DispId(0x6803002d), MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLPackageList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803002d), MethodImpl(MethodImplOptions.InternalCall)]
        string get_XMLPackageList();
        [DispId(0x6803002c), MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLOrderList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803002c), MethodImpl(MethodImplOptions.InternalCall)]
        string get_XMLOrderList();
        [DispId(0x6803002b), MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLPurchaseOrderList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803002b), MethodImpl(MethodImplOptions.InternalCall)]
        string get_XMLPurchaseOrderList();
        /// <summary>
        /// XMLSettings uses the same pair shape as the list properties, and an XMLSettings_Append
        /// setter is declared further down.
        /// </summary>
        [DispId(0x6803002a), MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLSettings([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803002a), MethodImpl(MethodImplOptions.InternalCall)]
        string get_XMLSettings();
        [DispId(0x68030029), MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLDepartmentList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030029), MethodImpl(MethodImplOptions.InternalCall)]
        string get_XMLDepartmentList();
        /// <summary>
        /// Only a setter is declared for this value, so this interface cannot read it back.
        /// </summary>
        [DispId(0x68030028), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ExportInCompleteMessage([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// ExportStatus is read-only. The DispId is repeated on the accessor because the accessor
        /// is the member that occupies the vtable slot.
        /// </summary>
        [DispId(0x68030027)]
        int ExportStatus { [DispId(0x68030027), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030026)]
        int ImportStatus { [DispId(0x68030026), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// ErrorMessage and ErrorNumber below are read-only. Nothing in this interface sets or
        /// clears them.
        /// </summary>
        [DispId(0x68030025)]
        string ErrorMessage { [DispId(0x68030025), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030024)]
        int ErrorNumber { [DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// In this pair the getter is declared before the setter, the reverse of the earlier pairs.
        /// That order is part of the slot layout and must stay as it is.
        /// </summary>
        [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall)]
        string get_ConnectionString();
        [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ConnectionString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Import and Export return bool. In COM interop a bool defaults to a VARIANT_BOOL, which
        /// the runtime converts, so callers just test the managed value.
        /// </summary>
        [DispId(0x60030037), MethodImpl(MethodImplOptions.InternalCall)]
        bool Import();
        /// <summary>
        /// ImportComplete and ImportInComplete take no arguments, so any outcome detail must be
        /// given to the component through its other members.
        /// </summary>
        [DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall)]
        void ImportComplete();
        [DispId(0x60030039), MethodImpl(MethodImplOptions.InternalCall)]
        void ImportInComplete();
        [DispId(0x6003003a), MethodImpl(MethodImplOptions.InternalCall)]
        bool Export();
        /// <summary>
        /// Unlike Import and Export, this call returns an int rather than a bool.
        /// </summary>
        [DispId(0x6003003b), MethodImpl(MethodImplOptions.InternalCall)]
        int ExportDataReady();
        [DispId(0x6003003c), MethodImpl(MethodImplOptions.InternalCall)]
        void ExportComplete();
        [DispId(0x6003003d), MethodImpl(MethodImplOptions.InternalCall)]
        void ExportInComplete();
        /// <summary>
        /// Callback takes no arguments and returns nothing.
        /// </summary>
        [DispId(0x60030041), MethodImpl(MethodImplOptions.InternalCall)]
        void Callback();
        /// <summary>
        /// Paused is passed by ref, so the component can change the caller's variable during the
        /// call.
        /// </summary>
        [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Paused([In, Out] ref bool p0);
        [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_Paused();
        /// <summary>
        /// TimerInterval is an int by ref. Nothing declared here states its unit or range.
        /// </summary>
        [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall)]
        void set_TimerInterval([In, Out] ref int p0);
        [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall)]
        int get_TimerInterval();
        /// <summary>
        /// OpenLog, WriteLog and CloseLog share no parameters, so any log handle is kept inside the
        /// component.
        /// </summary>
        [DispId(0x6003004b), MethodImpl(MethodImplOptions.InternalCall)]
        void OpenLog();
        /// <summary>
        /// sLine is a ref BSTR. Because this is a ComImport interface, C# also accepts a value
        /// without ref and passes a temporary copy.
        /// </summary>
        [DispId(0x6003004c), MethodImpl(MethodImplOptions.InternalCall)]
        void WriteLog([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sLine);
        [DispId(0x6003004d), MethodImpl(MethodImplOptions.InternalCall)]
        void CloseLog();
        /// <summary>
        /// The Checklist, Dictionary and Group pairs follow the setter-then-getter layout, declared
        /// after the logging calls.
        /// </summary>
        [DispId(0x68030051), MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLChecklistList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030051), MethodImpl(MethodImplOptions.InternalCall)]
        string get_XMLChecklistList();
        [DispId(0x68030050), MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLDictionaryList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030050), MethodImpl(MethodImplOptions.InternalCall)]
        string get_XMLDictionaryList();
        [DispId(0x6803004f), MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLGroupList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803004f), MethodImpl(MethodImplOptions.InternalCall)]
        string get_XMLGroupList();
        /// <summary>
        /// XMLOrderQuery has only a setter. QueryOrder below returns order data directly as a
        /// string.
        /// </summary>
        [DispId(0x6803004e), MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLOrderQuery([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// All six flags are optional ref bools defaulting to true. For ComImport interfaces, C#
        /// lets callers omit them and supplies temporaries. For example, QueryOrder(ref id, false)
        /// passes false for bParticipantList and true for the other five.
        /// </summary>
        [DispId(0x60030054), MethodImpl(MethodImplOptions.InternalCall)]
        string QueryOrder([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(true)] ref bool bParticipantList, [In, Out, Optional, DefaultParameterValue(true)] ref bool bDescriptionList, [In, Out, Optional, DefaultParameterValue(true)] ref bool bMaterialList, [In, Out, Optional, DefaultParameterValue(true)] ref bool bSalaryCodeRegistrationList, [In, Out, Optional, DefaultParameterValue(true)] ref bool bDocumentList, [In, Out, Optional, DefaultParameterValue(true)] ref bool bChecklistList);
        [DispId(0x60030055), MethodImpl(MethodImplOptions.InternalCall)]
        string QueryGroupList();
        [DispId(0x60030056), MethodImpl(MethodImplOptions.InternalCall)]
        string QueryDictionaryList();
        [DispId(0x60030057), MethodImpl(MethodImplOptions.InternalCall)]
        string QueryChecklistList();
        /// <summary>
        /// Here the getter precedes the setter, as with ConnectionString, and the order fixes the
        /// two slots.
        /// </summary>
        [DispId(0x6803005f), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_ReturnDOM();
        [DispId(0x6803005f), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ReturnDOM([In, Out] ref bool p0);
        /// <summary>
        /// Each DOM property returns an IDispatch marshaled to object. Callers reach its members
        /// through late binding, such as dynamic or InvokeMember, since no typed interface is
        /// declared for it.
        /// </summary>
        [DispId(0x6803005e)]
        object DOMOrderList { [DispId(0x6803005e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x6803005d)]
        object DOMPurchaseOrderList { [DispId(0x6803005d), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x6803005c)]
        object DOMStoreList { [DispId(0x6803005c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x6803005b)]
        object DOMStoreMovementList { [DispId(0x6803005b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x6803005a)]
        object DOMChecklistList { [DispId(0x6803005a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x68030059)]
        object DOMDictionaryList { [DispId(0x68030059), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x68030058)]
        object DOMGroupList { [DispId(0x68030058), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x68030060)]
        object DOMOrderDocument { [DispId(0x68030060), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// lHSDocumentID is required and passed by ref. lReturnType is optional and defaults to 0
        /// when a caller leaves it out.
        /// </summary>
        [DispId(0x60030063), MethodImpl(MethodImplOptions.InternalCall)]
        string GetOrderDocument([In, Out] ref int lHSDocumentID, [In, Out, Optional, DefaultParameterValue(0)] ref int lReturnType);
        /// <summary>
        /// The optional parameter keeps its name as declared and defaults to 0 if omitted.
        /// </summary>
        [DispId(0x60030066), MethodImpl(MethodImplOptions.InternalCall)]
        string QueryChecklistList2([In, Out, Optional, DefaultParameterValue(0)] ref int alCheklistTypeId);
        [DispId(0x68030067), MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLCategoryList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030067), MethodImpl(MethodImplOptions.InternalCall)]
        string get_XMLCategoryList();
        /// <summary>
        /// MultiClient and MultiClient_ConnectionString are read-only. There is no setter for
        /// either here.
        /// </summary>
        [DispId(0x68030069)]
        bool MultiClient { [DispId(0x68030069), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030068)]
        string MultiClient_ConnectionString { [DispId(0x68030068), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// EnableSyncEvent and DiableSyncEvent are a paired call with no arguments and no result,
        /// and the second keeps its name as declared.
        /// </summary>
        [DispId(0x60030073), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableSyncEvent();
        [DispId(0x60030074), MethodImpl(MethodImplOptions.InternalCall)]
        void DiableSyncEvent();
        /// <summary>
        /// Clean takes no arguments and returns nothing. Its effect is entirely inside the
        /// component.
        /// </summary>
        [DispId(0x60030076), MethodImpl(MethodImplOptions.InternalCall)]
        void Clean();
        [DispId(0x68030079)]
        object DOMMessageList { [DispId(0x68030079), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// The message list is read-only. It can be read whole, as a DOM object, or in slices
        /// through the SubString and Length members below.
        /// </summary>
        [DispId(0x68030078)]
        string XMLMessageList { [DispId(0x68030078), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030077)]
        string XMLClientList { [DispId(0x68030077), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// ClientList and XMLClientList are separate read-only strings with separate DispIds.
        /// </summary>
        [DispId(0x6803007a)]
        string ClientList { [DispId(0x6803007a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Each _Append member is a setter with its own DispId, not shared with the list's getter.
        /// Late-bound callers therefore see it as a separate write-only property.
        /// </summary>
        [DispId(0x68030095), MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLSalaryCodeList_Append([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030094), MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLEmployeeList_Append([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030093), MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLCustomerList_Append([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030092), MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLWholesalerList_Append([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030091), MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLStoreList_Append([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Declared as a get_..._SubString method, as the other lists expose it. aFrom and aLength
        /// are passed by reference and may come back changed.
        /// </summary>
        [DispId(0x68030090), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLStoreList_SubString([In, Out] ref int aFrom, [In, Out] ref int aLength);
        /// <summary>
        /// The Length getter returns an int for the list text. Together with the matching SubString
        /// call, it lets a caller read long text in slices instead of as one BSTR.
        /// </summary>
        [DispId(0x6803008f)]
        int XMLStoreList_Length { [DispId(0x6803008f), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803008e), MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLStoreMovementList_Append([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// aFrom and aLength are ref ints, as in the Store list variant. Pass variables and reread
        /// them after the call, since the component may change them.
        /// </summary>
        [DispId(0x6803008d), MethodImpl(MethodImplOptions.InternalCall)]
        string get_XMLStoreMovementList_SubString([In, Out] ref int aFrom, [In, Out] ref int aLength);
        [DispId(0x6803008c)]
        int XMLStoreMovementList_Length { [DispId(0x6803008c), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803008b), MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLPackageList_Append([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803008a), MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLOrderList_Append([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// The Order and PurchaseOrder lists offer Append, SubString and Length, while Package
        /// offers only Append.
        /// </summary>
        [DispId(0x68030089), MethodImpl(MethodImplOptions.InternalCall)]
        string get_XMLOrderList_SubString([In, Out] ref int aFrom, [In, Out] ref int aLength);
        [DispId(0x68030088)]
        int XMLOrderList_Length { [DispId(0x68030088), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030087), MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLPurchaseOrderList_Append([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030086), MethodImpl(MethodImplOptions.InternalCall)]
        string get_XMLPurchaseOrderList_SubString([In, Out] ref int aFrom, [In, Out] ref int aLength);
        [DispId(0x68030085)]
        int XMLPurchaseOrderList_Length { [DispId(0x68030085), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The Append setters from here to the Group list have no SubString or Length partner, so
        /// those lists can be read only whole through their getters.
        /// </summary>
        [DispId(0x68030084), MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLSettings_Append([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030083), MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLCategoryList_Append([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030082), MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLDepartmentList_Append([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030081), MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLChecklistList_Append([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030080), MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLDictionaryList_Append([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803007f), MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLGroupList_Append([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// The Message and Client lists have SubString and Length but no Append, matching their
        /// lack of setters.
        /// </summary>
        [DispId(0x6803007e), MethodImpl(MethodImplOptions.InternalCall)]
        string get_XMLMessageList_SubString([In, Out] ref int aFrom, [In, Out] ref int aLength);
        [DispId(0x6803007d)]
        int XMLMessageList_Length { [DispId(0x6803007d), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803007c), MethodImpl(MethodImplOptions.InternalCall)]
        string get_XMLClientList_SubString([In, Out] ref int aFrom, [In, Out] ref int aLength);
        [DispId(0x6803007b)]
        int XMLClientList_Length { [DispId(0x6803007b), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The ItemNumberType setter and getter share a DispId but are declared apart, with the
        /// Append setter between them. All three slots depend on that order.
        /// </summary>
        [DispId(0x68030097), MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLItemNumberTypeList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030096), MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLItemNumberTypeList_Append([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030097), MethodImpl(MethodImplOptions.InternalCall)]
        string get_XMLItemNumberTypeList();
        /// <summary>
        /// The Event list has the fullest set of members: setter, Append, getter, SubString, Length
        /// and a DOM object.
        /// </summary>
        [DispId(0x6803009c), MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLEventList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803009b), MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLEventList_Append([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803009c), MethodImpl(MethodImplOptions.InternalCall)]
        string get_XMLEventList();
        [DispId(0x6803009a), MethodImpl(MethodImplOptions.InternalCall)]
        string get_XMLEventList_SubString([In, Out] ref int aFrom, [In, Out] ref int aLength);
        [DispId(0x68030099)]
        int XMLEventList_Length { [DispId(0x68030099), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// This is the last slot in the vtable. Members added to the interface must go after it,
        /// and only if the component implements them in that position.
        /// </summary>
        [DispId(0x68030098)]
        object DOMEventList { [DispId(0x68030098), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
    }
}
