/*
 * Declares a COM interface through which managed code drives an external reporting object. Callers
 * set report inputs such as client, order, date range and many display flags through paired set_
 * and get_ methods, then ask the object for report URLs or to show, print, save, log or edit
 * documents and checklists. No body exists on the managed side: every member is routed by the
 * runtime to the COM object the caller holds, once a cast to this interface succeeds. Any state
 * shared between calls is held in that object, not in managed code. Failing HRESULTs surface as
 * exceptions, while ErrorNumber and ErrorDescription expose the error state the object itself
 * reports.
 */
namespace briveTra
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID the runtime passes to QueryInterface when a COM reference is
    /// cast to this type, so an object that does not support it makes the cast throw
    /// InvalidCastException. With no InterfaceType attribute the interface is treated as dual, and
    /// its vtable slots follow declaration order. Reordering, inserting or removing members
    /// therefore shifts every later slot and calls the wrong server method. FHidden only marks the
    /// interface as hidden in type-library browsers.
    /// </summary>
    [ComImport, Guid("94EC5722-DAE5-443C-9DB1-9CF2B6ECD26E"), ComConversionLoss, TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface Report___v13
    {
        /// <summary>
        /// Each set_ and get_ pair shares one DispId; under IDispatch the put and get are told
        /// apart by invoke flags, not by ID. In managed code they stay ordinary methods, so callers
        /// write report.set_ClientId(ref id) rather than a property assignment. [In, Out] ref
        /// marshals the string as a BSTR in both directions, and whatever the object leaves in that
        /// BSTR is copied back into the caller's variable.
        /// </summary>
        [DispId(0x6803021C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ClientId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// The returned BSTR is turned into a managed string by the marshaler; a null BSTR comes
        /// back as null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803021C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_ClientId();
        /// <summary>
        /// MarshalAs IDispatch hands the object an IDispatch pointer for the argument, so the value
        /// passed must be reachable through IDispatch, such as a COM object or a COM-visible
        /// managed object.
        /// </summary>
        [DispId(0x6803021B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Browser([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x6803021B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_Browser();
        /// <summary>
        /// A bool with no MarshalAs on a COM interface marshals as VARIANT_BOOL, where true travels
        /// as -1 and false as 0; every other flag pair below follows the same rule.
        /// </summary>
        [DispId(0x6803021A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Automatic([In, Out] ref bool p0);
        [DispId(0x6803021A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_Automatic();
        /// <summary>
        /// Plain int parameters and returns marshal as 32-bit signed integers with no conversion.
        /// </summary>
        [DispId(0x68030219), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_OrderId([In, Out] ref int p0);
        [DispId(0x68030219), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_OrderId();
        /// <summary>
        /// Exposed as a get-only C# property rather than a get_ method, so callers read
        /// report.Settings; the result is an interface pointer to a ReportSettings object, and
        /// there is no setter to replace it.
        /// </summary>
        [DispId(0x68030218)]
        ReportSettings Settings { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030218), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x68030217), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ReportPurchaseOrder([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030217), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_ReportPurchaseOrder();
        [DispId(0x68030216), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ReportMessageLog([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030216), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_ReportMessageLog();
        [DispId(0x68030215), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ReportOrderListNotFinished([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030215), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_ReportOrderListNotFinished();
        /// <summary>
        /// DateTime on a COM interface marshals as an automation DATE, a count of days held in a
        /// double, with the time of day as its fraction, so a value at noon carries an extra 0.5.
        /// </summary>
        [DispId(0x68030214), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_FromDate([In, Out] ref DateTime p0);
        [DispId(0x68030214), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime get_FromDate();
        /// <summary>
        /// Nothing in this interface requires ToDate to be on or after FromDate; any such check
        /// would have to happen in the object.
        /// </summary>
        [DispId(0x68030213), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ToDate([In, Out] ref DateTime p0);
        [DispId(0x68030213), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime get_ToDate();
        /// <summary>
        /// ShowAll and ShowSubTotals are plain VARIANT_BOOL flags with no argument checks on this
        /// side.
        /// </summary>
        [DispId(0x68030212), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ShowAll([In, Out] ref bool p0);
        [DispId(0x68030212), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_ShowAll();
        [DispId(0x68030211), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ShowSubTotals([In, Out] ref bool p0);
        [DispId(0x68030211), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_ShowSubTotals();
        /// <summary>
        /// The OrderSummary_ and Declaration_ prefixed flags share the same shape: a setter taking
        /// a bool by ref and a getter returning it under the same DispId.
        /// </summary>
        [DispId(0x68030210), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_OrderSummary_ShowAmount([In, Out] ref bool p0);
        [DispId(0x68030210), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_OrderSummary_ShowAmount();
        [DispId(0x6803020F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_OrderSummary_Summarize([In, Out] ref bool p0);
        [DispId(0x6803020F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_OrderSummary_Summarize();
        [DispId(0x6803020E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_OrderSummary_ShowAllDescriptions([In, Out] ref bool p0);
        [DispId(0x6803020E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_OrderSummary_ShowAllDescriptions();
        [DispId(0x6803020D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_OrderSummary_HideInternalMessages([In, Out] ref bool p0);
        [DispId(0x6803020D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_OrderSummary_HideInternalMessages();
        [DispId(0x6803020C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Declaration_ShowInfo([In, Out] ref bool p0);
        [DispId(0x6803020C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_Declaration_ShowInfo();
        [DispId(0x6803020B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Declaration_ShowDate([In, Out] ref bool p0);
        [DispId(0x6803020B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_Declaration_ShowDate();
        [DispId(0x6803020A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Declaration_HideInternalMessages([In, Out] ref bool p0);
        [DispId(0x6803020A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_Declaration_HideInternalMessages();
        /// <summary>
        /// HoursList_OrderBy is an untyped int; the interface gives no list of allowed values, so
        /// any int reaches the object unchanged.
        /// </summary>
        [DispId(0x68030209), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_HoursList_OrderBy([In, Out] ref int p0);
        [DispId(0x68030209), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_HoursList_OrderBy();
        /// <summary>
        /// The member name keeps its lower-case c; late-bound callers resolve members by name, so
        /// the spelling must match the server's.
        /// </summary>
        [DispId(0x68030208), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_SalarycodeID([In, Out] ref int p0);
        [DispId(0x68030208), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_SalarycodeID();
        /// <summary>
        /// SaveReport follows the same flag pattern as the display settings above.
        /// </summary>
        [DispId(0x68030207), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_SaveReport([In, Out] ref bool p0);
        [DispId(0x68030207), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_SaveReport();
        /// <summary>
        /// All three parameters are optional. An omitted enType sends default(enReportType), the
        /// enum's zero value, and omitted lOrderId and lFR_Avdeling send 0. The method returns
        /// nothing, so any values the object writes back reach the caller only through the ref
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003021F)]
        void GetReportSettings([In, Out, Optional, DefaultParameterValue(default(enReportType))] ref enReportType enType, [In, Out, MarshalAs(UnmanagedType.I4), Optional, DefaultParameterValue(0)] ref int lOrderId, [In, Out, MarshalAs(UnmanagedType.I4), Optional, DefaultParameterValue(0)] ref int lFR_Avdeling);
        /// <summary>
        /// ConnectionString is passed as a BSTR; compare set_Connection below, which hands over a
        /// live connection object instead of text.
        /// </summary>
        [DispId(0x68030206), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ConnectionString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030206), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_ConnectionString();
        /// <summary>
        /// Error state is exposed only for reading; nothing in this interface resets it, so a
        /// caller cannot clear ErrorNumber or ErrorDescription from managed code.
        /// </summary>
        [DispId(0x68030205)]
        int ErrorNumber { [DispId(0x68030205), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x68030204)]
        string ErrorDescription { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030204), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The connection is passed as a COM interface pointer, so the object and the caller refer
        /// to the same ADODB connection; closing or changing it on one side is seen by the other.
        /// </summary>
        [DispId(0x68030203), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Connection([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection p0);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x68030203), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ADODB.Connection get_Connection();
        /// <summary>
        /// RemoveTempFiles takes no arguments; the interface exposes no list of what it removes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030223)]
        void RemoveTempFiles();
        /// <summary>
        /// Both parameters are required, unlike GetReport2 further down, which adds an optional
        /// checklist id after the same two.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030248), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetReport([In, Out] ref int lOrderId, [In, Out] ref int lType);
        /// <summary>
        /// lOrderId is optional with a default of 0, so URL_OrderSummary() sends 0 as the order id.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030249), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string URL_OrderSummary([In, Out, MarshalAs(UnmanagedType.I4), Optional, DefaultParameterValue(0)] ref int lOrderId);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6003024A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string URL_Declaration([In, Out, MarshalAs(UnmanagedType.I4), Optional, DefaultParameterValue(0)] ref int lOrderId);
        /// <summary>
        /// Both ids are optional and default to 0; a caller that omits only lChecklistID still
        /// passes lOrderId first.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6003024B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string URL_Checklist([In, Out, MarshalAs(UnmanagedType.I4), Optional, DefaultParameterValue(0)] ref int lOrderId, [In, Out, MarshalAs(UnmanagedType.I4), Optional, DefaultParameterValue(0)] ref int lChecklistID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6003024C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string URL_HoursListOrder([In, Out] ref int lOrderId);
        /// <summary>
        /// vEmployeeId is marshaled as a VARIANT, so a boxed int arrives as VT_I4 and a null
        /// reference arrives as VT_EMPTY.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6003024D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string URL_HoursList([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vEmployeeId);
        /// <summary>
        /// All eight parameters are required and passed by ref; both dates marshal as DATE values,
        /// and the two string parameters as BSTRs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003024E)]
        string URL_OrderList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFilterType, [In, Out] ref int lEmployeeId, [In, Out] ref int lFilter, [In, Out] ref int lParameter, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sParameter, [In, Out] ref DateTime dFromDate, [In, Out] ref DateTime dToDate, [In, Out] ref int lDepartmentId);
        /// <summary>
        /// Unlike the other URL_ methods this returns a VARIANT, not a string, so callers receive
        /// object and must check its type: a VT_BSTR result comes back as string, while VT_EMPTY
        /// comes back as null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003024F)]
        object URL_OrderListNotFinished([In, Out] ref int lDepartmentId);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030250), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string URL_MessageLog();
        /// <summary>
        /// URL_MessageLogDetails needs a message log id, while URL_MessageLog above takes no
        /// arguments.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030251), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string URL_MessageLogDetails([In, Out] ref int lMessageLogId);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030252), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string URL_PurchaseOrder();
        /// <summary>
        /// Every parameter is optional, with defaults of an empty device name, 1 copy, -1 for
        /// orientation and paper bin, an empty URL and bNavigateBlank true. Named arguments let a
        /// caller change one of them; PrintReport(lCopies: 2) sends an empty string, 2, -1, -1, an
        /// empty string and true. The bool result marshals as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030253)]
        bool PrintReport([In, Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] ref string sDeviceName, [In, Out, MarshalAs(UnmanagedType.I4), Optional, DefaultParameterValue(1)] ref int lCopies, [In, Out, MarshalAs(UnmanagedType.I4), Optional, DefaultParameterValue(-1)] ref int lOrientation, [In, Out, MarshalAs(UnmanagedType.I4), Optional, DefaultParameterValue(-1)] ref int lPaperBin, [In, Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] ref string sUrl, [In, Out, Optional, DefaultParameterValue(true)] ref bool bNavigateBlank);
        /// <summary>
        /// ConnectToServer reports its outcome as a bool; a failing HRESULT would still be raised
        /// as an exception rather than turned into false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030254)]
        bool ConnectToServer();
        /// <summary>
        /// The session value is a double passed by ref, the same type as the last parameter of
        /// SkrivTilLogg.
        /// </summary>
        [DispId(0x60030258), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SyncReports([In, Out] ref double dLoggsesjon);
        /// <summary>
        /// aIdOrdre, aAksjon and aSendMail are VARIANTs whose defaults are boxed shorts. When
        /// omitted they arrive as 16-bit integer VARIANTs holding 0, 1 and 0, while passing an int
        /// gives a 32-bit VARIANT instead. Only aType and aMsg lack Optional, so they must always
        /// be supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003025B)]
        void SkrivTilLogg([In, Out] ref int aType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string aMsg, [In, Out, Optional, DefaultParameterValue((short) 0), MarshalAs(UnmanagedType.Struct)] ref object aIdOrdre, [In, Out, Optional, DefaultParameterValue((short) 1), MarshalAs(UnmanagedType.Struct)] ref object aAksjon, [In, Out, Optional, DefaultParameterValue((short) 0), MarshalAs(UnmanagedType.Struct)] ref object aSendMail, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sDetaljer, [In, Out, Optional] ref double dLoggsesjon);
        /// <summary>
        /// DefaultBackupName returns its result as a BSTR and takes no input.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003025F)]
        string DefaultBackupName();
        /// <summary>
        /// OpenLog, WriteLog, CloseLog and OpenLogWithName form one group of log calls, all void,
        /// so any failure reaches the caller only as an exception.
        /// </summary>
        [DispId(0x60030260), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OpenLog();
        /// <summary>
        /// The line is passed by ref as a BSTR, so the object may write a changed value back into
        /// the caller's string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030261)]
        void WriteLog([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sLine);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030262)]
        void CloseLog();
        /// <summary>
        /// sLoggName is optional, and when it is omitted an empty string is sent rather than null.
        /// </summary>
        [DispId(0x60030296), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OpenLogWithName([In, Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] ref string sLoggName);
        /// <summary>
        /// The members ending in 2 take the order id as a BSTR string, while their base forms and
        /// the forms ending in 3 take an int. Only the name separates them, since a COM interface
        /// cannot hold two members with one name.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x600302C2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string URL_OrderSummary2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x600302C3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string URL_Declaration2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        /// <summary>
        /// Only lChecklistID is optional here and defaults to 0; the string order id must always be
        /// given.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600302C5)]
        string URL_Checklist2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, MarshalAs(UnmanagedType.I4), Optional, DefaultParameterValue(0)] ref int lChecklistID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600302C6)]
        string URL_HoursListOrder2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        /// <summary>
        /// NoBackOffice and PostCodeFirst are further VARIANT_BOOL flags with matching getters.
        /// </summary>
        [DispId(0x680302C8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_NoBackOffice([In, Out] ref bool p0);
        [DispId(0x680302C8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_NoBackOffice();
        [DispId(0x680302C7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PostCodeFirst([In, Out] ref bool p0);
        [DispId(0x680302C7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_PostCodeFirst();
        /// <summary>
        /// CrystalReportsTemplate and TemplateFile are get-only C# properties, so callers can read
        /// them but cannot set them through this interface.
        /// </summary>
        [DispId(0x680302CA)]
        bool CrystalReportsTemplate { [DispId(0x680302CA), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x680302C9)]
        string TemplateFile { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x680302C9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600302F8)]
        string URL_StoreList();
        /// <summary>
        /// CRReport is held as an IDispatch reference, so getting it returns a late-bound object
        /// that callers use through dynamic or reflection.
        /// </summary>
        [DispId(0x680302F9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CRReport([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x680302F9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_CRReport();
        /// <summary>
        /// GetReport2 takes the same first two arguments as GetReport, plus an optional checklist
        /// id that defaults to 0.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030326)]
        string GetReport2([In, Out] ref int lOrderId, [In, Out] ref int lType, [In, Out, MarshalAs(UnmanagedType.I4), Optional, DefaultParameterValue(0)] ref int lCheklistID);
        /// <summary>
        /// The report object is passed as an IDispatch pointer together with an order id and a
        /// type; aChecklistId is optional and defaults to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030352)]
        void SaveCrReport([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object aCrReport, [In, Out] ref int aFR_Ordre, [In, Out] ref int aType, [In, Out, MarshalAs(UnmanagedType.I4), Optional, DefaultParameterValue(0)] ref int aChecklistId);
        /// <summary>
        /// ShowSumPerSalaryCode follows the same flag pattern as the settings above.
        /// </summary>
        [DispId(0x68030353), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ShowSumPerSalaryCode([In, Out] ref bool p0);
        [DispId(0x68030353), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_ShowSumPerSalaryCode();
        /// <summary>
        /// The int form defaults lOrderId to 0 when omitted, while the string form below requires
        /// sOrderID.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030382), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string URL_OrderConfirmation([In, Out, MarshalAs(UnmanagedType.I4), Optional, DefaultParameterValue(0)] ref int lOrderId);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6003038D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string URL_OrderConfirmation2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        /// <summary>
        /// The members ending in 3 take a required int order id; only URL_Checklist3 adds an
        /// optional lChecklistID defaulting to 0.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x600303C8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string URL_Checklist3([In, Out] ref int lOrderId, [In, Out, MarshalAs(UnmanagedType.I4), Optional, DefaultParameterValue(0)] ref int lChecklistID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600303C9)]
        string URL_Declaration3([In, Out] ref int lOrderId);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x600303CA), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string URL_HoursListOrder3([In, Out] ref int lOrderId);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x600303CB), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string URL_OrderSummary3([In, Out] ref int lOrderId);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600303CC)]
        string URL_OrderConfirmation3([In, Out] ref int lOrderId);
        /// <summary>
        /// Both identifiers are optional, with lOrderId defaulting to 0 and sOrderID to an empty
        /// string, so a caller can give either one and leave the other at its default.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600303CD)]
        string GetReportList([In, Out, MarshalAs(UnmanagedType.I4), Optional, DefaultParameterValue(0)] ref int lOrderId, [In, Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] ref string sOrderID);
        /// <summary>
        /// ShowYear, ShowDialogs and ShowSavedReport follow the flag pattern; their DispIds are not
        /// in declaration order, and each getter shares its own setter's DispId.
        /// </summary>
        [DispId(0x680303CE), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ShowYear([In, Out] ref bool p0);
        [DispId(0x680303CE), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_ShowYear();
        [DispId(0x680303D0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ShowDialogs([In, Out] ref bool p0);
        [DispId(0x680303D0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_ShowDialogs();
        [DispId(0x680303CF), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ShowSavedReport([In, Out] ref bool p0);
        [DispId(0x680303CF), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_ShowSavedReport();
        /// <summary>
        /// All four arguments are optional: lOrderId, lType and lChecklistID default to 0 and
        /// sOrderID to an empty string. The answer comes back as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003040B)]
        bool SavedReportExists([In, Out, MarshalAs(UnmanagedType.I4), Optional, DefaultParameterValue(0)] ref int lOrderId, [In, Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] ref string sOrderID, [In, Out, MarshalAs(UnmanagedType.I4), Optional, DefaultParameterValue(0)] ref int lType, [In, Out, MarshalAs(UnmanagedType.I4), Optional, DefaultParameterValue(0)] ref int lChecklistID);
        [DispId(0x6803040D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PrintViaPDF([In, Out] ref bool p0);
        [DispId(0x6803040D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_PrintViaPDF();
        /// <summary>
        /// This Orientation value is a stored int setting, separate from the lOrientation argument
        /// of PrintReport.
        /// </summary>
        [DispId(0x6803040C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Orientation([In, Out] ref int p0);
        [DispId(0x6803040C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_Orientation();
        /// <summary>
        /// MultiClient and MultiClient_ConnectionString are read-only, unlike the settable
        /// ConnectionString above.
        /// </summary>
        [DispId(0x6803040F)]
        bool MultiClient { [DispId(0x6803040F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x6803040E)]
        string MultiClient_ConnectionString { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x6803040E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Clean takes no arguments and returns nothing.
        /// </summary>
        [DispId(0x60030412), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clean();
        /// <summary>
        /// The Show_ methods return nothing and take a string order id plus an optional sUserId
        /// that defaults to an empty string.
        /// </summary>
        [DispId(0x6003044D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Show_OrderSummary([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] ref string sUserId);
        /// <summary>
        /// lChecklistID sits between the order id and the optional user id and is required.
        /// </summary>
        [DispId(0x60030488), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Show_Checklist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lChecklistID, [In, Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] ref string sUserId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030489)]
        void Show_Declaration([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] ref string sUserId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003048A)]
        void Show_HoursListOrder([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] ref string sUserId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003048B)]
        void Show_OrderConfirmation([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] ref string sUserId);
        /// <summary>
        /// Both arrays are passed as VARIANTs, so a managed object[] arrives as a SAFEARRAY of
        /// VARIANTs and a string[] as a SAFEARRAY of BSTRs. Nothing here checks that the two arrays
        /// have matching lengths.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600304C6)]
        void Print_SelectedReports([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vReportArray, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vReportTextArray, [In, Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] ref string sUserId);
        /// <summary>
        /// Document_Add returns an int, while Document_Modify and Document_Delete return bools; all
        /// three take the order id as a string.
        /// </summary>
        [DispId(0x6003050D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Document_Add([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003050E)]
        bool Document_Modify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lDocumentID);
        [DispId(0x6003050F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Document_Delete([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lDocumentID);
        /// <summary>
        /// The checklist methods mirror the document methods. Checklist_Modify names its id
        /// parameter lCheklistID, and since COM parameter names are metadata only, this does not
        /// affect binding.
        /// </summary>
        [DispId(0x60030510), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Checklist_Add([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        [DispId(0x60030511), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Checklist_Modify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lCheklistID);
        [DispId(0x60030512), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Checklist_Delete([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lChecklistID);
        /// <summary>
        /// vEmployeeId marshals as a VARIANT, the same shape as URL_HoursList, so null arrives as
        /// VT_EMPTY.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030544)]
        string URL_TravelLog([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vEmployeeId);
        /// <summary>
        /// The Show_ methods ending in 3 take int ids, and their optional lUserId is an int
        /// defaulting to 0 rather than a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030581)]
        void Show_Checklist3([In, Out] ref int lOrderId, [In, Out] ref int lChecklistID, [In, Out, MarshalAs(UnmanagedType.I4), Optional, DefaultParameterValue(0)] ref int lUserId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030582)]
        void Show_Declaration3([In, Out] ref int lOrderId, [In, Out, MarshalAs(UnmanagedType.I4), Optional, DefaultParameterValue(0)] ref int lUserId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030583)]
        void Show_HoursListOrder3([In, Out] ref int lOrderId, [In, Out, MarshalAs(UnmanagedType.I4), Optional, DefaultParameterValue(0)] ref int lUserId);
        [DispId(0x60030584), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Show_OrderSummary3([In, Out] ref int lOrderId, [In, Out, MarshalAs(UnmanagedType.I4), Optional, DefaultParameterValue(0)] ref int lUserId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030585)]
        void Show_OrderConfirmation3([In, Out] ref int lOrderId, [In, Out, MarshalAs(UnmanagedType.I4), Optional, DefaultParameterValue(0)] ref int lUserId);
        /// <summary>
        /// PurchaseOrderId, PurchaseOrderDepartment, PurchaseOrderPurchaser and
        /// PurchaseOrderPrintViaPDF have setters only, so a value written through this interface
        /// cannot be read back through it.
        /// </summary>
        [DispId(0x68030588), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PurchaseOrderId([In, Out] ref int p0);
        [DispId(0x68030587), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PurchaseOrderDepartment([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030586), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PurchaseOrderPurchaser([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030589), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PurchaseOrderPrintViaPDF([In, Out] ref bool p0);
        /// <summary>
        /// PrintDate is a VARIANT, so a boxed DateTime arrives as VT_DATE and null as VT_EMPTY;
        /// get_PrintDate returns object and must be type-checked.
        /// </summary>
        [DispId(0x6803058A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PrintDate([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803058A)]
        object get_PrintDate();
        /// <summary>
        /// EmployeeID is a readable and writable int under DispId 0x6803058B.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803058B)]
        void set_EmployeeID([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803058B)]
        int get_EmployeeID();
        /// <summary>
        /// NELFO_Risiko_Sjekk takes no arguments, while the two members below take an order id by
        /// ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600305D7)]
        void NELFO_Risiko_Sjekk();
        /// <summary>
        /// The result is a VARIANT, so callers receive object and must inspect its runtime type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x600305D8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object NELFO_Risiko_Ordre([In, Out] ref int aFR_Ordre);
        /// <summary>
        /// NELFO_Risiko_Oppdater_R1 reports its result as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600305D9)]
        bool NELFO_Risiko_Oppdater_R1([In, Out] ref int aFR_Ordre);
        /// <summary>
        /// URL_CircuitList is keyed by a document id rather than an order id.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6003060B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string URL_CircuitList([In, Out] ref int lDocumentID);
        /// <summary>
        /// Inspected and Signed are ints, not bools, so values other than 0 and 1 pass through
        /// unchanged.
        /// </summary>
        [DispId(0x6803060D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Inspected([In, Out] ref int p0);
        [DispId(0x6803060D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_Inspected();
        [DispId(0x6803060C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Signed([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803060C)]
        int get_Signed();
        /// <summary>
        /// WeekNo is an unbounded int; any range check is left to the object.
        /// </summary>
        [DispId(0x6803060E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_WeekNo([In, Out] ref int p0);
        [DispId(0x6803060E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_WeekNo();
        /// <summary>
        /// The signed-hours members repeat the naming pattern used above: an int id for the base
        /// name and for 3, a string id for 2, and a Show_ form with an optional string user id.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030642)]
        string URL_SignedHours([In, Out] ref int lOrderId);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030643), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string URL_SignedHours2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030644)]
        string URL_SignedHours3([In, Out] ref int lOrderId);
        [DispId(0x60030645), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Show_SignedHours([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] ref string sUserId);
        /// <summary>
        /// The HoursType_ flags are write-only, each with its own DispId and no getter, so their
        /// current values cannot be read through this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803064A)]
        void set_HoursType_NormalTime([In, Out] ref bool p0);
        [DispId(0x68030649), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_HoursType_Overtime([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030648)]
        void set_HoursType_Holiday([In, Out] ref bool p0);
        [DispId(0x68030647), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_HoursType_SickLeave([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030646)]
        void set_HoursType_Addition([In, Out] ref bool p0);
        [DispId(0x6803064C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_HoursType_Amount([In, Out] ref bool p0);
        [DispId(0x6803064B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_HoursType_Kilometers([In, Out] ref bool p0);
        /// <summary>
        /// HoursType_Quantity is the last vtable slot; any new member added to match the server
        /// must come after it so that earlier slots keep their positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803064D)]
        void set_HoursType_Quantity([In, Out] ref bool p0);
    }
}
