/*
 * Declares a managed view of a COM interface, so .NET code can drive an external COM component
 * through the runtime's interop layer. No member has a managed body. Most members are get_/set_
 * method pairs over strings passed as BSTR, and each pair shares one dispatch ID. The rest are
 * read-only properties, action methods that return bool, int or string, write-only Append setters,
 * and SubString/Length accessors for reading several lists in slices. Calls are bound by slot, so
 * the order and signatures declared here must match the component's own interface layout.
 */
namespace briveTra
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// The Guid is the interface ID the runtime asks the COM object for when it is cast to this
    /// type; if the object does not answer to it, the cast throws InvalidCastException. No
    /// InterfaceType attribute is given, so the interface is treated as dual and early-bound calls
    /// go through the vtable in declaration order. Adding, removing or reordering any member below
    /// shifts every later slot and calls the wrong native method.
    /// </summary>
    [ComImport]
    [Guid("59ADD4D1-8030-4206-B910-8A6CBBEA83D8")]
    [TypeLibType((short) 16)]
    [ComConversionLoss]
    public interface XML___v1
    {
        /// <summary>
        /// This setter and the getter below share a DispId, so late-bound callers see one ClientId
        /// property, while C# callers must call the two methods. The [In, Out] ref BSTR sends the
        /// string in, and whatever the component writes back replaces the caller's variable. A null
        /// string goes across as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027124)]
        void set_ClientId([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        /// <summary>
        /// The BSTR the component returns is converted to a managed string, and the marshaler frees
        /// the native copy, so callers own only the managed result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027124)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ClientId();
        /// <summary>
        /// Each XML list property from here on follows the same shape as ClientId: a setter taking
        /// ref BSTR and a getter returning BSTR under one DispId. The contents are opaque strings
        /// on the managed side and nothing here parses them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027123)]
        void set_XMLSalaryCodeList([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027123)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLSalaryCodeList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027122)]
        void set_XMLEmployeeList([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027122)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLEmployeeList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027121)]
        void set_XMLCustomerList([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027121)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLCustomerList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027120)]
        void set_XMLWholesalerList([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027120)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLWholesalerList();
        /// <summary>
        /// The store list also has Append, SubString and Length members further down, which work on
        /// the same property through separate DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027119)]
        void set_XMLStoreList([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027119)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLStoreList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027118)]
        void set_XMLStoreMovementList([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027118)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLStoreMovementList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027117)]
        void set_XMLPackageList([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027117)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLPackageList();
        /// <summary>
        /// The order list is one of the lists that can also be read in slices and returned as a DOM
        /// object, through members declared further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027116)]
        void set_XMLOrderList([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027116)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLOrderList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027115)]
        void set_XMLPurchaseOrderList([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027115)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLPurchaseOrderList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027114)]
        void set_XMLSettings([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027114)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLSettings();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027113)]
        void set_XMLDepartmentList([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027113)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLDepartmentList();
        /// <summary>
        /// Only a setter is declared for ExportInCompleteMessage, so managed code can write this
        /// value but has no way to read it back through this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027112)]
        void set_ExportInCompleteMessage([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        /// <summary>
        /// These are read-only C# properties. Their getter accessors carry InternalCall and the
        /// same DispId, so each compiles to a single get slot. An int maps to a 32-bit COM long.
        /// </summary>
        [DispId(1745027111)]
        int ExportStatus { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027111)]
            get; }
        [DispId(1745027110)]
        int ImportStatus { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027110)]
            get; }
        /// <summary>
        /// ErrorMessage comes back as a BSTR-converted string, and ErrorNumber as an int. Neither
        /// can be set from managed code.
        /// </summary>
        [DispId(1745027109)]
        string ErrorMessage { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027109)] [return: MarshalAs(UnmanagedType.BStr)]
            get; }
        [DispId(1745027108)]
        int ErrorNumber { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027108)]
            get; }
        /// <summary>
        /// Unlike the pairs above, the getter comes before the setter here. That order has to stay,
        /// because each method takes the next vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027107)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ConnectionString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027107)]
        void set_ConnectionString([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        /// <summary>
        /// No PreserveSig is applied, so a failing HRESULT from any method here surfaces as an
        /// exception (typically COMException), and the bool shown is the component's retval. A bool
        /// in a COM interface method is marshaled as VARIANT_BOOL by default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809399)]
        bool Import();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809400)]
        void ImportComplete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809401)]
        void ImportInComplete();
        /// <summary>
        /// Export follows the same rule as Import: a failing HRESULT throws, and the bool is the
        /// retval value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809402)]
        bool Export();
        /// <summary>
        /// The int result is passed straight through. Its meaning is defined by the component, not
        /// by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809403)]
        int ExportDataReady();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809404)]
        void ExportComplete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809405)]
        void ExportInComplete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809409)]
        void Callback();
        /// <summary>
        /// The bool and int setters take their value by ref, so the component can overwrite the
        /// caller's variable after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027106)]
        void set_Paused([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027106)]
        bool get_Paused();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027105)]
        void set_TimerInterval([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027105)]
        int get_TimerInterval();
        /// <summary>
        /// OpenLog and CloseLog take no arguments and return nothing. WriteLog takes its line by
        /// ref BSTR, so a C# caller must pass an assignable variable, not a literal, unless it
        /// relies on the C# rule that lets ref be omitted on COM interface calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809419)]
        void OpenLog();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809420)]
        void WriteLog([In, MarshalAs(UnmanagedType.BStr), Out] ref string sLine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809421)]
        void CloseLog();
        /// <summary>
        /// The DispIds jump here and are not in numeric order. Late-bound dispatch uses the DispId,
        /// while early-bound calls use only the position in this list, so the numbers cannot be
        /// used to reorder members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027153)]
        void set_XMLChecklistList([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027153)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLChecklistList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027152)]
        void set_XMLDictionaryList([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027152)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLDictionaryList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027151)]
        void set_XMLGroupList([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027151)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLGroupList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027150)]
        void set_XMLOrderQuery([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        /// <summary>
        /// All six flags are optional ref bools that default to true. C# lets callers omit optional
        /// ref arguments on COM interfaces, so QueryOrder(ref id) sends true for every flag.
        /// QueryOrder(ref id, bMaterialList: false) turns off only that one flag and leaves the
        /// other five true. The order ID is required and passed by ref.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809428)]
        string QueryOrder([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(true)] ref bool bParticipantList, [In, Out, Optional, DefaultParameterValue(true)] ref bool bDescriptionList, [In, Out, Optional, DefaultParameterValue(true)] ref bool bMaterialList, [In, Out, Optional, DefaultParameterValue(true)] ref bool bSalaryCodeRegistrationList, [In, Out, Optional, DefaultParameterValue(true)] ref bool bDocumentList, [Optional, In, Out, DefaultParameterValue(true)] ref bool bChecklistList);
        /// <summary>
        /// These query methods take no arguments and return their result as a BSTR-converted
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809429)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string QueryGroupList();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809430)]
        string QueryDictionaryList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809431)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string QueryChecklistList();
        /// <summary>
        /// ReturnDOM is split into get_/set_ methods under one DispId, and the setter again takes
        /// its bool by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027167)]
        bool get_ReturnDOM();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027167)]
        void set_ReturnDOM([In, Out] ref bool p0);
        /// <summary>
        /// Each DOM property returns an IDispatch pointer typed as object, so managed callers must
        /// use late binding (dynamic) or cast to an interface the returned object implements. A
        /// null dispatch pointer arrives as null.
        /// </summary>
        [DispId(1745027166)]
        object DOMOrderList { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027166)] [return: MarshalAs(UnmanagedType.IDispatch)]
            get; }
        [DispId(1745027165)]
        object DOMPurchaseOrderList { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027165)] [return: MarshalAs(UnmanagedType.IDispatch)]
            get; }
        [DispId(1745027164)]
        object DOMStoreList { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027164)] [return: MarshalAs(UnmanagedType.IDispatch)]
            get; }
        [DispId(1745027163)]
        object DOMStoreMovementList { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027163)] [return: MarshalAs(UnmanagedType.IDispatch)]
            get; }
        [DispId(1745027162)]
        object DOMChecklistList { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027162)] [return: MarshalAs(UnmanagedType.IDispatch)]
            get; }
        [DispId(1745027161)]
        object DOMDictionaryList { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027161)] [return: MarshalAs(UnmanagedType.IDispatch)]
            get; }
        [DispId(1745027160)]
        object DOMGroupList { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027160)] [return: MarshalAs(UnmanagedType.IDispatch)]
            get; }
        /// <summary>
        /// DOMOrderDocument has a higher DispId than the DOM lists above it, but its slot is still
        /// fixed by where it is declared.
        /// </summary>
        [DispId(1745027168)]
        object DOMOrderDocument { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027168)] [return: MarshalAs(UnmanagedType.IDispatch)]
            get; }
        /// <summary>
        /// lHSDocumentID is required and passed by ref. lReturnType is optional and defaults to 0,
        /// so GetOrderDocument(ref id) is the same as passing 0 for it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809443)]
        string GetOrderDocument([In, Out] ref int lHSDocumentID, [Optional, In, Out, DefaultParameterValue(0)] ref int lReturnType);
        /// <summary>
        /// The single int argument is optional with a default of 0, so a C# caller can invoke
        /// QueryChecklistList2() with no arguments and 0 is sent.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809446)]
        string QueryChecklistList2([Optional, In, Out, DefaultParameterValue(0)] ref int alCheklistTypeId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027175)]
        void set_XMLCategoryList([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027175)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLCategoryList();
        /// <summary>
        /// MultiClient and MultiClient_ConnectionString are read-only properties, with the string
        /// converted from BSTR.
        /// </summary>
        [DispId(1745027177)]
        bool MultiClient { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027177)]
            get; }
        [DispId(1745027176)]
        string MultiClient_ConnectionString { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027176)] [return: MarshalAs(UnmanagedType.BStr)]
            get; }
        /// <summary>
        /// EnableSyncEvent and DiableSyncEvent take no arguments and return nothing. The names stay
        /// exactly as declared here, because late-bound callers that resolve members by name must
        /// use the same spelling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809459)]
        void EnableSyncEvent();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809460)]
        void DiableSyncEvent();
        /// <summary>
        /// Clean has no arguments and no result. Only an exception from a failing HRESULT can
        /// signal a problem to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809462)]
        void Clean();
        /// <summary>
        /// These members only read. The message and client lists are exposed as a DOM object, as
        /// strings, and further down as SubString/Length pairs.
        /// </summary>
        [DispId(1745027193)]
        object DOMMessageList { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027193)] [return: MarshalAs(UnmanagedType.IDispatch)]
            get; }
        [DispId(1745027192)]
        string XMLMessageList { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027192)] [return: MarshalAs(UnmanagedType.BStr)]
            get; }
        [DispId(1745027191)]
        string XMLClientList { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027191)] [return: MarshalAs(UnmanagedType.BStr)]
            get; }
        [DispId(1745027194)]
        string ClientList { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027194)] [return: MarshalAs(UnmanagedType.BStr)]
            get; }
        /// <summary>
        /// Each Append setter has its own DispId and no matching getter, so it is write-only from
        /// managed code. It sits beside the full setter for the same list declared earlier.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027221)]
        void set_XMLSalaryCodeList_Append([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027220)]
        void set_XMLEmployeeList_Append([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027219)]
        void set_XMLCustomerList_Append([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027218)]
        void set_XMLWholesalerList_Append([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027217)]
        void set_XMLStoreList_Append([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        /// <summary>
        /// The SubString getter takes a start and a length by ref, and the Length property below
        /// reports the size of the same list. A caller can read a long list in pieces: with a
        /// Length of 25000 and pieces of 10000, three calls with lengths 10000, 10000 and 5000
        /// cover it. This declaration fixes only the types, not the index base or the units.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027216)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLStoreList_SubString([In, Out] ref int aFrom, [In, Out] ref int aLength);
        [DispId(1745027215)]
        int XMLStoreList_Length { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027215)]
            get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027214)]
        void set_XMLStoreMovementList_Append([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027213)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLStoreMovementList_SubString([In, Out] ref int aFrom, [In, Out] ref int aLength);
        /// <summary>
        /// The Length property is read-only and returns an int, so the sizes it reports are limited
        /// to the 32-bit signed range.
        /// </summary>
        [DispId(1745027212)]
        int XMLStoreMovementList_Length { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027212)]
            get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027211)]
        void set_XMLPackageList_Append([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027210)]
        void set_XMLOrderList_Append([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027209)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLOrderList_SubString([In, Out] ref int aFrom, [In, Out] ref int aLength);
        /// <summary>
        /// The order list uses the same SubString/Length pair as the store list, with the same
        /// by-ref int start and length.
        /// </summary>
        [DispId(1745027208)]
        int XMLOrderList_Length { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027208)]
            get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027207)]
        void set_XMLPurchaseOrderList_Append([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027206)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLPurchaseOrderList_SubString([In, Out] ref int aFrom, [In, Out] ref int aLength);
        [DispId(1745027205)]
        int XMLPurchaseOrderList_Length { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027205)]
            get; }
        /// <summary>
        /// The remaining Append setters for settings, categories, departments, checklists,
        /// dictionaries and groups follow the same write-only ref BSTR form as those above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027204)]
        void set_XMLSettings_Append([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027203)]
        void set_XMLCategoryList_Append([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027202)]
        void set_XMLDepartmentList_Append([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027201)]
        void set_XMLChecklistList_Append([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027200)]
        void set_XMLDictionaryList_Append([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027199)]
        void set_XMLGroupList_Append([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        /// <summary>
        /// Only SubString and Length are declared for the message and client lists. The full string
        /// comes from the read-only XMLMessageList and XMLClientList properties above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027198)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLMessageList_SubString([In, Out] ref int aFrom, [In, Out] ref int aLength);
        [DispId(1745027197)]
        int XMLMessageList_Length { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027197)]
            get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027196)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLClientList_SubString([In, Out] ref int aFrom, [In, Out] ref int aLength);
        [DispId(1745027195)]
        int XMLClientList_Length { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027195)]
            get; }
        /// <summary>
        /// The setter and the getter for XMLItemNumberTypeList share one DispId, but the Append
        /// setter is declared between them. Keeping that order keeps each of the three in its own
        /// slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027223)]
        void set_XMLItemNumberTypeList([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027222)]
        void set_XMLItemNumberTypeList_Append([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027223)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLItemNumberTypeList();
        /// <summary>
        /// The event list repeats the item-number pattern: a setter, then Append, then the getter
        /// under the setter's DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027228)]
        void set_XMLEventList([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027227)]
        void set_XMLEventList_Append([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027228)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLEventList();
        /// <summary>
        /// This SubString/Length pair for the event list works like the store list pair, taking its
        /// start and length by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027226)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLEventList_SubString([In, Out] ref int aFrom, [In, Out] ref int aLength);
        [DispId(1745027225)]
        int XMLEventList_Length { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027225)]
            get; }
        /// <summary>
        /// DOMEventList is the last slot. A member added to match a newer form of the component
        /// would go after it, so that no existing slot shifts.
        /// </summary>
        [DispId(1745027224)]
        object DOMEventList { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027224)] [return: MarshalAs(UnmanagedType.IDispatch)]
            get; }
    }
}
