/*
 * Declares the COM interface through which .NET code drives an external component that moves XML
 * text for many named lists in and out, with each list read and written as one BStr string. The
 * calls themselves run inside the COM object, while the runtime handles marshaling of strings,
 * booleans and IDispatch objects across the boundary. Most lists come as a getter and setter pair
 * that share a DispId. Some lists also have a separate write-only setter, or a substring getter
 * paired with a length property, so large text can be moved in parts. Import, Export, status,
 * error, log, timer and query members sit on the same object, so they share its state.
 */
namespace briveTra
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means the runtime supplies every body, and the Guid must match the interface
    /// identifier the COM object answers to. With no InterfaceTypeAttribute the interface is dual,
    /// so after the IUnknown and IDispatch slots its vtable slots follow the declaration order
    /// below. Reordering, inserting or removing members breaks early-bound calls even when every
    /// DispId stays the same. ComConversionLoss marks that the type library held information that
    /// could not be carried into these signatures.
    /// </summary>
    [Guid("DEE3D1EC-6FDA-490E-B0A6-7AB1CFF1452F"), ComImport, TypeLibType((short) 0x10), ComConversionLoss]
    public interface XML___v13
    {
        /// <summary>
        /// The setter and getter of one property share DispId 0x68030034, which is how IDispatch
        /// joins the propput and propget halves under one ID. Because they are declared as methods,
        /// C# calls them as set_ClientId(ref s) and get_ClientId(), not as a property. The ref
        /// parameter needs a variable, not a literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030034)]
        void set_ClientId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030034)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ClientId();
        /// <summary>
        /// For this pair the setter is declared before the getter, and that order fixes their two
        /// vtable slots. Swapping the lines would make early-bound callers reach the wrong accessor
        /// while late-bound calls by DispId still worked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030033)]
        void set_XMLSalaryCodeList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030033)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLSalaryCodeList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030032)]
        void set_XMLEmployeeList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030032)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLEmployeeList();
        /// <summary>
        /// Like the other list setters, this passes the whole XML text as a single BStr by
        /// reference. The string the caller holds after the call is whatever the COM side leaves in
        /// the reference, not necessarily what was sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030031)]
        void set_XMLCustomerList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030031)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLCustomerList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030030)]
        void set_XMLWholesalerList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030030)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLWholesalerList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803002f)]
        void set_XMLStoreList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803002f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLStoreList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803002e)]
        void set_XMLStoreMovementList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803002e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLStoreMovementList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803002d)]
        void set_XMLPackageList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803002d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLPackageList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803002c)]
        void set_XMLOrderList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803002c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLOrderList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803002b)]
        void set_XMLPurchaseOrderList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803002b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLPurchaseOrderList();
        /// <summary>
        /// XMLSettings follows the same get/set pattern as the list properties, sharing DispId
        /// 0x6803002a between its two accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803002a)]
        void set_XMLSettings([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803002a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLSettings();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030029)]
        void set_XMLDepartmentList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030029)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLDepartmentList();
        /// <summary>
        /// Only a setter is declared for DispId 0x68030028, so this value can be written but not
        /// read back through this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030028), SpecialName]
        void set_ExportInCompleteMessage([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// A getter-only C# property still takes one vtable slot, named get_ExportStatus, in this
        /// position. A value set on the COM side is visible here, but nothing declared here can
        /// change it.
        /// </summary>
        [DispId(0x68030027)]
        int ExportStatus { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030027)] get; }
        [DispId(0x68030026)]
        int ImportStatus { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030026)] get; }
        /// <summary>
        /// ErrorMessage and ErrorNumber are read-only like the status values. A caller reads both
        /// together after a call to learn the object's error state.
        /// </summary>
        [DispId(0x68030025)]
        string ErrorMessage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030025)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030024)]
        int ErrorNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030024)] get; }
        /// <summary>
        /// Here the getter comes before the setter, the reverse of most pairs above. Each pair's
        /// order has to be kept as written, because the vtable follows declaration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030023), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ConnectionString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030023), SpecialName]
        void set_ConnectionString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// By default a bool returned through a COM interface is marshaled as a VARIANT_BOOL, where
        /// 0 becomes false and any nonzero value becomes true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030037)]
        bool Import();
        /// <summary>
        /// ImportComplete and ImportInComplete take no arguments and return nothing, so any effect
        /// shows only in the COM object's own state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030038)]
        void ImportComplete();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030039)]
        void ImportInComplete();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003a)]
        bool Export();
        /// <summary>
        /// Unlike Export, which returns bool, ExportDataReady returns a 32-bit int straight from
        /// the COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003b)]
        int ExportDataReady();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003c)]
        void ExportComplete();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003d)]
        void ExportInComplete();
        /// <summary>
        /// Callback takes no arguments and returns nothing, so whatever it does depends only on the
        /// object's current state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030041)]
        void Callback();
        /// <summary>
        /// Paused is passed as a by-reference VARIANT_BOOL. The C# variable given to set_Paused may
        /// hold a different value after the call if the COM side writes to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030022), SpecialName]
        void set_Paused([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030022), SpecialName]
        bool get_Paused();
        /// <summary>
        /// TimerInterval moves a 32-bit int by reference through the setter and by value from the
        /// getter, both under DispId 0x68030021.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030021), SpecialName]
        void set_TimerInterval([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030021), SpecialName]
        int get_TimerInterval();
        /// <summary>
        /// OpenLog, WriteLog and CloseLog are three consecutive slots on the same object. WriteLog
        /// takes its line by reference, so a caller must pass a string variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003004b)]
        void OpenLog();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003004c)]
        void WriteLog([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sLine);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003004d)]
        void CloseLog();
        /// <summary>
        /// This pair uses DispId 0x68030051, out of the sequence above, yet its vtable slot comes
        /// from where it is declared, after CloseLog. Slot order and DispId order are independent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030051)]
        void set_XMLChecklistList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030051)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLChecklistList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030050)]
        void set_XMLDictionaryList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030050), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLDictionaryList();
        [SpecialName, DispId(0x6803004f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_XMLGroupList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803004f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLGroupList();
        /// <summary>
        /// XMLOrderQuery has only a setter here, so its value cannot be read back through this
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803004e)]
        void set_XMLOrderQuery([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Every flag is an optional by-reference VARIANT_BOOL that defaults to true. C# may leave
        /// the flags out when calling through a COM interface, so QueryOrder(ref id) sends all six
        /// as true. Passing false for one flag sends false only for that flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030054)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string QueryOrder([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(true)] ref bool bParticipantList, [In, Out, Optional, DefaultParameterValue(true)] ref bool bDescriptionList, [In, Out, Optional, DefaultParameterValue(true)] ref bool bMaterialList, [In, Out, Optional, DefaultParameterValue(true)] ref bool bSalaryCodeRegistrationList, [In, Out, Optional, DefaultParameterValue(true)] ref bool bDocumentList, [In, Out, Optional, DefaultParameterValue(true)] ref bool bChecklistList);
        /// <summary>
        /// QueryGroupList, QueryDictionaryList and QueryChecklistList take no arguments and each
        /// returns a single BStr string.
        /// </summary>
        [DispId(0x60030055), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string QueryGroupList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030056)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string QueryDictionaryList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030057)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string QueryChecklistList();
        /// <summary>
        /// Here the ReturnDOM getter is declared before its setter, and the two share DispId
        /// 0x6803005f.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803005f)]
        bool get_ReturnDOM();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803005f)]
        void set_ReturnDOM([In, Out] ref bool p0);
        /// <summary>
        /// The DOM properties return the IDispatch pointer as a plain object. C# callers have to
        /// use dynamic, or cast to an interface the object implements, before they can call
        /// anything on it.
        /// </summary>
        [DispId(0x6803005e)]
        object DOMOrderList { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803005e)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x6803005d)]
        object DOMPurchaseOrderList { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803005d)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x6803005c)]
        object DOMStoreList { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803005c)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x6803005b)]
        object DOMStoreMovementList { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803005b)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x6803005a)]
        object DOMChecklistList { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803005a)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x68030059)]
        object DOMDictionaryList { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030059)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x68030058)]
        object DOMGroupList { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030058)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// DOMOrderDocument uses DispId 0x68030060, which is above the IDs of the DOM list
        /// properties declared just before it.
        /// </summary>
        [DispId(0x68030060)]
        object DOMOrderDocument { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030060)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// lHSDocumentID is required and by reference. lReturnType is optional and defaults to 0
        /// when left out, so GetOrderDocument(ref id) sends 0 for it.
        /// </summary>
        [DispId(0x60030063), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOrderDocument([In, Out] ref int lHSDocumentID, [In, Out, Optional, DefaultParameterValue(0)] ref int lReturnType);
        /// <summary>
        /// The parameter name alCheklistTypeId is kept as written. Leaving out the argument sends
        /// 0.
        /// </summary>
        [DispId(0x60030066), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string QueryChecklistList2([In, Out, Optional, DefaultParameterValue(0)] ref int alCheklistTypeId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030067)]
        void set_XMLCategoryList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030067)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLCategoryList();
        /// <summary>
        /// MultiClient and MultiClient_ConnectionString are getter-only, so callers can read these
        /// values but not set them through this interface.
        /// </summary>
        [DispId(0x68030069)]
        bool MultiClient { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030069)] get; }
        [DispId(0x68030068)]
        string MultiClient_ConnectionString { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030068)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// EnableSyncEvent and DiableSyncEvent keep their names as written. A late-bound caller
        /// looks up a member by name or DispId, so renaming the C# method does not change the
        /// DispId it resolves to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030073)]
        void EnableSyncEvent();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030074)]
        void DiableSyncEvent();
        /// <summary>
        /// Clean takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030076)]
        void Clean();
        /// <summary>
        /// DOMMessageList returns an IDispatch object, while the XMLMessageList and XMLClientList
        /// properties below return BStr text. All three are read-only here.
        /// </summary>
        [DispId(0x68030079)]
        object DOMMessageList { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030079)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x68030078)]
        string XMLMessageList { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030078)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030077)]
        string XMLClientList { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030077)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803007a)]
        string ClientList { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803007a)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Each _Append setter has its own DispId, 0x68030095 here against 0x68030033 for the
        /// XMLSalaryCodeList pair, so to IDispatch it is a separate write-only property. Setting it
        /// is a different call from set_XMLSalaryCodeList.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030095)]
        void set_XMLSalaryCodeList_Append([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030094)]
        void set_XMLEmployeeList_Append([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030093)]
        void set_XMLCustomerList_Append([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030092)]
        void set_XMLWholesalerList_Append([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030091)]
        void set_XMLStoreList_Append([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Together with XMLStoreList_Length, this getter lets a caller pull a long string in
        /// pieces rather than in one BStr. For a length of 10000 read in chunks of 4000, the caller
        /// makes three calls with aLength 4000, 4000 and 2000. Both arguments are by-reference
        /// ints, so they must be variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030090)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLStoreList_SubString([In, Out] ref int aFrom, [In, Out] ref int aLength);
        /// <summary>
        /// Length is a getter-only int. A caller reads it first to find how many substring calls
        /// are needed.
        /// </summary>
        [DispId(0x6803008f)]
        int XMLStoreList_Length { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803008f)] get; }
        /// <summary>
        /// The store-movement list has the same trio of members as the store list: an append
        /// setter, a substring getter and a length property, each with its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803008e)]
        void set_XMLStoreMovementList_Append([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803008d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLStoreMovementList_SubString([In, Out] ref int aFrom, [In, Out] ref int aLength);
        [DispId(0x6803008c)]
        int XMLStoreMovementList_Length { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803008c)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803008b)]
        void set_XMLPackageList_Append([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// The order list and purchase order list repeat the append, substring and length trio.
        /// Their substring arguments work the same way as those for the store list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803008a)]
        void set_XMLOrderList_Append([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030089)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLOrderList_SubString([In, Out] ref int aFrom, [In, Out] ref int aLength);
        [DispId(0x68030088)]
        int XMLOrderList_Length { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030088)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030087)]
        void set_XMLPurchaseOrderList_Append([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030086)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLPurchaseOrderList_SubString([In, Out] ref int aFrom, [In, Out] ref int aLength);
        [DispId(0x68030085)]
        int XMLPurchaseOrderList_Length { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030085)] get; }
        /// <summary>
        /// The append setters for settings, categories, departments, checklists, dictionaries and
        /// groups have no substring or length partners here, so those lists can be read back only
        /// through their full getters where one is declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030084)]
        void set_XMLSettings_Append([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030083)]
        void set_XMLCategoryList_Append([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030082)]
        void set_XMLDepartmentList_Append([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030081)]
        void set_XMLChecklistList_Append([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030080)]
        void set_XMLDictionaryList_Append([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803007f)]
        void set_XMLGroupList_Append([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// The message and client lists have substring getters and lengths but no append setters,
        /// matching their read-only whole-string properties above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803007e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLMessageList_SubString([In, Out] ref int aFrom, [In, Out] ref int aLength);
        [DispId(0x6803007d)]
        int XMLMessageList_Length { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803007d)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803007c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLClientList_SubString([In, Out] ref int aFrom, [In, Out] ref int aLength);
        [DispId(0x6803007b)]
        int XMLClientList_Length { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803007b)] get; }
        /// <summary>
        /// The XMLItemNumberTypeList setter and getter share DispId 0x68030097 but are not
        /// adjacent, because the _Append setter sits between them. Moving the getter up to join the
        /// setter would shift the vtable slots of every later member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030097)]
        void set_XMLItemNumberTypeList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030096)]
        void set_XMLItemNumberTypeList_Append([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030097)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLItemNumberTypeList();
        /// <summary>
        /// XMLEventList follows the same split layout: setter, then append setter, then getter,
        /// with the getter sharing DispId 0x6803009c with the setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803009c)]
        void set_XMLEventList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803009b)]
        void set_XMLEventList_Append([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803009c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLEventList();
        /// <summary>
        /// The event list is the only one here with a full getter, an append setter, a substring
        /// getter and a length property all declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803009a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLEventList_SubString([In, Out] ref int aFrom, [In, Out] ref int aLength);
        [DispId(0x68030099)]
        int XMLEventList_Length { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030099)] get; }
        /// <summary>
        /// DOMEventList is the last slot, so a member added to this interface has to go after it to
        /// keep every existing vtable position unchanged.
        /// </summary>
        [DispId(0x68030098)]
        object DOMEventList { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030098)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
    }
}
