/*
 * Declares the managed view of a COM dispatch object whose members build report URLs, show, print
 * and save reports, write logs, and add, modify or delete order documents and checklists. Report
 * options are exposed as get_/set_ method pairs, and each pair shares one DispId, so COM treats
 * the two methods as the read and write halves of a single property. Arguments are passed by
 * reference. Strings cross as BSTR, COM objects cross as IDispatch or interface pointers, and
 * loosely typed values cross as VARIANT. Several report kinds come in variants suffixed 2 or 3:
 * the suffix-2 forms name the order by a string, and the suffix-3 forms take a required int.
 */
namespace briveTra
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ADODB;

    /// <summary>
    /// The runtime binds this interface to the COM interface with this GUID. It is ComImport and
    /// declares no InterfaceType, so it uses the default dual layout, and early-bound calls go
    /// through vtable slots in declaration order. Reordering, inserting or removing any member
    /// therefore misroutes every later call, even though the DispIds stay the same.
    /// </summary>
    [Guid("5E9177A2-8628-4B6B-A143-2649E1E31A22"), TypeLibType((short) 0x10d0), ComConversionLoss, ComImport]
    public interface _Report
    {
        /// <summary>
        /// The ClientId setter takes its BSTR by reference, so the COM side may replace the
        /// caller's string variable. The getter that follows uses the same DispId, which makes the
        /// two one COM property.
        /// </summary>
        [DispId(0x6803021c)]
        void set_ClientId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803021c)]
        string get_ClientId();
        /// <summary>
        /// Browser crosses as an IDispatch pointer, so only something that can expose IDispatch
        /// fits here. A managed object is handed over through a COM-callable wrapper.
        /// </summary>
        [DispId(0x6803021b)]
        void set_Browser([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x6803021b)]
        object get_Browser();
        /// <summary>
        /// Under COM interop, bool crosses as VARIANT_BOOL. A true value becomes -1 on the COM side
        /// and false becomes 0, and every bool property below follows the same rule.
        /// </summary>
        [DispId(0x6803021a)]
        void set_Automatic([In, Out] ref bool p0);
        [DispId(0x6803021a)]
        bool get_Automatic();
        /// <summary>
        /// OrderId is a 32-bit int, the same type that the int-based URL_ and Show_ methods take as
        /// lOrderId.
        /// </summary>
        [DispId(0x68030219)]
        void set_OrderId([In, Out] ref int p0);
        [DispId(0x68030219)]
        int get_OrderId();
        /// <summary>
        /// ReportPurchaseOrder, ReportMessageLog and ReportOrderListNotFinished are plain BSTR
        /// properties. Their names echo URL_PurchaseOrder, URL_MessageLog and
        /// URL_OrderListNotFinished, but this declaration defines no link between them.
        /// </summary>
        [DispId(0x68030217)]
        void set_ReportPurchaseOrder([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030217)]
        string get_ReportPurchaseOrder();
        [DispId(0x68030216)]
        void set_ReportMessageLog([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030216)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReportMessageLog();
        [DispId(0x68030215)]
        void set_ReportOrderListNotFinished([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030215)]
        string get_ReportOrderListNotFinished();
        /// <summary>
        /// DateTime crosses as an OLE Automation DATE. That is a double whose integer part counts
        /// days and whose fraction holds the time of day, so FromDate carries both a date and a
        /// time.
        /// </summary>
        [DispId(0x68030214)]
        void set_FromDate([In, Out] ref DateTime p0);
        [DispId(0x68030214)]
        DateTime get_FromDate();
        /// <summary>
        /// ToDate is declared independently of FromDate, and nothing in this interface checks that
        /// it comes after FromDate.
        /// </summary>
        [DispId(0x68030213)]
        void set_ToDate([In, Out] ref DateTime p0);
        [DispId(0x68030213)]
        DateTime get_ToDate();
        [DispId(0x68030212)]
        void set_ShowAll([In, Out] ref bool p0);
        [DispId(0x68030212)]
        bool get_ShowAll();
        [DispId(0x68030211)]
        void set_ShowSubTotals([In, Out] ref bool p0);
        [DispId(0x68030211)]
        bool get_ShowSubTotals();
        [DispId(0x68030210)]
        void set_OrderSummary_ShowAmount([In, Out] ref bool p0);
        [DispId(0x68030210)]
        bool get_OrderSummary_ShowAmount();
        [DispId(0x6803020f)]
        void set_OrderSummary_Summarize([In, Out] ref bool p0);
        [DispId(0x6803020f)]
        bool get_OrderSummary_Summarize();
        [DispId(0x6803020e)]
        void set_OrderSummary_ShowAllDescriptions([In, Out] ref bool p0);
        [DispId(0x6803020e)]
        bool get_OrderSummary_ShowAllDescriptions();
        [DispId(0x6803020d)]
        void set_OrderSummary_HideInternalMessages([In, Out] ref bool p0);
        [DispId(0x6803020d)]
        bool get_OrderSummary_HideInternalMessages();
        [DispId(0x6803020c)]
        void set_Declaration_ShowInfo([In, Out] ref bool p0);
        [DispId(0x6803020c)]
        bool get_Declaration_ShowInfo();
        [DispId(0x6803020b)]
        void set_Declaration_ShowDate([In, Out] ref bool p0);
        [DispId(0x6803020b)]
        bool get_Declaration_ShowDate();
        [DispId(0x6803020a)]
        void set_Declaration_HideInternalMessages([In, Out] ref bool p0);
        [DispId(0x6803020a)]
        bool get_Declaration_HideInternalMessages();
        /// <summary>
        /// HoursList_OrderBy is a bare int. No enum in this declaration limits which values the
        /// setter accepts.
        /// </summary>
        [DispId(0x68030209)]
        void set_HoursList_OrderBy([In, Out] ref int p0);
        [DispId(0x68030209)]
        int get_HoursList_OrderBy();
        [DispId(0x68030208)]
        void set_SalarycodeID([In, Out] ref int p0);
        [DispId(0x68030208)]
        int get_SalarycodeID();
        [DispId(0x68030207)]
        void set_SaveReport([In, Out] ref bool p0);
        [DispId(0x68030207)]
        bool get_SaveReport();
        /// <summary>
        /// All three parameters are optional. When a C# caller omits them, the defaults are the
        /// zero value of enReportType, 0 and 0. Because each parameter is by reference, the callee
        /// can write values back into any variable the caller does pass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003021f)]
        void GetReportSettings([Optional, DefaultParameterValue(default(enReportType)), In, Out] ref enReportType enType, [Optional, DefaultParameterValue(0), In, Out] ref int lOrderId, [Optional, DefaultParameterValue(0), In, Out] ref int lFR_Avdeling);
        [DispId(0x68030206)]
        void set_ConnectionString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030206)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ConnectionString();
        /// <summary>
        /// The setter takes an ADODB Connection as an interface pointer by reference, so the
        /// caller's variable may point at a different Connection after the call.
        /// </summary>
        [DispId(0x68030203)]
        void set_Connection([In, Out, MarshalAs(UnmanagedType.Interface)] ref Connection p0);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x68030203)]
        Connection get_Connection();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030223)]
        void RemoveTempFiles();
        /// <summary>
        /// GetReport identifies a report by an order id and a type code, both ints. GetReport2
        /// below adds an optional checklist id that defaults to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030248)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReport([In, Out] ref int lOrderId, [In, Out] ref int lType);
        /// <summary>
        /// lOrderId is optional with a default of 0. URL_OrderSummary2 takes the order as a string,
        /// and URL_OrderSummary3 requires the int.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030249), MethodImpl(MethodImplOptions.InternalCall)]
        string URL_OrderSummary([Optional, DefaultParameterValue(0), In, Out] ref int lOrderId);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003024a)]
        string URL_Declaration([Optional, DefaultParameterValue(0), In, Out] ref int lOrderId);
        /// <summary>
        /// Both ids are optional and default to 0. The string-keyed form is URL_Checklist2, and
        /// URL_Checklist3 requires the order id but keeps the checklist id optional.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6003024b), MethodImpl(MethodImplOptions.InternalCall)]
        string URL_Checklist([Optional, DefaultParameterValue(0), In, Out] ref int lOrderId, [Optional, DefaultParameterValue(0), In, Out] ref int lChecklistID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003024c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_HoursListOrder([In, Out] ref int lOrderId);
        /// <summary>
        /// vEmployeeId crosses as a VARIANT, so a caller can pass an object holding an int, a
        /// string or null, and null arrives as an empty VARIANT. URL_TravelLog takes the same kind
        /// of argument.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003024d)]
        string URL_HoursList([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vEmployeeId);
        /// <summary>
        /// None of the eight parameters is optional, so every call must supply all of them. The two
        /// DateTime arguments cross as DATE values, like FromDate and ToDate.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003024e)]
        string URL_OrderList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFilterType, [In, Out] ref int lEmployeeId, [In, Out] ref int lFilter, [In, Out] ref int lParameter, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sParameter, [In, Out] ref DateTime dFromDate, [In, Out] ref DateTime dToDate, [In, Out] ref int lDepartmentId);
        /// <summary>
        /// Unlike the other URL_ methods, this one returns a VARIANT rather than a BSTR. The caller
        /// must check the runtime type of the returned object before treating it as a string.
        /// </summary>
        [DispId(0x6003024f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object URL_OrderListNotFinished([In, Out] ref int lDepartmentId);
        [DispId(0x60030250), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_MessageLog();
        [DispId(0x60030251), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_MessageLogDetails([In, Out] ref int lMessageLogId);
        [DispId(0x60030252), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_PurchaseOrder();
        /// <summary>
        /// Every parameter is optional. A bare PrintReport() call passes an empty device name, 1
        /// copy, -1 for both orientation and paper bin, an empty URL and bNavigateBlank true. The
        /// bool result crosses as VARIANT_BOOL.
        /// </summary>
        [DispId(0x60030253), MethodImpl(MethodImplOptions.InternalCall)]
        bool PrintReport([Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string sDeviceName, [Optional, DefaultParameterValue(1), In, Out] ref int lCopies, [Optional, DefaultParameterValue(-1), In, Out] ref int lOrientation, [Optional, DefaultParameterValue(-1), In, Out] ref int lPaperBin, [Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string sUrl, [Optional, DefaultParameterValue(true), In, Out] ref bool bNavigateBlank);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030254)]
        bool ConnectToServer();
        /// <summary>
        /// dLoggsesjon is a by-reference double; SkrivTilLogg takes the same value as its last
        /// parameter.
        /// </summary>
        [DispId(0x60030258), MethodImpl(MethodImplOptions.InternalCall)]
        void SyncReports([In, Out] ref double dLoggsesjon);
        /// <summary>
        /// aType and aMsg are required. The three object defaults are boxed shorts, so when they
        /// are omitted COM receives 16-bit integers: 0 for aIdOrdre, 1 for aAksjon and 0 for
        /// aSendMail. dLoggsesjon is optional with no stated default, so a C# caller that omits it
        /// passes 0.0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003025b)]
        void SkrivTilLogg([In, Out] ref int aType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string aMsg, [In, Out, Optional, DefaultParameterValue((short) 0), MarshalAs(UnmanagedType.Struct)] ref object aIdOrdre, [Optional, In, Out, MarshalAs(UnmanagedType.Struct), DefaultParameterValue((short) 1)] ref object aAksjon, [Optional, In, Out, MarshalAs(UnmanagedType.Struct), DefaultParameterValue((short) 0)] ref object aSendMail, [Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string sDetaljer, [Optional, In, Out] ref double dLoggsesjon);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003025f)]
        string DefaultBackupName();
        [DispId(0x60030260), MethodImpl(MethodImplOptions.InternalCall)]
        void OpenLog();
        [DispId(0x60030261), MethodImpl(MethodImplOptions.InternalCall)]
        void WriteLog([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sLine);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030262)]
        void CloseLog();
        /// <summary>
        /// OpenLogWithName takes an optional log name that defaults to an empty string. OpenLog
        /// takes no name at all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030296)]
        void OpenLogWithName([Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string sLoggName);
        /// <summary>
        /// This is the string-keyed form of URL_OrderSummary. The order id arrives as a BSTR, so it
        /// is not limited to the int range of lOrderId.
        /// </summary>
        [DispId(0x600302c2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderSummary2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        [DispId(0x600302c3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Declaration2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600302c5)]
        string URL_Checklist2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [Optional, DefaultParameterValue(0), In, Out] ref int lChecklistID);
        [DispId(0x600302c6), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_HoursListOrder2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        /// <summary>
        /// NoBackOffice and PostCodeFirst are plain bool properties. Each pair shares its own
        /// DispId, like the earlier settings.
        /// </summary>
        [DispId(0x680302c8)]
        void set_NoBackOffice([In, Out] ref bool p0);
        [DispId(0x680302c8)]
        bool get_NoBackOffice();
        [DispId(0x680302c7)]
        void set_PostCodeFirst([In, Out] ref bool p0);
        [DispId(0x680302c7)]
        bool get_PostCodeFirst();
        [DispId(0x600302f8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_StoreList();
        /// <summary>
        /// CRReport holds an IDispatch object. SaveCrReport below takes an object of the same
        /// marshalled kind together with an order id, a type code and a checklist id that defaults
        /// to 0.
        /// </summary>
        [DispId(0x680302f9)]
        void set_CRReport([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x680302f9)]
        object get_CRReport();
        /// <summary>
        /// GetReport2 has the same first two parameters as GetReport, plus an optional checklist id
        /// that defaults to 0.
        /// </summary>
        [DispId(0x60030326), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReport2([In, Out] ref int lOrderId, [In, Out] ref int lType, [Optional, DefaultParameterValue(0), In, Out] ref int lCheklistID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030352)]
        void SaveCrReport([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object aCrReport, [In, Out] ref int aFR_Ordre, [In, Out] ref int aType, [Optional, DefaultParameterValue(0), In, Out] ref int aChecklistId);
        [DispId(0x68030353)]
        void set_ShowSumPerSalaryCode([In, Out] ref bool p0);
        [DispId(0x68030353)]
        bool get_ShowSumPerSalaryCode();
        /// <summary>
        /// lOrderId is optional with a default of 0. URL_OrderConfirmation2 and
        /// URL_OrderConfirmation3 repeat the pattern with a string id and a required int.
        /// </summary>
        [DispId(0x60030382), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderConfirmation([Optional, DefaultParameterValue(0), In, Out] ref int lOrderId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003038d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderConfirmation2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        /// <summary>
        /// Here the order id is required and only the checklist id is optional with a default of 0.
        /// That differs from URL_Checklist, where both ids are optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303c8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Checklist3([In, Out] ref int lOrderId, [Optional, DefaultParameterValue(0), In, Out] ref int lChecklistID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303c9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Declaration3([In, Out] ref int lOrderId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303ca)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_HoursListOrder3([In, Out] ref int lOrderId);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x600303cb), MethodImpl(MethodImplOptions.InternalCall)]
        string URL_OrderSummary3([In, Out] ref int lOrderId);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303cc)]
        string URL_OrderConfirmation3([In, Out] ref int lOrderId);
        /// <summary>
        /// Both identifiers are optional, an int order id that defaults to 0 and a string id that
        /// defaults to empty, so a caller may supply either one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303cd)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReportList([Optional, DefaultParameterValue(0), In, Out] ref int lOrderId, [Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        [DispId(0x680303ce)]
        void set_ShowYear([In, Out] ref bool p0);
        [DispId(0x680303ce)]
        bool get_ShowYear();
        [DispId(0x680303d0)]
        void set_ShowDialogs([In, Out] ref bool p0);
        [DispId(0x680303d0)]
        bool get_ShowDialogs();
        [DispId(0x680303cf)]
        void set_ShowSavedReport([In, Out] ref bool p0);
        [DispId(0x680303cf)]
        bool get_ShowSavedReport();
        /// <summary>
        /// All four arguments are optional, with 0, an empty string, 0 and 0 as defaults, so the
        /// two order identifiers can be given in either form.
        /// </summary>
        [DispId(0x6003040b), MethodImpl(MethodImplOptions.InternalCall)]
        bool SavedReportExists([Optional, DefaultParameterValue(0), In, Out] ref int lOrderId, [Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [Optional, DefaultParameterValue(0), In, Out] ref int lType, [Optional, DefaultParameterValue(0), In, Out] ref int lChecklistID);
        [DispId(0x6803040d)]
        void set_PrintViaPDF([In, Out] ref bool p0);
        [DispId(0x6803040d)]
        bool get_PrintViaPDF();
        /// <summary>
        /// Orientation is an int property. PrintReport also has its own lOrientation argument,
        /// which defaults to -1.
        /// </summary>
        [DispId(0x6803040c)]
        void set_Orientation([In, Out] ref int p0);
        [DispId(0x6803040c)]
        int get_Orientation();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030412)]
        void Clean();
        /// <summary>
        /// The Show_ methods without a suffix take the order as a string and an optional string
        /// user id that defaults to empty. The Show_*3 methods further down take both as ints, with
        /// the user id defaulting to 0.
        /// </summary>
        [DispId(0x6003044d), MethodImpl(MethodImplOptions.InternalCall)]
        void Show_OrderSummary([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        [DispId(0x60030488), MethodImpl(MethodImplOptions.InternalCall)]
        void Show_Checklist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lChecklistID, [Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030489)]
        void Show_Declaration([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003048a)]
        void Show_HoursListOrder([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003048b)]
        void Show_OrderConfirmation([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        /// <summary>
        /// vReportArray and vReportTextArray cross as VARIANTs, so each can carry a COM array as
        /// well as a single value. None of the first three parameters is optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600304c6)]
        void Print_SelectedReports([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vReportArray, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vReportTextArray, [Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        /// <summary>
        /// Document_Add returns an int. Document_Modify and Document_Delete take an int document id
        /// alongside the string order id and return a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003050d)]
        int Document_Add([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        [DispId(0x6003050e), MethodImpl(MethodImplOptions.InternalCall)]
        bool Document_Modify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lDocumentID);
        [DispId(0x6003050f), MethodImpl(MethodImplOptions.InternalCall)]
        bool Document_Delete([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lDocumentID);
        /// <summary>
        /// The checklist trio has the same shape as the document trio: Checklist_Add returns an int
        /// id, and the modify and delete calls take that id and return bool.
        /// </summary>
        [DispId(0x60030510), MethodImpl(MethodImplOptions.InternalCall)]
        int Checklist_Add([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030511)]
        bool Checklist_Modify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lCheklistID);
        [DispId(0x60030512), MethodImpl(MethodImplOptions.InternalCall)]
        bool Checklist_Delete([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lChecklistID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030544)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_TravelLog([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vEmployeeId);
        /// <summary>
        /// Show_Checklist3 identifies the order by an int and requires the checklist id. The user
        /// id is optional and defaults to 0.
        /// </summary>
        [DispId(0x60030581), MethodImpl(MethodImplOptions.InternalCall)]
        void Show_Checklist3([In, Out] ref int lOrderId, [In, Out] ref int lChecklistID, [Optional, DefaultParameterValue(0), In, Out] ref int lUserId);
        [DispId(0x60030582), MethodImpl(MethodImplOptions.InternalCall)]
        void Show_Declaration3([In, Out] ref int lOrderId, [Optional, DefaultParameterValue(0), In, Out] ref int lUserId);
        [DispId(0x60030583), MethodImpl(MethodImplOptions.InternalCall)]
        void Show_HoursListOrder3([In, Out] ref int lOrderId, [Optional, DefaultParameterValue(0), In, Out] ref int lUserId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030584)]
        void Show_OrderSummary3([In, Out] ref int lOrderId, [Optional, DefaultParameterValue(0), In, Out] ref int lUserId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030585)]
        void Show_OrderConfirmation3([In, Out] ref int lOrderId, [Optional, DefaultParameterValue(0), In, Out] ref int lUserId);
        /// <summary>
        /// PrintDate is a VARIANT rather than a DateTime. Assigning null sends an empty VARIANT,
        /// and the getter may return an object of any runtime type.
        /// </summary>
        [DispId(0x6803058a)]
        void set_PrintDate([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6803058a)]
        object get_PrintDate();
        [DispId(0x6803058b)]
        void set_EmployeeID([In, Out] ref int p0);
        [DispId(0x6803058b)]
        int get_EmployeeID();
        [DispId(0x600305d7), MethodImpl(MethodImplOptions.InternalCall)]
        void NELFO_Risiko_Sjekk();
        /// <summary>
        /// NELFO_Risiko_Ordre returns a VARIANT, so the result's type must be checked before use.
        /// NELFO_Risiko_Oppdater_R1 takes the same int and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305d8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object NELFO_Risiko_Ordre([In, Out] ref int aFR_Ordre);
        [DispId(0x600305d9), MethodImpl(MethodImplOptions.InternalCall)]
        bool NELFO_Risiko_Oppdater_R1([In, Out] ref int aFR_Ordre);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6003060b), MethodImpl(MethodImplOptions.InternalCall)]
        string URL_CircuitList([In, Out] ref int lDocumentID);
        /// <summary>
        /// Inspected and Signed are declared as int, not bool, so their values are not restricted
        /// to two states by this declaration.
        /// </summary>
        [DispId(0x6803060d)]
        void set_Inspected([In, Out] ref int p0);
        [DispId(0x6803060d)]
        int get_Inspected();
        [DispId(0x6803060c)]
        void set_Signed([In, Out] ref int p0);
        [DispId(0x6803060c)]
        int get_Signed();
        [DispId(0x6803060e)]
        void set_WeekNo([In, Out] ref int p0);
        [DispId(0x6803060e)]
        int get_WeekNo();
        /// <summary>
        /// URL_SignedHours, URL_SignedHours2 and URL_SignedHours3 take an int, a string and an int
        /// order id respectively. Show_SignedHours exists only in the string-keyed form.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030642), MethodImpl(MethodImplOptions.InternalCall)]
        string URL_SignedHours([In, Out] ref int lOrderId);
        [DispId(0x60030643), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_SignedHours2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        [DispId(0x60030644), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_SignedHours3([In, Out] ref int lOrderId);
        [DispId(0x60030645), MethodImpl(MethodImplOptions.InternalCall)]
        void Show_SignedHours([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string sUserId);
    }
}
