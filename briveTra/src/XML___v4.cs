/*
 * Declares the managed view of a COM object that takes and returns many string values by name,
 * runs argument-less operations such as Import and Export, and reports status, error and log
 * state. Callers set strings through set_ methods or write-only properties, invoke operations,
 * then read results as strings, as late-bound IDispatch objects, or in slices through paired
 * Length and SubString members. No member has a managed body: every call is forwarded by the
 * runtime to the COM object. Slot order here must match the COM type's vtable, so members cannot
 * be reordered, removed or inserted between existing ones.
 */
namespace briveTra
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// The Guid is the interface identifier the runtime asks the COM object for when it is cast to
    /// this type, so changing it makes that cast fail. With no InterfaceType attribute the
    /// interface is treated as dual: early-bound calls use vtable slots in declaration order, while
    /// DispId values serve late-bound IDispatch callers. ComConversionLoss marks that the COM type
    /// carries information these managed signatures do not express.
    /// </summary>
    [TypeLibType(((short)(16)))]
    [ComConversionLoss()]
    [Guid("4B0E44E1-658C-4924-BB4C-88E41F1D032D")]
    [ComImport()]
    public interface XML___v4
    {
        
        /// <summary>
        /// Each set_/get_ pair with a shared DispId is the put and get of one COM property, split
        /// into methods marked SpecialName. The setter takes its value by ref, so callers must pass
        /// a variable, e.g. string id = "A"; x.set_ClientId(ref id); and the [In][Out] BSTR
        /// marshaling copies any value the object writes back into that variable.
        /// </summary>
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027124)]
        void set_ClientId([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns a new managed string converted from the BSTR the object hands back; a null BSTR
        /// comes back as null.
        /// </summary>
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027124)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ClientId();

        /// <summary>
        /// Shares DispId 1745027123 with its getter below; late-bound callers reach both through
        /// that one id, so the two values must stay equal. The same pattern repeats for every XML
        /// list pair that follows.
        /// </summary>
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027123)]
        void set_XMLSalaryCodeList([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027123)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLSalaryCodeList();
        
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027122)]
        void set_XMLEmployeeList([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027122)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLEmployeeList();
        
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027121)]
        void set_XMLCustomerList([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027121)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLCustomerList();
        
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027120)]
        void set_XMLWholesalerList([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027120)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLWholesalerList();
        
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027119)]
        void set_XMLStoreList([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027119)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLStoreList();
        
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027118)]
        void set_XMLStoreMovementList([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027118)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLStoreMovementList();
        
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027117)]
        void set_XMLPackageList([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027117)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLPackageList();
        
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027116)]
        void set_XMLOrderList([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027116)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLOrderList();
        
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027115)]
        void set_XMLPurchaseOrderList([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027115)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLPurchaseOrderList();
        
        /// <summary>
        /// Same by-ref BSTR setter pattern as the list setters; the caller's variable may be
        /// overwritten on return because the parameter is marshaled in both directions.
        /// </summary>
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027114)]
        void set_XMLSettings([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027114)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLSettings();
        
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027113)]
        void set_XMLDepartmentList([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027113)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLDepartmentList();
        
        /// <summary>
        /// Has only a setter, so managed code can assign a string but cannot read it back through
        /// this interface. Unlike the set_ methods, a property setter takes its value directly, so
        /// no local variable is needed.
        /// </summary>
        [DispId(1745027112)]
        string ExportInCompleteMessage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027112)]
            [param: In()]
            [param: Out()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only; the meaning and range of the returned integer are decided by the COM object,
        /// and nothing in this declaration limits them.
        /// </summary>
        [DispId(1745027111)]
        int ExportStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027111)]
            get;
        }
        
        /// <summary>
        /// Read-only counterpart of ExportStatus for the import side; it takes no arguments and has
        /// no setter.
        /// </summary>
        [DispId(1745027110)]
        int ImportStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027110)]
            get;
        }
        
        /// <summary>
        /// Read-only message string; a null BSTR from the object becomes a null managed string.
        /// </summary>
        [DispId(1745027109)]
        string ErrorMessage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027109)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only 32-bit signed integer read alongside ErrorMessage; its values are defined by
        /// the COM object.
        /// </summary>
        [DispId(1745027108)]
        int ErrorNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027108)]
            get;
        }
        
        /// <summary>
        /// Here the getter is declared before the setter, the reverse of the earlier pairs.
        /// Early-bound calls depend on this exact order, so swapping the two would send each call
        /// to the other's slot.
        /// </summary>
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027107)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ConnectionString();
        
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027107)]
        void set_ConnectionString([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Because PreserveSig is not set, a failing HRESULT from the object is thrown as a
        /// COMException rather than turned into a false return. The bool is only the object's own
        /// success value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809399)]
        bool Import();
        
        /// <summary>
        /// Takes no arguments and returns nothing; a failure HRESULT still surfaces as an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809400)]
        void ImportComplete();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809401)]
        void ImportInComplete();
        
        /// <summary>
        /// Same error behaviour as Import: the bool is the object's result, while a COM failure
        /// arrives as an exception instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809402)]
        bool Export();
        
        /// <summary>
        /// Returns a 32-bit integer whose meaning is decided by the COM object; a failure HRESULT
        /// is raised as an exception, not returned.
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
        
        /// <summary>
        /// Argument-less call dispatched like the other operations; any failure HRESULT becomes an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809409)]
        void Callback();
        
        /// <summary>
        /// In COM interop bool is marshaled as VARIANT_BOOL by default, so the object sees true as
        /// -1 and false as 0. The ref parameter means a variable must be passed and may be updated
        /// on return.
        /// </summary>
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027106)]
        void set_Paused([In] [Out] ref bool p0);
        
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027106)]
        bool get_Paused();

        /// <summary>
        /// Passes a 32-bit signed integer by ref; any unit or allowed range is defined by the COM
        /// object, not here.
        /// </summary>
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027105)]
        void set_TimerInterval([In] [Out] ref int p0);
        
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027105)]
        int get_TimerInterval();
        
        /// <summary>
        /// OpenLog, WriteLog and CloseLog are separate slots; any required calling order between
        /// them is enforced, if at all, by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809419)]
        void OpenLog();
        
        /// <summary>
        /// sLine is passed by ref as an in/out BSTR, so a caller needs a string variable, e.g.
        /// string s = "x"; obj.WriteLog(ref s); and the object may change s.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809420)]
        void WriteLog([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sLine);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809421)]
        void CloseLog();
        
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027153)]
        void set_XMLChecklistList([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027153)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLChecklistList();
        
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027152)]
        void set_XMLDictionaryList([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027152)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLDictionaryList();
        
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027151)]
        void set_XMLGroupList([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027151)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLGroupList();
        
        /// <summary>
        /// Write-only like ExportInCompleteMessage; assigned by value and not readable through this
        /// interface.
        /// </summary>
        [DispId(1745027150)]
        string XMLOrderQuery
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027150)]
            [param: In()]
            [param: Out()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Every parameter is by ref and marshaled both ways. The six bool flags are optional with
        /// default true, so a C# caller can write obj.QueryOrder(ref id) to pass all six as true,
        /// or name just the flags it sets to false, e.g. bMaterialList: false. Any flag value the
        /// object writes back reaches only the caller's own variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809428)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string QueryOrder([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [Optional()] [In()] [Out()] [DefaultParameterValue(true)] ref bool bParticipantList, [Optional()] [In()] [Out()] [DefaultParameterValue(true)] ref bool bDescriptionList, [Optional()] [In()] [Out()] [DefaultParameterValue(true)] ref bool bMaterialList, [Optional()] [In()] [Out()] [DefaultParameterValue(true)] ref bool bSalaryCodeRegistrationList, [Optional()] [In()] [Out()] [DefaultParameterValue(true)] ref bool bDocumentList, [Optional()] [In()] [Out()] [DefaultParameterValue(true)] ref bool bChecklistList);
        
        /// <summary>
        /// Argument-less query returning a BSTR; a failure HRESULT from the object is thrown as an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809429)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string QueryGroupList();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809430)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string QueryDictionaryList();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809431)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string QueryChecklistList();
        
        /// <summary>
        /// Getter declared ahead of its setter; bool crosses as VARIANT_BOOL, and the pair shares
        /// DispId 1745027167.
        /// </summary>
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027167)]
        bool get_ReturnDOM();
        
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027167)]
        void set_ReturnDOM([In] [Out] ref bool p0);
        
        /// <summary>
        /// Returned as an IDispatch pointer typed as object, so callers reach its members
        /// late-bound, for example through dynamic, or by casting to an interop interface the
        /// object implements. A null dispatch pointer arrives as null.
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
        /// Same IDispatch-as-object shape as the other DOM getters; its DispId sits after the DOM
        /// list ids even though it is declared after them.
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
        /// lHSDocumentID must be passed by ref; lReturnType is optional with default 0, so
        /// obj.GetOrderDocument(ref docId) sends 0 for it. Both integers may be rewritten by the
        /// object on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809443)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOrderDocument([In] [Out] ref int lHSDocumentID, [Optional()] [In()] [Out()] [DefaultParameterValue(0)] ref int lReturnType);
        
        /// <summary>
        /// The single optional argument defaults to 0, so calling QueryChecklistList2() with no
        /// argument passes 0; like the other ref ints it is marshaled in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809446)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string QueryChecklistList2([Optional()] [In()] [Out()] [DefaultParameterValue(0)] ref int alCheklistTypeId);
        
        /// <summary>
        /// Another by-ref BSTR setter with a getter sharing DispId 1745027175 directly below.
        /// </summary>
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027175)]
        void set_XMLCategoryList([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027175)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLCategoryList();
        
        /// <summary>
        /// Read-only bool marshaled as VARIANT_BOOL; there is no setter on this interface.
        /// </summary>
        [DispId(1745027177)]
        bool MultiClient
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027177)]
            get;
        }
        
        /// <summary>
        /// Read-only string; a null BSTR from the object becomes null.
        /// </summary>
        [DispId(1745027176)]
        string MultiClient_ConnectionString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027176)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// EnableSyncEvent and DiableSyncEvent are argument-less void calls in adjacent slots; the
        /// method name DiableSyncEvent is bound by its slot, so it must keep its position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809459)]
        void EnableSyncEvent();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809460)]
        void DiableSyncEvent();
        
        /// <summary>
        /// Argument-less void call; failures arrive as COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809462)]
        void Clean();
        
        /// <summary>
        /// Late-bound IDispatch result like the other DOM getters, with XMLMessageList below giving
        /// the same content's string form as a read-only BSTR.
        /// </summary>
        [DispId(1745027193)]
        object DOMMessageList
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027193)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(1745027192)]
        string XMLMessageList
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027192)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR; this list can also be read in slices through XMLClientList_Length and
        /// get_XMLClientList_SubString further down.
        /// </summary>
        [DispId(1745027191)]
        string XMLClientList
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027191)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Separate read-only string with its own DispId, distinct from XMLClientList above.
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
        /// Setter-only; each _Append property has no getter here, so its list is read back through
        /// the matching get_ method, or through Length and SubString members where those exist.
        /// </summary>
        [DispId(1745027221)]
        string XMLSalaryCodeList_Append
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027221)]
            [param: In()]
            [param: Out()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027220)]
        string XMLEmployeeList_Append
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027220)]
            [param: In()]
            [param: Out()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027219)]
        string XMLCustomerList_Append
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027219)]
            [param: In()]
            [param: Out()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027218)]
        string XMLWholesalerList_Append
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027218)]
            [param: In()]
            [param: Out()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027217)]
        string XMLStoreList_Append
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027217)]
            [param: In()]
            [param: Out()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// C# exposes this two-argument getter as an indexer, so callers write obj[from, length]
        /// and pass both ints by value. IndexerName makes its metadata name
        /// get_XMLStoreList_SubString; since C# allows only one indexer name per type, the other
        /// lists declare their SubString getters as explicit methods instead.
        /// </summary>
        [IndexerName("XMLStoreList_SubString")]
        [DispId(1745027216)]
        string this[[In()] [Out()] int aFrom, [In()] [Out()] int aLength]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027216)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Paired with the SubString getter so a caller can read the list in slices. For example,
        /// with a Length of 25000 and a slice size of 10000, three SubString requests cover it, and
        /// the last asks for 5000.
        /// </summary>
        [DispId(1745027215)]
        int XMLStoreList_Length
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027215)]
            get;
        }
        
        [DispId(1745027214)]
        string XMLStoreMovementList_Append
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027214)]
            [param: In()]
            [param: Out()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Unlike the indexer above, this SubString getter takes both ints by ref, so callers pass
        /// variables, e.g. int f = 0, n = 100; obj.get_XMLStoreMovementList_SubString(ref f, ref
        /// n); and the object may change them.
        /// </summary>
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027213)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLStoreMovementList_SubString([In()] [Out()] ref int aFrom, [In()] [Out()] ref int aLength);
        
        /// <summary>
        /// Length used with the SubString method above to size each slice request.
        /// </summary>
        [DispId(1745027212)]
        int XMLStoreMovementList_Length
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027212)]
            get;
        }
        
        [DispId(1745027211)]
        string XMLPackageList_Append
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027211)]
            [param: In()]
            [param: Out()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027210)]
        string XMLOrderList_Append
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027210)]
            [param: In()]
            [param: Out()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Same by-ref slice getter shape as get_XMLStoreMovementList_SubString, used with
        /// XMLOrderList_Length below.
        /// </summary>
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027209)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLOrderList_SubString([In()] [Out()] ref int aFrom, [In()] [Out()] ref int aLength);
        
        [DispId(1745027208)]
        int XMLOrderList_Length
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027208)]
            get;
        }
        
        [DispId(1745027207)]
        string XMLPurchaseOrderList_Append
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027207)]
            [param: In()]
            [param: Out()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Same by-ref slice getter shape, used with XMLPurchaseOrderList_Length.
        /// </summary>
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027206)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLPurchaseOrderList_SubString([In()] [Out()] ref int aFrom, [In()] [Out()] ref int aLength);
        
        [DispId(1745027205)]
        int XMLPurchaseOrderList_Length
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027205)]
            get;
        }
        
        [DispId(1745027204)]
        string XMLSettings_Append
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027204)]
            [param: In()]
            [param: Out()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027203)]
        string XMLCategoryList_Append
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027203)]
            [param: In()]
            [param: Out()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027202)]
        string XMLDepartmentList_Append
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027202)]
            [param: In()]
            [param: Out()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027201)]
        string XMLChecklistList_Append
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027201)]
            [param: In()]
            [param: Out()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027200)]
        string XMLDictionaryList_Append
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027200)]
            [param: In()]
            [param: Out()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027199)]
        string XMLGroupList_Append
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027199)]
            [param: In()]
            [param: Out()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// XMLMessageList has a read-only getter above; this method and XMLMessageList_Length let
        /// the same value be read in slices instead of as a single string.
        /// </summary>
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027198)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLMessageList_SubString([In()] [Out()] ref int aFrom, [In()] [Out()] ref int aLength);
        
        [DispId(1745027197)]
        int XMLMessageList_Length
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027197)]
            get;
        }
        
        /// <summary>
        /// By-ref slice getter for the client list, used with XMLClientList_Length below.
        /// </summary>
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027196)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLClientList_SubString([In()] [Out()] ref int aFrom, [In()] [Out()] ref int aLength);
        
        [DispId(1745027195)]
        int XMLClientList_Length
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027195)]
            get;
        }
        
        /// <summary>
        /// Its getter shares DispId 1745027223 but sits after the XMLItemNumberTypeList_Append
        /// property rather than beside it. Early-bound calls depend on this exact slot layout, so
        /// moving either member to pair them would shift every slot after it.
        /// </summary>
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027223)]
        void set_XMLItemNumberTypeList([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027222)]
        string XMLItemNumberTypeList_Append
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027222)]
            [param: In()]
            [param: Out()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Getter for the setter two members above; the shared DispId, not adjacency, is what links
        /// them for late-bound callers.
        /// </summary>
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027223)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLItemNumberTypeList();

        /// <summary>
        /// Follows the same split layout as XMLItemNumberTypeList: the getter sharing DispId
        /// 1745027228 comes after the _Append property.
        /// </summary>
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027228)]
        void set_XMLEventList([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027227)]
        string XMLEventList_Append
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027227)]
            [param: In()]
            [param: Out()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027228)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLEventList();

        /// <summary>
        /// By-ref slice getter for the event list, used with XMLEventList_Length below to fetch the
        /// list in pieces.
        /// </summary>
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027226)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLEventList_SubString([In()] [Out()] ref int aFrom, [In()] [Out()] ref int aLength);
        
        [DispId(1745027225)]
        int XMLEventList_Length
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027225)]
            get;
        }

        /// <summary>
        /// Last slot of the interface. New members can go only after it, and only where the COM
        /// type has matching slots in the same order; anything else shifts the slots of existing
        /// calls.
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
