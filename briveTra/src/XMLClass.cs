/*
 * Wraps a COM class so that managed code can drive it; each member is an extern call that the
 * runtime forwards to the COM object, with no managed body. Data crosses the boundary as BSTR
 * strings through paired get_ and set_ accessors, one pair per list or setting, and through Query
 * and Get methods that return strings directly. Each getter and setter pair shares one dispatch
 * id, which is how COM ties the two halves to the same property. Setters and most parameters are
 * In/Out by reference, so the COM side can write values back into the caller's variables. All
 * state lives in the COM object; this class holds none of its own.
 */
namespace briveTra
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because of ComImport and the Guid, new XMLClass() asks COM to create the object with that
    /// class id, so the server must be registered or construction throws a COMException.
    /// ComSourceInterfaces names __XML as the event source, which lets handlers be attached through
    /// __XML_Event. Since the class implements _XML and XML as well, the same instance can be
    /// passed wherever either interface is expected. Member order here does not matter, because COM
    /// binds calls by dispatch id.
    /// </summary>
    [ComImport, Guid("9B9BBEAE-F63F-4FFB-B48F-061C4EF58F3B"), ComSourceInterfaces("briveTra.__XML\0\0"), TypeLibType((short) 2), ClassInterface((short) 0)]
    public class XMLClass : _XML, XML, __XML_Event
    {
        /// <summary>
        /// SpecialName marks this as a property setter. The string is marshaled as a BSTR both
        /// ways, so after the call the caller's variable holds whatever value the COM side left in
        /// it.
        /// </summary>
        [DispId(0x68030034), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_ClientId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Shares dispatch id 0x68030034 with set_ClientId. Changing either id alone would split
        /// them into two unrelated members.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030034), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern string get_ClientId();

        /// <summary>
        /// The value is an XML string passed as a BSTR, and the COM object parses or stores it.
        /// This wrapper never checks its content.
        /// </summary>
        [DispId(0x68030033), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_XMLSalaryCodeList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Returns a new managed string copied from the BSTR that the COM side hands back.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030033), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern string get_XMLSalaryCodeList();

        /// <summary>
        /// Follows the same In/Out by-reference pattern as the other list setters, so a literal
        /// cannot be passed and a variable is required.
        /// </summary>
        [DispId(0x68030032), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_XMLEmployeeList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030032), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern string get_XMLEmployeeList();

        /// <summary>
        /// Like every set_XML accessor, this forwards the whole list in a single string. A larger
        /// list only makes that one BSTR bigger.
        /// </summary>
        [DispId(0x68030031), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_XMLCustomerList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030031), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern string get_XMLCustomerList();

        /// <summary>
        /// The attribute order differs from its neighbours, but attribute order has no effect; only
        /// the dispatch id links this setter to its getter.
        /// </summary>
        [DispId(0x68030030), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_XMLWholesalerList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030030), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_XMLWholesalerList();

        /// <summary>
        /// The setter and the getter below both use dispatch id 0x6803002f.
        /// </summary>
        [SpecialName, DispId(0x6803002f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_XMLStoreList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, DispId(0x6803002f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_XMLStoreList();

        /// <summary>
        /// Only the whole-list setter exists for this list. Reading back can also be done in slices
        /// through get_XMLStoreMovementList_SubString further down.
        /// </summary>
        [DispId(0x6803002e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_XMLStoreMovementList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803002e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern string get_XMLStoreMovementList();

        [DispId(0x6803002d), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_XMLPackageList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803002d), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_XMLPackageList();

        /// <summary>
        /// Besides this whole-list getter and setter, the order list also has a sliced getter,
        /// get_XMLOrderList_SubString.
        /// </summary>
        [DispId(0x6803002c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_XMLOrderList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803002c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern string get_XMLOrderList();

        /// <summary>
        /// Also has a sliced getter, get_XMLPurchaseOrderList_SubString, further down.
        /// </summary>
        [SpecialName, DispId(0x6803002b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_XMLPurchaseOrderList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, DispId(0x6803002b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_XMLPurchaseOrderList();

        /// <summary>
        /// The settings travel as one string, just like the lists.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002a), SpecialName]
        public virtual extern void set_XMLSettings([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002a), SpecialName]
        public virtual extern string get_XMLSettings();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030029), SpecialName]
        public virtual extern void set_XMLDepartmentList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030029), SpecialName]
        public virtual extern string get_XMLDepartmentList();

        /// <summary>
        /// The getter comes before its setter here. The pairing still holds because both carry
        /// dispatch id 0x68030023.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030023), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_ConnectionString();

        /// <summary>
        /// The connection string goes in by reference, so the COM side may rewrite the caller's
        /// variable.
        /// </summary>
        [DispId(0x68030023), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ConnectionString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Returns a bool converted from the COM result. What true or false means is decided
        /// entirely by the COM implementation.
        /// </summary>
        [DispId(0x60030037), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Import();
        /// <summary>
        /// Takes no arguments and returns nothing, so it can only act on state already held by the
        /// COM object.
        /// </summary>
        [DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ImportComplete();
        /// <summary>
        /// Like ImportComplete, this takes no arguments, and any effect is internal to the COM
        /// object.
        /// </summary>
        [DispId(0x60030039), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ImportInComplete();
        /// <summary>
        /// Returns a bool in the same way as Import.
        /// </summary>
        [DispId(0x6003003a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Export();
        /// <summary>
        /// Unlike the other export members, this returns an int instead of a bool or void.
        /// </summary>
        [DispId(0x6003003b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int ExportDataReady();
        [DispId(0x6003003c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ExportComplete();
        [DispId(0x6003003d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ExportInComplete();
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(0x60030041), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Callback();
        /// <summary>
        /// A bool without MarshalAs uses default COM marshaling, which is VARIANT_BOOL. It is
        /// passed by reference, so the caller's flag may be changed on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030022), SpecialName]
        public virtual extern void set_Paused([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030022), SpecialName]
        public virtual extern bool get_Paused();
        /// <summary>
        /// The int is passed by reference like the string setters. The wrapper sets no range or
        /// unit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030021), SpecialName]
        public virtual extern void set_TimerInterval([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030021), SpecialName]
        public virtual extern int get_TimerInterval();
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(0x6003004b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OpenLog();
        /// <summary>
        /// sLine is In/Out by reference, so the caller must pass a variable, and its content may
        /// differ after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003004c)]
        public virtual extern void WriteLog([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sLine);

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(0x6003004d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CloseLog();
        /// <summary>
        /// The matching getter, get_XMLChecklistList, is declared further down with the same
        /// dispatch id 0x68030051.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030051)]
        public virtual extern void set_XMLChecklistList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Its getter appears further down under dispatch id 0x68030050.
        /// </summary>
        [DispId(0x68030050), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_XMLDictionaryList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Its getter appears further down under dispatch id 0x6803004f.
        /// </summary>
        [SpecialName, DispId(0x6803004f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_XMLGroupList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// The getter and the setter below share dispatch id 0x6803005f and use VARIANT_BOOL
        /// marshaling.
        /// </summary>
        [SpecialName, DispId(0x6803005f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_ReturnDOM();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803005f), SpecialName]
        public virtual extern void set_ReturnDOM([In, Out] ref bool p0);

        /// <summary>
        /// sOrderID is required. Each of the six bool flags is optional and defaults to true when
        /// omitted. Every argument is In/Out by reference, so the COM side may write back into any
        /// of them, and the result returns as a string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030054)]
        public virtual extern string QueryOrder([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(true)] ref bool bParticipantList, [In, Out, Optional, DefaultParameterValue(true)] ref bool bDescriptionList, [In, Out, Optional, DefaultParameterValue(true)] ref bool bMaterialList, [In, Out, Optional, DefaultParameterValue(true)] ref bool bSalaryCodeRegistrationList, [In, Out, Optional, DefaultParameterValue(true)] ref bool bDocumentList, [In, Out, Optional, DefaultParameterValue(true)] ref bool bChecklistList);
        /// <summary>
        /// Takes no input, so the result depends only on state already held by the COM object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030055), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string QueryGroupList();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030056), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string QueryDictionaryList();
        /// <summary>
        /// A parameterless variant. QueryChecklistList2 below accepts a type id.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030057)]
        public virtual extern string QueryChecklistList();
        /// <summary>
        /// Pairs with set_XMLChecklistList through dispatch id 0x68030051.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030051)]
        public virtual extern string get_XMLChecklistList();
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, DispId(0x68030050), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_XMLDictionaryList();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803004f), SpecialName]
        public virtual extern string get_XMLGroupList();
        /// <summary>
        /// lHSDocumentID is required. lReturnType defaults to 0 when omitted, and both ints are by
        /// reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030063), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetOrderDocument([In, Out] ref int lHSDocumentID, [In, Out, Optional, DefaultParameterValue(0)] ref int lReturnType);
        /// <summary>
        /// alCheklistTypeId is optional and defaults to 0. The name is kept as declared because COM
        /// callers bind by dispatch id, not by spelling.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030066), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string QueryChecklistList2([In, Out, Optional, DefaultParameterValue(0)] ref int alCheklistTypeId);
        /// <summary>
        /// This getter and setter pair shares dispatch id 0x68030067.
        /// </summary>
        [SpecialName, DispId(0x68030067), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_XMLCategoryList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, DispId(0x68030067), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_XMLCategoryList();
        /// <summary>
        /// Has a matching member, DiableSyncEvent, whose name is spelled exactly as declared.
        /// Renaming it would not change the dispatch id binding but would break managed callers.
        /// </summary>
        [DispId(0x60030073), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnableSyncEvent();
        [DispId(0x60030074), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DiableSyncEvent();
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(0x60030076), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clean();
        /// <summary>
        /// A getter that takes arguments is an indexed COM property, so C# code calls it as a
        /// method. aFrom and aLength are by reference, so read them back after the call in case the
        /// COM side adjusted them.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, DispId(0x6803008d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_XMLStoreMovementList_SubString([In, Out] ref int aFrom, [In, Out] ref int aLength);
        /// <summary>
        /// Here the return attribute comes after the others. Position has no effect on marshaling,
        /// and the result is still a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030089)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_XMLOrderList_SubString([In, Out] ref int aFrom, [In, Out] ref int aLength);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030086)]
        public virtual extern string get_XMLPurchaseOrderList_SubString([In, Out] ref int aFrom, [In, Out] ref int aLength);
        /// <summary>
        /// This class exposes the message list only through this sliced getter. It has no
        /// whole-list accessor.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803007e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern string get_XMLMessageList_SubString([In, Out] ref int aFrom, [In, Out] ref int aLength);
        /// <summary>
        /// The client list, too, can only be read in slices through this class, using the same
        /// by-reference aFrom and aLength pair.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803007c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern string get_XMLClientList_SubString([In, Out] ref int aFrom, [In, Out] ref int aLength);
        /// <summary>
        /// This setter and the getter below share dispatch id 0x68030097.
        /// </summary>
        [DispId(0x68030097), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_XMLItemNumberTypeList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030097), SpecialName]
        public virtual extern string get_XMLItemNumberTypeList();
        /// <summary>
        /// Shares dispatch id 0x6803009c with get_XMLEventList below.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803009c)]
        public virtual extern void set_XMLEventList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803009c)]
        public virtual extern string get_XMLEventList();
        /// <summary>
        /// The sliced form of the event list uses its own dispatch id, 0x6803009a, which is
        /// separate from the whole-list accessor pair.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803009a), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_XMLEventList_SubString([In, Out] ref int aFrom, [In, Out] ref int aLength);
    }
}
