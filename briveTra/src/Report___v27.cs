/*
 * Declares, for .NET callers, the COM interface that drives a report component. Callers write
 * settings through set_/get_ accessors, then call methods that return strings, VARIANTs or flags,
 * or that print, show, log, sync, or add, change and delete documents and checklists. No code runs
 * here: every member is InternalCall on a ComImport interface, so the runtime forwards each call
 * to the COM object using the declared GUID, member order and DispIds. Every parameter is passed
 * by reference, so the object may write back into the caller's variables. Any state kept between
 * calls, such as values given to setters, lives in the COM object and not in this declaration.
 */
namespace briveTra
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID the runtime asks the COM object for, so it must match the
    /// object's own. With no InterfaceType attribute the interface is treated as dual, so vtable
    /// slots follow declaration order; inserting, removing or reordering members would send calls
    /// to the wrong slots. C# callers may leave out the ref keyword on arguments, because this is a
    /// ComImport interface.
    /// </summary>
    [ComImport, Guid("CFEA0362-D9BA-45BC-B3CE-73E478500888"), ComConversionLoss, TypeLibType((short) 0x10)]
    public interface Report___v27
    {
        /// <summary>
        /// A get/set pair shares one DispId, so late-bound callers see a single property. The
        /// setters are written as methods because their value is passed by reference, which a C#
        /// property setter cannot do. ClientId crosses as a BSTR in both directions.
        /// </summary>
        [DispId(0x6803021C), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ClientId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803021C)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_ClientId();
        /// <summary>
        /// Browser is marshalled as an IDispatch pointer, so any object passed must be reachable
        /// through IDispatch. The getter returns a late-bound object that callers must cast or use
        /// dynamically.
        /// </summary>
        [DispId(0x6803021B), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Browser([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [DispId(0x6803021B), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Browser();
        /// <summary>
        /// A bool on this COM interface marshals by default as VARIANT_BOOL, so true crosses as -1
        /// and false as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803021A)]
        void set_Automatic([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803021A)]
        bool get_Automatic();
        /// <summary>
        /// Because the setter takes OrderId by reference, the variable passed in may hold a
        /// different value after the call if the object writes to it.
        /// </summary>
        [DispId(0x68030219), MethodImpl(MethodImplOptions.InternalCall)]
        void set_OrderId([In, Out] ref int p0);
        [DispId(0x68030219), MethodImpl(MethodImplOptions.InternalCall)]
        int get_OrderId();
        /// <summary>
        /// Settings has no setter, so callers can only read it. It comes back as a COM interface
        /// pointer typed as ReportSettings.
        /// </summary>
        [DispId(0x68030218)]
        ReportSettings Settings { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030218)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// This string property and the two after it follow the same BSTR get/set pattern. A null
        /// string marshals as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030217)]
        void set_ReportPurchaseOrder([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030217), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReportPurchaseOrder();
        [DispId(0x68030216), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ReportMessageLog([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030216)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReportMessageLog();
        [DispId(0x68030215), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ReportOrderListNotFinished([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030215), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReportOrderListNotFinished();
        /// <summary>
        /// FromDate and ToDate marshal as OLE Automation DATE values. A DateTime passes through
        /// that format on the way in and on the way back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030214)]
        void set_FromDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030214)]
        DateTime get_FromDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030213)]
        void set_ToDate([In, Out] ref DateTime p0);
        [DispId(0x68030213), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime get_ToDate();
        /// <summary>
        /// ShowAll and ShowSubTotals are plain VARIANT_BOOL flags. Nothing in this declaration ties
        /// them to any one method.
        /// </summary>
        [DispId(0x68030212), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ShowAll([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030212)]
        bool get_ShowAll();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030211)]
        void set_ShowSubTotals([In, Out] ref bool p0);
        [DispId(0x68030211), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_ShowSubTotals();
        /// <summary>
        /// The OrderSummary_ flags form one group by name, and the Declaration_ flags further down
        /// form another. Each is a separate bool property with its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030210)]
        void set_OrderSummary_ShowAmount([In, Out] ref bool p0);
        [DispId(0x68030210), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_OrderSummary_ShowAmount();
        [DispId(0x6803020F), MethodImpl(MethodImplOptions.InternalCall)]
        void set_OrderSummary_Summarize([In, Out] ref bool p0);
        [DispId(0x6803020F), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_OrderSummary_Summarize();
        [DispId(0x6803020E), MethodImpl(MethodImplOptions.InternalCall)]
        void set_OrderSummary_ShowAllDescriptions([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803020E)]
        bool get_OrderSummary_ShowAllDescriptions();
        [DispId(0x6803020D), MethodImpl(MethodImplOptions.InternalCall)]
        void set_OrderSummary_HideInternalMessages([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803020D)]
        bool get_OrderSummary_HideInternalMessages();
        [DispId(0x6803020C), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Declaration_ShowInfo([In, Out] ref bool p0);
        [DispId(0x6803020C), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_Declaration_ShowInfo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803020B)]
        void set_Declaration_ShowDate([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803020B)]
        bool get_Declaration_ShowDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803020A)]
        void set_Declaration_HideInternalMessages([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803020A)]
        bool get_Declaration_HideInternalMessages();
        /// <summary>
        /// HoursList_OrderBy is a plain int. The declaration sets no range of valid values.
        /// </summary>
        [DispId(0x68030209), MethodImpl(MethodImplOptions.InternalCall)]
        void set_HoursList_OrderBy([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030209)]
        int get_HoursList_OrderBy();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030208)]
        void set_SalarycodeID([In, Out] ref int p0);
        [DispId(0x68030208), MethodImpl(MethodImplOptions.InternalCall)]
        int get_SalarycodeID();
        [DispId(0x68030207), MethodImpl(MethodImplOptions.InternalCall)]
        void set_SaveReport([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030207)]
        bool get_SaveReport();
        /// <summary>
        /// Every parameter is optional and defaults to zero (enType as (enReportType)0), so a call
        /// with no arguments sends three zeros. The method returns nothing, but because the
        /// parameters are ByRef the object may write values back into them.
        /// </summary>
        [DispId(0x6003021F), MethodImpl(MethodImplOptions.InternalCall)]
        void GetReportSettings([In, Out, Optional, DefaultParameterValue((enReportType) 0)] ref enReportType enType, [In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(0)] ref int lFR_Avdeling);
        /// <summary>
        /// Database access can be supplied in two ways: here as a BSTR connection string, or below
        /// as an ADODB.Connection interface pointer through set_Connection.
        /// </summary>
        [DispId(0x68030206), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ConnectionString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030206)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_ConnectionString();
        /// <summary>
        /// ErrorNumber and ErrorDescription are get-only. Callers can read whatever values the
        /// object holds but cannot reset them.
        /// </summary>
        [DispId(0x68030205)]
        int ErrorNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030205)] get; }
        [DispId(0x68030204)]
        string ErrorDescription { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030204)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030203), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Connection([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection p0);
        [DispId(0x68030203), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Connection get_Connection();
        /// <summary>
        /// RemoveTempFiles takes and returns nothing, so any effect it has stays inside the object.
        /// </summary>
        [DispId(0x60030223), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveTempFiles();
        /// <summary>
        /// Both arguments are required and ByRef, so callers must pass variables for the order id
        /// and type, and may find either changed afterwards. The result is a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030248)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetReport([In, Out] ref int lOrderId, [In, Out] ref int lType);
        /// <summary>
        /// The report URL_ methods come in families. The plain form takes an optional int order id
        /// defaulting to 0, the 2 form takes the id as a BSTR, and the 3 form requires an int. For
        /// example, URL_OrderSummary() sends lOrderId = 0, while URL_OrderSummary3 must be given a
        /// value.
        /// </summary>
        [DispId(0x60030249), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderSummary([In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003024A)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Declaration([In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId);
        /// <summary>
        /// Both ints default to 0, so URL_Checklist() sends order 0 and checklist 0, and
        /// URL_Checklist(ref id) sends checklist 0.
        /// </summary>
        [DispId(0x6003024B), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Checklist([In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(0)] ref int lChecklistID);
        [DispId(0x6003024C), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_HoursListOrder([In, Out] ref int lOrderId);
        /// <summary>
        /// vEmployeeId is marshalled as a VARIANT, so an int, a string or null can all be passed.
        /// Which kinds give a result is up to the object.
        /// </summary>
        [DispId(0x6003024D), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_HoursList([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vEmployeeId);
        /// <summary>
        /// All eight arguments are required and ByRef: two BSTRs, four ints and two DATEs, passed
        /// in this exact order.
        /// </summary>
        [DispId(0x6003024E), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFilterType, [In, Out] ref int lEmployeeId, [In, Out] ref int lFilter, [In, Out] ref int lParameter, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sParameter, [In, Out] ref DateTime dFromDate, [In, Out] ref DateTime dToDate, [In, Out] ref int lDepartmentId);
        /// <summary>
        /// Unlike its neighbours, this returns a VARIANT rather than a BSTR, so the result arrives
        /// as object and must be type-checked before it is used as a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003024F)] [return: MarshalAs(UnmanagedType.Struct)]
        object URL_OrderListNotFinished([In, Out] ref int lDepartmentId);
        /// <summary>
        /// URL_MessageLog and URL_PurchaseOrder take no arguments and return a BSTR.
        /// </summary>
        [DispId(0x60030250), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_MessageLog();
        [DispId(0x60030251), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_MessageLogDetails([In, Out] ref int lMessageLogId);
        [DispId(0x60030252), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_PurchaseOrder();
        /// <summary>
        /// The defaults are "" for device, 1 copy, -1 for orientation, -1 for paper bin, "" for
        /// sUrl and true for bNavigateBlank. So PrintReport() behaves as PrintReport("", 1, -1, -1,
        /// "", true). The bool result comes from the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030253)]
        bool PrintReport([In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sDeviceName, [In, Out, Optional, DefaultParameterValue(1)] ref int lCopies, [In, Out, Optional, DefaultParameterValue(-1)] ref int lOrientation, [In, Out, Optional, DefaultParameterValue(-1)] ref int lPaperBin, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUrl, [In, Out, Optional, DefaultParameterValue(true)] ref bool bNavigateBlank);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030254)]
        bool ConnectToServer();
        /// <summary>
        /// dLoggsesjon is a double passed by reference, so the object can write a value back into
        /// it.
        /// </summary>
        [DispId(0x60030258), MethodImpl(MethodImplOptions.InternalCall)]
        void SyncReports([In, Out] ref double dLoggsesjon);
        /// <summary>
        /// The first two arguments are required. The three VARIANT arguments default to the 16-bit
        /// integers 0, 1 and 0, because each default is cast to short, and sDetaljer defaults to
        /// "". dLoggsesjon is Optional with no DefaultParameterValue, so when it is left out the
        /// caller gets the C# default for double, 0.
        /// </summary>
        [DispId(0x6003025B), MethodImpl(MethodImplOptions.InternalCall)]
        void SkrivTilLogg([In, Out] ref int aType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string aMsg, [In, Out, Optional, DefaultParameterValue((short) 0), MarshalAs(UnmanagedType.Struct)] ref object aIdOrdre, [In, Out, Optional, DefaultParameterValue((short) 1), MarshalAs(UnmanagedType.Struct)] ref object aAksjon, [In, Out, Optional, DefaultParameterValue((short) 0), MarshalAs(UnmanagedType.Struct)] ref object aSendMail, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sDetaljer, [In, Out, Optional] ref double dLoggsesjon);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003025F)] [return: MarshalAs(UnmanagedType.BStr)]
        string DefaultBackupName();
        /// <summary>
        /// OpenLog, WriteLog, CloseLog and OpenLogWithName are separate calls whose effect is
        /// inside the object. This declaration enforces no order among them. OpenLogWithName
        /// defaults its name to "".
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030260)]
        void OpenLog();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030261)]
        void WriteLog([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sLine);
        [DispId(0x60030262), MethodImpl(MethodImplOptions.InternalCall)]
        void CloseLog();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030296)]
        void OpenLogWithName([In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sLoggName);
        /// <summary>
        /// The 2 forms key the order by a required BSTR sOrderID instead of an int. A null string
        /// crosses as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600302C2)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderSummary2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        [DispId(0x600302C3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Declaration2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        /// <summary>
        /// Here the order id is a required string and the checklist id is optional, defaulting to
        /// 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600302C5)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Checklist2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(0)] ref int lChecklistID);
        [DispId(0x600302C6), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_HoursListOrder2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        /// <summary>
        /// NoBackOffice and PostCodeFirst are read/write VARIANT_BOOL flags sharing the usual
        /// get/set DispId pairing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302C8)]
        void set_NoBackOffice([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302C8)]
        bool get_NoBackOffice();
        [DispId(0x680302C7), MethodImpl(MethodImplOptions.InternalCall)]
        void set_PostCodeFirst([In, Out] ref bool p0);
        [DispId(0x680302C7), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_PostCodeFirst();
        /// <summary>
        /// CrystalReportsTemplate and TemplateFile are get-only, so callers can inspect them but
        /// cannot change them through this interface.
        /// </summary>
        [DispId(0x680302CA)]
        bool CrystalReportsTemplate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302CA)] get; }
        [DispId(0x680302C9)]
        string TemplateFile { [DispId(0x680302C9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x600302F8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_StoreList();
        /// <summary>
        /// CRReport is a late-bound IDispatch object, in the same way as Browser.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302F9)]
        void set_CRReport([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [DispId(0x680302F9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_CRReport();
        /// <summary>
        /// GetReport2 matches GetReport but adds an optional lCheklistID that defaults to 0, so
        /// GetReport2(ref id, ref type) sends checklist 0.
        /// </summary>
        [DispId(0x60030326), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetReport2([In, Out] ref int lOrderId, [In, Out] ref int lType, [In, Out, Optional, DefaultParameterValue(0)] ref int lCheklistID);
        /// <summary>
        /// The report object is passed as IDispatch, followed by an order id and a type.
        /// aChecklistId is optional and defaults to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030352)]
        void SaveCrReport([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object aCrReport, [In, Out] ref int aFR_Ordre, [In, Out] ref int aType, [In, Out, Optional, DefaultParameterValue(0)] ref int aChecklistId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030353)]
        void set_ShowSumPerSalaryCode([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030353)]
        bool get_ShowSumPerSalaryCode();
        /// <summary>
        /// URL_OrderConfirmation follows the same three-form pattern: an optional int here, a
        /// required BSTR in the 2 form and a required int in the 3 form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030382)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderConfirmation([In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003038D)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderConfirmation2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303C8)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Checklist3([In, Out] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(0)] ref int lChecklistID);
        [DispId(0x600303C9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Declaration3([In, Out] ref int lOrderId);
        [DispId(0x600303CA), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_HoursListOrder3([In, Out] ref int lOrderId);
        [DispId(0x600303CB), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderSummary3([In, Out] ref int lOrderId);
        [DispId(0x600303CC), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderConfirmation3([In, Out] ref int lOrderId);
        /// <summary>
        /// Both keys are optional, so callers may pass an int id, a string id or both. Left out,
        /// they arrive as 0 and "".
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303CD)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetReportList([In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        /// <summary>
        /// The DispIds here are not in declaration order (0x680303CE, then 0x680303D0, then
        /// 0x680303CF). Late binding uses the DispId and the vtable uses the order, so both must
        /// keep matching the object.
        /// </summary>
        [DispId(0x680303CE), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ShowYear([In, Out] ref bool p0);
        [DispId(0x680303CE), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_ShowYear();
        [DispId(0x680303D0), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ShowDialogs([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303D0)]
        bool get_ShowDialogs();
        [DispId(0x680303CF), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ShowSavedReport([In, Out] ref bool p0);
        [DispId(0x680303CF), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_ShowSavedReport();
        /// <summary>
        /// All four arguments are optional, with defaults 0, "", 0 and 0. The bool answer comes
        /// from the object.
        /// </summary>
        [DispId(0x6003040B), MethodImpl(MethodImplOptions.InternalCall)]
        bool SavedReportExists([In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(0)] ref int lType, [In, Out, Optional, DefaultParameterValue(0)] ref int lChecklistID);
        /// <summary>
        /// PrintViaPDF is a flag and Orientation an int, both with the usual getter and setter
        /// pair.
        /// </summary>
        [DispId(0x6803040D), MethodImpl(MethodImplOptions.InternalCall)]
        void set_PrintViaPDF([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803040D)]
        bool get_PrintViaPDF();
        [DispId(0x6803040C), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Orientation([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803040C)]
        int get_Orientation();
        /// <summary>
        /// MultiClient and MultiClient_ConnectionString are get-only. Callers read them but set
        /// nothing here.
        /// </summary>
        [DispId(0x6803040F)]
        bool MultiClient { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803040F)] get; }
        [DispId(0x6803040E)]
        string MultiClient_ConnectionString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803040E)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030412)]
        void Clean();
        /// <summary>
        /// The string-keyed Show_ methods require sOrderID, default sUserId to "" and return
        /// nothing.
        /// </summary>
        [DispId(0x6003044D), MethodImpl(MethodImplOptions.InternalCall)]
        void Show_OrderSummary([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        /// <summary>
        /// Unlike URL_Checklist2, this method requires the checklist id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030488)]
        void Show_Checklist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lChecklistID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        [DispId(0x60030489), MethodImpl(MethodImplOptions.InternalCall)]
        void Show_Declaration([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        [DispId(0x6003048A), MethodImpl(MethodImplOptions.InternalCall)]
        void Show_HoursListOrder([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        [DispId(0x6003048B), MethodImpl(MethodImplOptions.InternalCall)]
        void Show_OrderConfirmation([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        /// <summary>
        /// Both arrays travel as VARIANTs. A .NET array passed as object crosses as a VARIANT that
        /// holds a SAFEARRAY. sUserId defaults to "".
        /// </summary>
        [DispId(0x600304C6), MethodImpl(MethodImplOptions.InternalCall)]
        void Print_SelectedReports([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vReportArray, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vReportTextArray, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        /// <summary>
        /// Document_Add returns an int, while Document_Modify and Document_Delete take an int
        /// lDocumentID and return a bool. The Checklist_ trio below follows the same pattern.
        /// </summary>
        [DispId(0x6003050D), MethodImpl(MethodImplOptions.InternalCall)]
        int Document_Add([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        [DispId(0x6003050E), MethodImpl(MethodImplOptions.InternalCall)]
        bool Document_Modify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lDocumentID);
        [DispId(0x6003050F), MethodImpl(MethodImplOptions.InternalCall)]
        bool Document_Delete([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lDocumentID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030510)]
        int Checklist_Add([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        [DispId(0x60030511), MethodImpl(MethodImplOptions.InternalCall)]
        bool Checklist_Modify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lCheklistID);
        [DispId(0x60030512), MethodImpl(MethodImplOptions.InternalCall)]
        bool Checklist_Delete([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lChecklistID);
        /// <summary>
        /// URL_TravelLog takes its employee key as a VARIANT, in the same way as URL_HoursList.
        /// </summary>
        [DispId(0x60030544), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_TravelLog([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vEmployeeId);
        /// <summary>
        /// The 3 Show_ forms key the order by int and make lUserId an optional int defaulting to 0,
        /// unlike the string forms that default sUserId to "".
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030581)]
        void Show_Checklist3([In, Out] ref int lOrderId, [In, Out] ref int lChecklistID, [In, Out, Optional, DefaultParameterValue(0)] ref int lUserId);
        [DispId(0x60030582), MethodImpl(MethodImplOptions.InternalCall)]
        void Show_Declaration3([In, Out] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(0)] ref int lUserId);
        [DispId(0x60030583), MethodImpl(MethodImplOptions.InternalCall)]
        void Show_HoursListOrder3([In, Out] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(0)] ref int lUserId);
        [DispId(0x60030584), MethodImpl(MethodImplOptions.InternalCall)]
        void Show_OrderSummary3([In, Out] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(0)] ref int lUserId);
        [DispId(0x60030585), MethodImpl(MethodImplOptions.InternalCall)]
        void Show_OrderConfirmation3([In, Out] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(0)] ref int lUserId);
        /// <summary>
        /// The PurchaseOrder properties have setters only, so they are write-only from .NET. The
        /// values given cannot be read back through this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030588)]
        void set_PurchaseOrderId([In, Out] ref int p0);
        [DispId(0x68030587), MethodImpl(MethodImplOptions.InternalCall)]
        void set_PurchaseOrderDepartment([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030586)]
        void set_PurchaseOrderPurchaser([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030589)]
        void set_PurchaseOrderPrintViaPDF([In, Out] ref bool p0);
        /// <summary>
        /// PrintDate is a VARIANT, so a DateTime, a string or null can be passed. A null object
        /// crosses as an empty VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803058A)]
        void set_PrintDate([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x6803058A), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        object get_PrintDate();
        [DispId(0x6803058B), MethodImpl(MethodImplOptions.InternalCall)]
        void set_EmployeeID([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803058B)]
        int get_EmployeeID();
        /// <summary>
        /// Of these three methods, the first takes nothing, the second returns a VARIANT for an int
        /// aFR_Ordre, and the third returns a bool for the same kind of key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305D7)]
        void NELFO_Risiko_Sjekk();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305D8)] [return: MarshalAs(UnmanagedType.Struct)]
        object NELFO_Risiko_Ordre([In, Out] ref int aFR_Ordre);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305D9)]
        bool NELFO_Risiko_Oppdater_R1([In, Out] ref int aFR_Ordre);
        /// <summary>
        /// Unlike the report URL_ methods, URL_CircuitList is keyed by a document id rather than an
        /// order id.
        /// </summary>
        [DispId(0x6003060B), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_CircuitList([In, Out] ref int lDocumentID);
        /// <summary>
        /// Inspected and Signed are ints rather than bools, so they can hold more than two values.
        /// WeekNo is a plain int as well.
        /// </summary>
        [DispId(0x6803060D), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Inspected([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803060D)]
        int get_Inspected();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803060C)]
        void set_Signed([In, Out] ref int p0);
        [DispId(0x6803060C), MethodImpl(MethodImplOptions.InternalCall)]
        int get_Signed();
        [DispId(0x6803060E), MethodImpl(MethodImplOptions.InternalCall)]
        void set_WeekNo([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803060E)]
        int get_WeekNo();
        /// <summary>
        /// URL_SignedHours comes in int, BSTR and int forms, each with a required key. The only
        /// Show_ form for signed hours is the string-keyed Show_SignedHours.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030642)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_SignedHours([In, Out] ref int lOrderId);
        [DispId(0x60030643), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_SignedHours2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030644)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_SignedHours3([In, Out] ref int lOrderId);
        [DispId(0x60030645), MethodImpl(MethodImplOptions.InternalCall)]
        void Show_SignedHours([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        /// <summary>
        /// The HoursType_ flags have setters only, and their DispIds run out of declaration order
        /// (0x6803064A down to 0x68030646, then 0x6803064C, 0x6803064B and 0x6803064D). Both the
        /// order and the ids must stay as the object expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803064A)]
        void set_HoursType_NormalTime([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030649)]
        void set_HoursType_Overtime([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030648)]
        void set_HoursType_Holiday([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030647)]
        void set_HoursType_SickLeave([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030646)]
        void set_HoursType_Addition([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803064C)]
        void set_HoursType_Amount([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803064B)]
        void set_HoursType_Kilometers([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803064D)]
        void set_HoursType_Quantity([In, Out] ref bool p0);
    }
}
