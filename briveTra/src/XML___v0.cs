/*
 * Declares the managed view of a COM interface through which .NET code drives an external
 * component: string properties reached through paired set_/get_ methods, import and export
 * operations, log calls, queries that return strings, and read-only objects handed back as
 * IDispatch. No member has a body, so the runtime forwards every call to the COM object behind the
 * interface. On the way it converts strings to BSTRs and bool values to VARIANT_BOOL. Most string
 * values can be written whole through a set_ method and extended through a set_..._Append method.
 * They are read back whole, in slices, or as a late-bound object. The member order and the DispIds
 * together form the contract with the component, so both must stay exactly as declared.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace briveTra
{
    /// <summary>
    /// The Guid is the interface identifier. Casting a COM object to this type makes the runtime
    /// ask the object for exactly this identifier, and an object that does not answer gives an
    /// InvalidCastException, so the value must not change. ComImport means the runtime supplies no
    /// implementation. With no InterfaceType attribute the interface is treated as dual: members
    /// are bound early through vtable slots in declaration order, and late through their DispIds.
    /// </summary>
    [Guid("3F282075-AD46-4B06-8117-F1DEBC7F91D7")]
    [ComImport]
    [TypeLibType(16)]
    [ComConversionLoss]
    public interface XML___v0
    {
        /// <summary>
        /// The set_/get_ methods marked SpecialName are COM properties written as plain methods.
        /// Both halves carry the same DispId, so a late-bound caller sees one property with a put
        /// part and a get part, while an early-bound caller uses each method's own vtable slot. The
        /// value is passed by ref with In and Out, so the component may write a changed value back
        /// into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027124)]
        void set_ClientId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// The returned BSTR is copied into a new managed string and the marshaller releases the
        /// native one, so the caller has nothing to free.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027124)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ClientId();

        /// <summary>
        /// The list properties below follow the ClientId pattern, so each call copies the whole
        /// value across the boundary as one BSTR. For several of them, the _Append setters and the
        /// _SubString readers declared later allow the value to be moved in pieces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027123)]
        void set_XMLSalaryCodeList([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027123)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLSalaryCodeList();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027122)]
        void set_XMLEmployeeList([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027122)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLEmployeeList();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027121)]
        void set_XMLCustomerList([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027121)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLCustomerList();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027120)]
        void set_XMLWholesalerList([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027120)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLWholesalerList();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027119)]
        void set_XMLStoreList([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027119)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLStoreList();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027118)]
        void set_XMLStoreMovementList([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027118)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLStoreMovementList();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027117)]
        void set_XMLPackageList([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027117)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLPackageList();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027116)]
        void set_XMLOrderList([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027116)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLOrderList();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027115)]
        void set_XMLPurchaseOrderList([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027115)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLPurchaseOrderList();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027114)]
        void set_XMLSettings([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027114)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLSettings();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027113)]
        void set_XMLDepartmentList([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027113)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLDepartmentList();

        /// <summary>
        /// Only the setter is declared for ExportInCompleteMessage, so managed code can write this
        /// value but cannot read it back through this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027112)]
        void set_ExportInCompleteMessage([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Read-only values from here on appear as C# properties with only a get accessor. Each
        /// accessor still fills one vtable slot, so adding a setter or turning the property into a
        /// method would shift every later slot.
        /// </summary>
        [DispId(1745027111)]
        int ExportStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027111)]
            get;
        }

        [DispId(1745027110)]
        int ImportStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027110)]
            get;
        }

        /// <summary>
        /// The error text arrives as a BSTR copied to a string and the number as a 32-bit int. Both
        /// are read-only here.
        /// </summary>
        [DispId(1745027109)]
        string ErrorMessage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027109)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027108)]
        int ErrorNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027108)]
            get;
        }

        /// <summary>
        /// The getter comes before the setter here, the reverse of the earlier pairs. Early-bound
        /// calls go by slot position, so this order must be kept rather than tidied to match the
        /// others.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027107)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ConnectionString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027107)]
        void set_ConnectionString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Import and Export return a bool marshalled from VARIANT_BOOL. Their Complete and
        /// InComplete counterparts take no arguments and return nothing, so they report nothing
        /// through their own signatures.
        /// </summary>
        [DispId(1610809399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Import();

        [DispId(1610809400)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportComplete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809401)]
        void ImportInComplete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809402)]
        bool Export();

        /// <summary>
        /// ExportDataReady returns a full 32-bit int rather than a bool, so any value in that range
        /// can come back, not only two.
        /// </summary>
        [DispId(1610809403)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ExportDataReady();

        [DispId(1610809404)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportComplete();

        [DispId(1610809405)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportInComplete();

        /// <summary>
        /// Callback takes and returns nothing, so it can only work on state the component object
        /// already holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809409)]
        void Callback();

        /// <summary>
        /// Paused crosses the boundary as a VARIANT_BOOL, where true is -1 and false is 0; the
        /// marshaller converts both ways.
        /// </summary>
        [DispId(1745027106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Paused([In][Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027106)]
        bool get_Paused();

        /// <summary>
        /// The interface attaches no unit or range to TimerInterval; the 32-bit value is passed to
        /// the component as given.
        /// </summary>
        [DispId(1745027105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_TimerInterval([In][Out] ref int p0);

        [DispId(1745027105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_TimerInterval();

        /// <summary>
        /// OpenLog, WriteLog and CloseLog pass no handle between them, so whatever log they use is
        /// state kept inside the component object. WriteLog passes its line by ref as a BSTR.
        /// </summary>
        [DispId(1610809419)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OpenLog();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809420)]
        void WriteLog([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sLine);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809421)]
        void CloseLog();

        /// <summary>
        /// The checklist, dictionary and group lists also have QueryChecklistList,
        /// QueryDictionaryList and QueryGroupList methods and DOM objects further down. Each is a
        /// separate member with its own DispId, so changing one does not change how the others are
        /// called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027153)]
        void set_XMLChecklistList([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027153)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLChecklistList();

        [DispId(1745027152)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_XMLDictionaryList([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027152)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLDictionaryList();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027151)]
        void set_XMLGroupList([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027151)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLGroupList();

        /// <summary>
        /// XMLOrderQuery is write-only here, since no getter with its DispId is declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027150)]
        void set_XMLOrderQuery([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// QueryOrder takes the order id as a BSTR plus six ref bool flags, each Optional with a
        /// default of true. A C# call such as QueryOrder(ref id) therefore sends all six flags as
        /// true and gets one string back. To turn off a single flag, pass it with a named argument
        /// or supply the flags before it as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809428)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string QueryOrder([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [DefaultParameterValue(true), Optional, In, Out] ref bool bParticipantList, [Optional, In, Out, DefaultParameterValue(true)] ref bool bDescriptionList, [Optional, In, Out, DefaultParameterValue(true)] ref bool bMaterialList, [DefaultParameterValue(true), In, Out, Optional] ref bool bSalaryCodeRegistrationList, [Optional, In, Out, DefaultParameterValue(true)] ref bool bDocumentList, [Optional, In, Out, DefaultParameterValue(true)] ref bool bChecklistList);

        /// <summary>
        /// The argument-less list queries each return their result as one BSTR copied into a
        /// string.
        /// </summary>
        [DispId(1610809429)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string QueryGroupList();

        [DispId(1610809430)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string QueryDictionaryList();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809431)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string QueryChecklistList();

        /// <summary>
        /// ReturnDOM is a bool property declared getter first, like ConnectionString, and that
        /// order fixes its two vtable slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027167)]
        bool get_ReturnDOM();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027167)]
        void set_ReturnDOM([In][Out] ref bool p0);

        /// <summary>
        /// Each DOM property is typed only as object because it is marshalled as IDispatch. Managed
        /// code reaches its members through late binding, for example with dynamic or
        /// Type.InvokeMember. The reference is a runtime-callable wrapper that
        /// Marshal.ReleaseComObject can release early.
        /// </summary>
        [DispId(1745027166)]
        object DOMOrderList
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027166)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(1745027165)]
        object DOMPurchaseOrderList
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027165)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(1745027164)]
        object DOMStoreList
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027164)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(1745027163)]
        object DOMStoreMovementList
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027163)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(1745027162)]
        object DOMChecklistList
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027162)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(1745027161)]
        object DOMDictionaryList
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027161)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(1745027160)]
        object DOMGroupList
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027160)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// DOMOrderDocument has a DispId one above ReturnDOM's yet is declared after the list
        /// objects. In this interface DispIds do not follow declaration order, so neither can be
        /// derived from the other.
        /// </summary>
        [DispId(1745027168)]
        object DOMOrderDocument
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027168)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// GetOrderDocument passes the document id and a return type by ref. lReturnType is
        /// Optional with a default of 0, so GetOrderDocument(ref id) sends 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809443)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOrderDocument([In][Out] ref int lHSDocumentID, [DefaultParameterValue((int)0), Optional, In, Out] ref int lReturnType);

        /// <summary>
        /// QueryChecklistList2 differs from QueryChecklistList by one optional int that defaults to
        /// 0 when omitted. The parameter name alCheklistTypeId is what named-argument calls bind
        /// to, so renaming it breaks those calls.
        /// </summary>
        [DispId(1610809446)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string QueryChecklistList2([DefaultParameterValue((int)0), Optional, In, Out] ref int alCheklistTypeId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027175)]
        void set_XMLCategoryList([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027175)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLCategoryList();

        /// <summary>
        /// MultiClient and MultiClient_ConnectionString are read-only from managed code, unlike
        /// ConnectionString, which has both a getter and a setter.
        /// </summary>
        [DispId(1745027177)]
        bool MultiClient
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027177)]
            get;
        }

        [DispId(1745027176)]
        string MultiClient_ConnectionString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027176)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// EnableSyncEvent and DiableSyncEvent take no arguments. The interface declares no events,
        /// so any notification they control is not delivered through this type.
        /// </summary>
        [DispId(1610809459)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnableSyncEvent();

        [DispId(1610809460)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DiableSyncEvent();

        [DispId(1610809462)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clean();

        [DispId(1745027193)]
        object DOMMessageList
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027193)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// XMLMessageList and XMLClientList can be read whole here, and in slices later through
        /// their _SubString methods and _Length properties.
        /// </summary>
        [DispId(1745027192)]
        string XMLMessageList
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027192)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027191)]
        string XMLClientList
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027191)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// ClientList is a separate read-only property from XMLClientList, with its own DispId.
        /// </summary>
        [DispId(1745027194)]
        string ClientList
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027194)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Each _Append setter has its own DispId and no getter, so a late-bound caller sees it as
        /// a write-only property distinct from the list it extends. Reading any list back goes
        /// through the base getter or its _SubString method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027221)]
        void set_XMLSalaryCodeList_Append([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027220)]
        void set_XMLEmployeeList_Append([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027219)]
        void set_XMLCustomerList_Append([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027218)]
        void set_XMLWholesalerList_Append([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027217)]
        void set_XMLStoreList_Append([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// This getter takes two ref int arguments, which COM models as an indexed property.
        /// Together with XMLStoreList_Length it lets a caller read a long value in pieces instead
        /// of as one BSTR. For example, a Length of 10000 read in slices of 4000 takes three calls,
        /// the last one shorter. Whether aFrom counts from 0 or from 1 is up to the component, not
        /// this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027216)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLStoreList_SubString([In][Out] ref int aFrom, [In][Out] ref int aLength);

        /// <summary>
        /// Reading the length first tells the caller when to stop slicing. As a 32-bit int it
        /// cannot report more than int.MaxValue.
        /// </summary>
        [DispId(1745027215)]
        int XMLStoreList_Length
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027215)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027214)]
        void set_XMLStoreMovementList_Append([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// This is the same slice pattern for the store movement list, with
        /// XMLStoreMovementList_Length below giving its size.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027213)]
        string get_XMLStoreMovementList_SubString([In][Out] ref int aFrom, [In][Out] ref int aLength);

        [DispId(1745027212)]
        int XMLStoreMovementList_Length
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027212)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027211)]
        void set_XMLPackageList_Append([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027210)]
        void set_XMLOrderList_Append([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// This is the same slice pattern for the order list; the purchase order list that follows
        /// has its own matching reader and length.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027209)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLOrderList_SubString([In][Out] ref int aFrom, [In][Out] ref int aLength);

        [DispId(1745027208)]
        int XMLOrderList_Length
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027208)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027207)]
        void set_XMLPurchaseOrderList_Append([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027206)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLPurchaseOrderList_SubString([In][Out] ref int aFrom, [In][Out] ref int aLength);

        [DispId(1745027205)]
        int XMLPurchaseOrderList_Length
        {
            [DispId(1745027205)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The settings, category, department, checklist, dictionary and group lists get _Append
        /// setters but no _SubString or _Length readers, so they are read back only whole.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027204)]
        void set_XMLSettings_Append([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027203)]
        void set_XMLCategoryList_Append([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027202)]
        void set_XMLDepartmentList_Append([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027201)]
        void set_XMLChecklistList_Append([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027200)]
        void set_XMLDictionaryList_Append([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027199)]
        void set_XMLGroupList_Append([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// The message and client lists have slice readers and lengths but no setters or _Append
        /// members, so managed code only reads them.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027198)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        string get_XMLMessageList_SubString([In][Out] ref int aFrom, [In][Out] ref int aLength);

        [DispId(1745027197)]
        int XMLMessageList_Length
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027197)]
            get;
        }

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027196)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        string get_XMLClientList_SubString([In][Out] ref int aFrom, [In][Out] ref int aLength);

        [DispId(1745027195)]
        int XMLClientList_Length
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027195)]
            get;
        }

        /// <summary>
        /// The item number type list's setter and getter share one DispId but have the _Append
        /// setter declared between them. That order fixes three vtable slots and must be kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027223)]
        void set_XMLItemNumberTypeList([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027222)]
        void set_XMLItemNumberTypeList_Append([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027223)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLItemNumberTypeList();

        /// <summary>
        /// XMLEventList has the fullest set of members: whole set and get, an _Append setter, a
        /// slice reader, a length and a DOM object, all declared after the item number type
        /// members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027228)]
        void set_XMLEventList([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027227)]
        void set_XMLEventList_Append([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027228)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLEventList();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027226)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        string get_XMLEventList_SubString([In][Out] ref int aFrom, [In][Out] ref int aLength);

        [DispId(1745027225)]
        int XMLEventList_Length
        {
            [DispId(1745027225)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DOMEventList is the last slot. Adding members anywhere but after it would move the
        /// vtable slot of every member that follows.
        /// </summary>
        [DispId(1745027224)]
        object DOMEventList
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027224)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
    }
}
