/*
 * Declares the managed view of a COM report component, through which .NET code sets report
 * options, builds report URLs, shows and prints reports, manages order documents and checklists,
 * and writes log entries. No member has a body: the runtime forwards every call to the underlying
 * COM object through this interface. Most options are exposed as get_/set_ method pairs that share
 * one DispId, not as C# properties, and every parameter is passed by reference, so the component
 * can write back into the caller's variables. Many order operations come in families that take
 * either an int order id or a string order id.
 */
namespace briveTra
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ADODB;

    /// <summary>
    /// The Guid is the interface id the runtime asks the COM object for when a reference is cast to
    /// this interface, so changing it makes that cast fail. For a ComImport interface, the order of
    /// declaration is the order of the vtable slots. Inserting, removing or reordering members
    /// shifts every later slot, and calls then reach the wrong method of the component. The FHidden
    /// flag only hides the interface from type browsers and does not change how calls work.
    /// </summary>
    [ComImport, ComConversionLoss, Guid("335D3A80-13C2-4BDD-91CD-8EAD5BE7F56A"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface Report___v17
    {
        /// <summary>
        /// SpecialName together with the set_ prefix and a DispId shared with get_ClientId makes
        /// this the put half of a COM property, called as set_ClientId(ref value). The string
        /// crosses as a BSTR, and because of [In, Out] ref, the component can change the caller's
        /// variable.
        /// </summary>
        [DispId(0x6803021C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_ClientId([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        /// <summary>
        /// The returned BSTR becomes a managed string, and a null BSTR comes back as null, so
        /// callers should not assume a non-null result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803021C), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_ClientId();
        /// <summary>
        /// The object is marshaled as an IDispatch pointer, so whatever is passed must be reachable
        /// through IDispatch. A managed object is handed over through a COM-callable wrapper.
        /// </summary>
        [DispId(0x6803021B), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Browser([In, MarshalAs(UnmanagedType.IDispatch), Out] ref object p0);
        /// <summary>
        /// Returns a late-bound object typed only as object, so callers need dynamic or reflection
        /// to use its members.
        /// </summary>
        [DispId(0x6803021B), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Browser();
        /// <summary>
        /// Booleans in these COM interface methods cross as VARIANT_BOOL by default, so the
        /// component sees true and false in that form and not as a one-byte C bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803021A)]
        void set_Automatic([In, Out] ref bool p0);
        [DispId(0x6803021A), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_Automatic();
        /// <summary>
        /// A 32-bit signed value. The getter and setter share a DispId, which is what pairs them as
        /// one property on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030219)]
        void set_OrderId([In, Out] ref int p0);
        [DispId(0x68030219), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        int get_OrderId();
        /// <summary>
        /// A read-only C# property whose getter returns a ReportSettings interface pointer. Managed
        /// code has no setter here, so it can only read the settings object the component supplies.
        /// </summary>
        [DispId(0x68030218)]
        ReportSettings Settings { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030218), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// ReportPurchaseOrder, ReportMessageLog and ReportOrderListNotFinished are string
        /// properties with the same BSTR and ref rules as ClientId.
        /// </summary>
        [DispId(0x68030217), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_ReportPurchaseOrder([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030217), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReportPurchaseOrder();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030216)]
        void set_ReportMessageLog([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030216), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReportMessageLog();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030215)]
        void set_ReportOrderListNotFinished([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030215), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReportOrderListNotFinished();
        /// <summary>
        /// A DateTime crosses as an OLE DATE value. Nothing in this interface checks that FromDate
        /// comes before ToDate.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030214)]
        void set_FromDate([In, Out] ref DateTime p0);
        [DispId(0x68030214), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        DateTime get_FromDate();
        [DispId(0x68030213), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_ToDate([In, Out] ref DateTime p0);
        [DispId(0x68030213), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime get_ToDate();
        /// <summary>
        /// ShowAll and ShowSubTotals are plain boolean flags stored on the component between calls.
        /// </summary>
        [DispId(0x68030212), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_ShowAll([In, Out] ref bool p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030212)]
        bool get_ShowAll();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030211)]
        void set_ShowSubTotals([In, Out] ref bool p0);
        [DispId(0x68030211), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_ShowSubTotals();
        /// <summary>
        /// The OrderSummary_ prefix groups four boolean flags. Each flag is set and read
        /// independently, and the interface imposes no relation among them.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030210)]
        void set_OrderSummary_ShowAmount([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030210)]
        bool get_OrderSummary_ShowAmount();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803020F)]
        void set_OrderSummary_Summarize([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803020F)]
        bool get_OrderSummary_Summarize();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803020E)]
        void set_OrderSummary_ShowAllDescriptions([In, Out] ref bool p0);
        [DispId(0x6803020E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        bool get_OrderSummary_ShowAllDescriptions();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803020D)]
        void set_OrderSummary_HideInternalMessages([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803020D), SpecialName]
        bool get_OrderSummary_HideInternalMessages();
        /// <summary>
        /// The Declaration_ prefix groups three boolean flags in the same get/set pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803020C)]
        void set_Declaration_ShowInfo([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803020C), SpecialName]
        bool get_Declaration_ShowInfo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803020B)]
        void set_Declaration_ShowDate([In, Out] ref bool p0);
        [DispId(0x6803020B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        bool get_Declaration_ShowDate();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803020A)]
        void set_Declaration_HideInternalMessages([In, Out] ref bool p0);
        [DispId(0x6803020A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        bool get_Declaration_HideInternalMessages();
        /// <summary>
        /// An int selector. The interface defines no allowed values for it, so valid numbers come
        /// from the component.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030209)]
        void set_HoursList_OrderBy([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030209)]
        int get_HoursList_OrderBy();
        /// <summary>
        /// An int id property, used the same way as OrderId.
        /// </summary>
        [SpecialName, DispId(0x68030208), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_SalarycodeID([In, Out] ref int p0);
        [DispId(0x68030208), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_SalarycodeID();
        /// <summary>
        /// A boolean flag with a getter and a setter, like the other option flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030207), SpecialName]
        void set_SaveReport([In, Out] ref bool p0);
        [DispId(0x68030207), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_SaveReport();
        /// <summary>
        /// All three arguments are optional. When they are left out, enType is sent as the zero
        /// value of enReportType and lOrderId and lFR_Avdeling as 0. The method returns nothing, so
        /// results reach the caller only through the ref arguments, the component's state or an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003021F)]
        void GetReportSettings([In, Out, Optional, DefaultParameterValue(default(enReportType))] ref enReportType enType, [In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(0)] ref int lFR_Avdeling);
        /// <summary>
        /// A BSTR property that is separate from the Connection property below. The interface does
        /// not tie the two together.
        /// </summary>
        [DispId(0x68030206), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_ConnectionString([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [DispId(0x68030206), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_ConnectionString();
        /// <summary>
        /// A read-only int. Managed code cannot reset it through this interface.
        /// </summary>
        [DispId(0x68030205)]
        int ErrorNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030205)] get; }
        /// <summary>
        /// A read-only BSTR getter; a null BSTR comes back as a null string.
        /// </summary>
        [DispId(0x68030204)]
        string ErrorDescription { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030204)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Takes an ADODB Connection as a COM interface pointer. Passing an existing ADO connection
        /// hands the component the same object, not a copy of its settings.
        /// </summary>
        [DispId(0x68030203), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_Connection([In, MarshalAs(UnmanagedType.Interface), Out] ref Connection p0);
        [DispId(0x68030203), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        Connection get_Connection();
        /// <summary>
        /// Takes no arguments and returns nothing; failures surface only as exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030223)]
        void RemoveTempFiles();
        /// <summary>
        /// Both arguments are required. Without PreserveSig, the string return is the COM retval,
        /// and a failing HRESULT is thrown as a COMException, never returned.
        /// </summary>
        [DispId(0x60030248), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetReport([In, Out] ref int lOrderId, [In, Out] ref int lType);
        /// <summary>
        /// The int order-id member of the order-summary URL family. lOrderId is optional and is
        /// sent as 0 when left out.
        /// </summary>
        [DispId(0x60030249), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderSummary([In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId);
        /// <summary>
        /// Int order-id variant of the declaration URL; lOrderId defaults to 0.
        /// </summary>
        [DispId(0x6003024A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Declaration([In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId);
        /// <summary>
        /// Both ids are optional and default to 0, so URL_Checklist() sends (0, 0).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003024B)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Checklist([In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(0)] ref int lChecklistID);
        /// <summary>
        /// Unlike its siblings, this member requires lOrderId; it has no default.
        /// </summary>
        [DispId(0x6003024C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_HoursListOrder([In, Out] ref int lOrderId);
        /// <summary>
        /// vEmployeeId crosses as a VARIANT, so its COM type follows the boxed value. A boxed int
        /// arrives as a 32-bit integer VARIANT, and null arrives as an empty VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003024D)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_HoursList([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vEmployeeId);
        /// <summary>
        /// All eight arguments are required and no defaults are given. A C# caller may leave out
        /// the ref keywords when calling this COM method, but must still pass each value in the
        /// declared order: the string filter type, three ints, a string, two dates and a department
        /// id.
        /// </summary>
        [DispId(0x6003024E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFilterType, [In, Out] ref int lEmployeeId, [In, Out] ref int lFilter, [In, Out] ref int lParameter, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sParameter, [In, Out] ref DateTime dFromDate, [In, Out] ref DateTime dToDate, [In, Out] ref int lDepartmentId);
        /// <summary>
        /// Unlike every other URL_ member, this one returns a VARIANT as object, not a BSTR.
        /// Callers must check the runtime type before treating it as a string.
        /// </summary>
        [DispId(0x6003024F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
        object URL_OrderListNotFinished([In, Out] ref int lDepartmentId);
        /// <summary>
        /// Takes no arguments, so any filtering can only come from properties set beforehand on the
        /// component.
        /// </summary>
        [DispId(0x60030250), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_MessageLog();
        /// <summary>
        /// Takes one required int id for a single message-log entry.
        /// </summary>
        [DispId(0x60030251), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_MessageLogDetails([In, Out] ref int lMessageLogId);
        /// <summary>
        /// Takes no arguments, like URL_MessageLog.
        /// </summary>
        [DispId(0x60030252), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_PurchaseOrder();
        /// <summary>
        /// All six arguments are optional. Calling PrintReport() sends an empty device name, 1
        /// copy, -1 for orientation and paper bin, an empty URL and bNavigateBlank = true. The bool
        /// result is the COM retval, so false is a value returned by the component, while a failing
        /// HRESULT throws instead.
        /// </summary>
        [DispId(0x60030253), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PrintReport([Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), In, Out] ref string sDeviceName, [Optional, DefaultParameterValue(1), In, Out] ref int lCopies, [Optional, DefaultParameterValue(-1), In, Out] ref int lOrientation, [Optional, DefaultParameterValue(-1), In, Out] ref int lPaperBin, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUrl, [In, Out, Optional, DefaultParameterValue(true)] ref bool bNavigateBlank);
        /// <summary>
        /// Returns the component's bool retval; a failing HRESULT throws a COMException instead of
        /// returning false.
        /// </summary>
        [DispId(0x60030254), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ConnectToServer();
        /// <summary>
        /// Takes a double by ref. SkrivTilLogg also has a dLoggsesjon of the same type, so a caller
        /// can pass the same variable to both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030258)]
        void SyncReports([In, Out] ref double dLoggsesjon);
        /// <summary>
        /// aType and aMsg are required. The three VARIANT defaults are boxed shorts, so an omitted
        /// aIdOrdre arrives as a 16-bit 0, aAksjon as a 16-bit 1 and aSendMail as a 16-bit 0. A
        /// caller passing an int instead sends a 32-bit VARIANT. dLoggsesjon is optional but has no
        /// explicit default.
        /// </summary>
        [DispId(0x6003025B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SkrivTilLogg([In, Out] ref int aType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string aMsg, [In, Out, MarshalAs(UnmanagedType.Struct), Optional, DefaultParameterValue((short) 0)] ref object aIdOrdre, [In, Out, MarshalAs(UnmanagedType.Struct), DefaultParameterValue((short) 1), Optional] ref object aAksjon, [Optional, DefaultParameterValue((short) 0), In, Out, MarshalAs(UnmanagedType.Struct)] ref object aSendMail, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sDetaljer, [In, Out, Optional] ref double dLoggsesjon);
        /// <summary>
        /// Takes no arguments and returns a BSTR.
        /// </summary>
        [DispId(0x6003025F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string DefaultBackupName();
        /// <summary>
        /// The interface enforces no call order among OpenLog, OpenLogWithName, WriteLog and
        /// CloseLog. Any sequence they need is kept by the component, not by this declaration.
        /// </summary>
        [DispId(0x60030260), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OpenLog();
        /// <summary>
        /// sLine is passed by ref as a BSTR, so the component may change the caller's string.
        /// </summary>
        [DispId(0x60030261), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WriteLog([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sLine);
        [DispId(0x60030262), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CloseLog();
        /// <summary>
        /// sLoggName is optional with a declared default, so the method can be called with no
        /// argument.
        /// </summary>
        [DispId(0x60030296), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OpenLogWithName([In, Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] ref string sLoggName);
        /// <summary>
        /// The string order-id member of the order-summary URL family. sOrderID is required and has
        /// no default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600302C2)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderSummary2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600302C3)]
        string URL_Declaration2([MarshalAs(UnmanagedType.BStr), In, Out] ref string sOrderID);
        /// <summary>
        /// sOrderID is required; lChecklistID is optional and defaults to 0.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x600302C5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string URL_Checklist2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [Optional, DefaultParameterValue(0), In, Out] ref int lChecklistID);
        /// <summary>
        /// String order-id variant of the hours-list URL, with a required sOrderID.
        /// </summary>
        [DispId(0x600302C6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_HoursListOrder2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        /// <summary>
        /// A boolean flag with a getter and a setter.
        /// </summary>
        [DispId(0x680302C8), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_NoBackOffice([In, Out] ref bool p0);
        [DispId(0x680302C8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        bool get_NoBackOffice();
        /// <summary>
        /// A boolean flag with a getter and a setter, like NoBackOffice.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680302C7)]
        void set_PostCodeFirst([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x680302C7)]
        bool get_PostCodeFirst();
        /// <summary>
        /// A read-only bool property; managed code cannot set it here.
        /// </summary>
        [DispId(0x680302CA)]
        bool CrystalReportsTemplate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680302CA)] get; }
        /// <summary>
        /// A read-only BSTR property that can come back null.
        /// </summary>
        [DispId(0x680302C9)]
        string TemplateFile { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680302C9)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Takes no arguments and returns a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600302F8)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_StoreList();
        /// <summary>
        /// Holds a late-bound object marshaled as IDispatch, handled like Browser.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680302F9)]
        void set_CRReport([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x680302F9)]
        object get_CRReport();
        /// <summary>
        /// Has the same two required arguments as GetReport plus an optional lCheklistID that
        /// defaults to 0. GetReport2(ref id, ref type) therefore sends a checklist id of 0.
        /// </summary>
        [DispId(0x60030326), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetReport2([In, Out] ref int lOrderId, [In, Out] ref int lType, [Optional, DefaultParameterValue(0), In, Out] ref int lCheklistID);
        /// <summary>
        /// The report object crosses as IDispatch. aFR_Ordre and aType are required, and
        /// aChecklistId defaults to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030352)]
        void SaveCrReport([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object aCrReport, [In, Out] ref int aFR_Ordre, [In, Out] ref int aType, [Optional, DefaultParameterValue(0), In, Out] ref int aChecklistId);
        /// <summary>
        /// A boolean flag with a getter and a setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030353), SpecialName]
        void set_ShowSumPerSalaryCode([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030353), SpecialName]
        bool get_ShowSumPerSalaryCode();
        /// <summary>
        /// Int order-id variant of the order-confirmation URL; lOrderId is optional and defaults to
        /// 0.
        /// </summary>
        [DispId(0x60030382), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderConfirmation([In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId);
        /// <summary>
        /// String order-id variant; sOrderID is required.
        /// </summary>
        [DispId(0x6003038D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderConfirmation2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        /// <summary>
        /// In the 3 family the order id is a required int, unlike URL_Checklist, where it is
        /// optional.
        /// </summary>
        [DispId(0x600303C8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Checklist3([In, Out] ref int lOrderId, [Optional, DefaultParameterValue(0), In, Out] ref int lChecklistID);
        /// <summary>
        /// Required int order id, with no default.
        /// </summary>
        [DispId(0x600303C9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Declaration3([In, Out] ref int lOrderId);
        /// <summary>
        /// Required int order id, matching the other 3 members.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x600303CA), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string URL_HoursListOrder3([In, Out] ref int lOrderId);
        /// <summary>
        /// Required int order id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600303CB)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderSummary3([In, Out] ref int lOrderId);
        /// <summary>
        /// Required int order id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600303CC)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderConfirmation3([In, Out] ref int lOrderId);
        /// <summary>
        /// Accepts the order as an int, a string or both, and each is optional. The interface does
        /// not say which one wins when both are given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600303CD)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetReportList([In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        /// <summary>
        /// ShowYear, ShowDialogs and ShowSavedReport are independent boolean flags stored on the
        /// component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x680303CE)]
        void set_ShowYear([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680303CE), SpecialName]
        bool get_ShowYear();
        [DispId(0x680303D0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_ShowDialogs([In, Out] ref bool p0);
        [DispId(0x680303D0), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_ShowDialogs();
        [DispId(0x680303CF), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_ShowSavedReport([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x680303CF)]
        bool get_ShowSavedReport();
        /// <summary>
        /// All four selectors are optional, with lOrderId, lType and lChecklistID defaulting to 0.
        /// The bool result is the COM retval.
        /// </summary>
        [DispId(0x6003040B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SavedReportExists([In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(0)] ref int lType, [Optional, DefaultParameterValue(0), In, Out] ref int lChecklistID);
        /// <summary>
        /// This flag has its own DispId and is separate from the write-only
        /// PurchaseOrderPrintViaPDF below, so setting one does not set the other through this
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803040D), SpecialName]
        void set_PrintViaPDF([In, Out] ref bool p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803040D)]
        bool get_PrintViaPDF();
        /// <summary>
        /// An int property stored on the component. PrintReport also has its own lOrientation
        /// argument, and the interface does not relate the two.
        /// </summary>
        [DispId(0x6803040C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_Orientation([In, Out] ref int p0);
        [SpecialName, DispId(0x6803040C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_Orientation();
        /// <summary>
        /// A read-only bool property.
        /// </summary>
        [DispId(0x6803040F)]
        bool MultiClient { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803040F)] get; }
        /// <summary>
        /// A read-only BSTR that is separate from ConnectionString.
        /// </summary>
        [DispId(0x6803040E)]
        string MultiClient_ConnectionString { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x6803040E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(0x60030412), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clean();
        /// <summary>
        /// The Show_ members that take a string order id take sUserId as an optional string.
        /// </summary>
        [DispId(0x6003044D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Show_OrderSummary([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        /// <summary>
        /// lChecklistID is required here, while sUserId stays optional.
        /// </summary>
        [DispId(0x60030488), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Show_Checklist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lChecklistID, [In, Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] ref string sUserId);
        /// <summary>
        /// String order-id form; sUserId is optional.
        /// </summary>
        [DispId(0x60030489), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Show_Declaration([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        /// <summary>
        /// String order-id form; sUserId is optional.
        /// </summary>
        [DispId(0x6003048A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Show_HoursListOrder([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        /// <summary>
        /// String order-id form; sUserId is optional.
        /// </summary>
        [DispId(0x6003048B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Show_OrderConfirmation([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        /// <summary>
        /// vReportArray and vReportTextArray cross as VARIANTs, so their COM shape follows whatever
        /// the caller boxes. sOrderID is required, and sUserId is optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600304C6)]
        void Print_SelectedReports([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vReportArray, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vReportTextArray, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        /// <summary>
        /// Returns an int from the component, while Document_Modify and Document_Delete return bool
        /// and take that int back as lDocumentID.
        /// </summary>
        [DispId(0x6003050D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Document_Add([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003050E)]
        bool Document_Modify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lDocumentID);
        [DispId(0x6003050F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Document_Delete([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lDocumentID);
        /// <summary>
        /// Follows the same pattern as Document_Add: Add returns an int id, and Modify and Delete
        /// take it and return bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030510)]
        int Checklist_Add([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030511)]
        bool Checklist_Modify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lCheklistID);
        [DispId(0x60030512), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Checklist_Delete([MarshalAs(UnmanagedType.BStr), In, Out] ref string sOrderID, [In, Out] ref int lChecklistID);
        /// <summary>
        /// vEmployeeId is a VARIANT, marshaled the same way as in URL_HoursList.
        /// </summary>
        [DispId(0x60030544), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_TravelLog([MarshalAs(UnmanagedType.Struct), In, Out] ref object vEmployeeId);
        /// <summary>
        /// The Show_ members of the 3 family take int ids, and lUserId is an optional int that
        /// defaults to 0. These differ from the string sUserId of the other Show_ members.
        /// </summary>
        [DispId(0x60030581), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Show_Checklist3([In, Out] ref int lOrderId, [In, Out] ref int lChecklistID, [Optional, DefaultParameterValue(0), In, Out] ref int lUserId);
        /// <summary>
        /// Int order id is required; lUserId defaults to 0.
        /// </summary>
        [DispId(0x60030582), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Show_Declaration3([In, Out] ref int lOrderId, [Optional, DefaultParameterValue(0), In, Out] ref int lUserId);
        [DispId(0x60030583), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Show_HoursListOrder3([In, Out] ref int lOrderId, [Optional, DefaultParameterValue(0), In, Out] ref int lUserId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030584)]
        void Show_OrderSummary3([In, Out] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(0)] ref int lUserId);
        [DispId(0x60030585), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Show_OrderConfirmation3([In, Out] ref int lOrderId, [Optional, DefaultParameterValue(0), In, Out] ref int lUserId);
        /// <summary>
        /// PurchaseOrderId, PurchaseOrderDepartment, PurchaseOrderPurchaser and
        /// PurchaseOrderPrintViaPDF have setters only. Managed code cannot read them back through
        /// this interface.
        /// </summary>
        [SpecialName, DispId(0x68030588), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PurchaseOrderId([In, Out] ref int p0);
        [DispId(0x68030587), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_PurchaseOrderDepartment([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, DispId(0x68030586), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PurchaseOrderPurchaser([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030589)]
        void set_PurchaseOrderPrintViaPDF([In, Out] ref bool p0);
        /// <summary>
        /// A VARIANT property. A boxed DateTime arrives as a date VARIANT, and null arrives as an
        /// empty VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803058A), SpecialName]
        void set_PrintDate([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803058A)] [return: MarshalAs(UnmanagedType.Struct)]
        object get_PrintDate();
        /// <summary>
        /// An int property with a getter and a setter.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803058B)]
        void set_EmployeeID([In, Out] ref int p0);
        [DispId(0x6803058B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        int get_EmployeeID();
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(0x600305D7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void NELFO_Risiko_Sjekk();
        /// <summary>
        /// Returns a VARIANT as object, so callers must check its runtime type before use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x600305D8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object NELFO_Risiko_Ordre([In, Out] ref int aFR_Ordre);
        /// <summary>
        /// Takes the same aFR_Ordre argument as NELFO_Risiko_Ordre and returns the component's bool
        /// retval.
        /// </summary>
        [DispId(0x600305D9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool NELFO_Risiko_Oppdater_R1([In, Out] ref int aFR_Ordre);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003060B)]
        string URL_CircuitList([In, Out] ref int lDocumentID);
        /// <summary>
        /// Inspected and Signed are ints, not bools. The interface defines no allowed values for
        /// them.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803060D)]
        void set_Inspected([In, Out] ref int p0);
        [SpecialName, DispId(0x6803060D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_Inspected();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803060C)]
        void set_Signed([In, Out] ref int p0);
        [DispId(0x6803060C), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_Signed();
        /// <summary>
        /// An int property with a getter and a setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803060E)]
        void set_WeekNo([In, Out] ref int p0);
        [DispId(0x6803060E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        int get_WeekNo();
        /// <summary>
        /// The signed-hours URL comes in three forms: an int order id, a string order id, and a
        /// second int form numbered 3.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030642)]
        string URL_SignedHours([In, Out] ref int lOrderId);
        /// <summary>
        /// String order-id form, with sOrderID required.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030643), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string URL_SignedHours2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        /// <summary>
        /// Int form, with lOrderId required.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030644)]
        string URL_SignedHours3([In, Out] ref int lOrderId);
        /// <summary>
        /// String order-id form; sUserId is optional, like the other string-based Show_ members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030645)]
        void Show_SignedHours([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        /// <summary>
        /// The eight HoursType_ flags have setters only, each with its own DispId. Their values
        /// cannot be read back through this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803064A)]
        void set_HoursType_NormalTime([In, Out] ref bool p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030649)]
        void set_HoursType_Overtime([In, Out] ref bool p0);
        [DispId(0x68030648), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_HoursType_Holiday([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030647), SpecialName]
        void set_HoursType_SickLeave([In, Out] ref bool p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030646)]
        void set_HoursType_Addition([In, Out] ref bool p0);
        /// <summary>
        /// Amount, Kilometers and Quantity follow the same write-only pattern as the time-based
        /// HoursType_ flags above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803064C), SpecialName]
        void set_HoursType_Amount([In, Out] ref bool p0);
        [DispId(0x6803064B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_HoursType_Kilometers([In, Out] ref bool p0);
        [DispId(0x6803064D), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_HoursType_Quantity([In, Out] ref bool p0);
    }
}
