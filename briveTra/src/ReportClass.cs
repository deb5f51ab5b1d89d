/*
 * Wraps a COM report component so .NET code can create it with new and call it directly. Every
 * member is an extern call that the runtime forwards to the underlying COM object. A failing
 * HRESULT comes back as an exception, not as a return value. The class has no fields, so any state
 * kept between calls lives in the COM object. Each get_/set_ pair with a shared DispId reads and
 * writes one COM property. The other methods take ids, dates or VARIANTs and return BSTR strings,
 * bools, ints or VARIANTs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace briveTra
{
    /// <summary>
    /// Because of ComImport with this Guid, new ReportClass() asks COM to create the class
    /// registered under that CLSID, and it throws a COMException if the class is not registered.
    /// ClassInterfaceType.None means no class interface is generated, so COM clients reach the
    /// object through _Report and Report. ComConversionLoss marks that part of the COM type
    /// information has no exact managed form. The runtime wrapper keeps its COM reference until it
    /// is garbage collected or released with Marshal.ReleaseComObject.
    /// </summary>
    [ComImport, Guid("E9C69829-1267-405A-AC36-99834264677B"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComConversionLoss]
    public class ReportClass : _Report, Report
    {
        /// <summary>
        /// Every parameter in this class is declared [In, Out] ref, so the component may write back
        /// into the caller's variable. Pass a local copy of any value that must stay unchanged
        /// after the call. Optional and DefaultParameterValue let C# callers omit trailing
        /// arguments, which then go across as the default enReportType, 0 and 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809887)]
        public virtual extern void GetReportSettings([In, Out, Optional, DefaultParameterValue(default(enReportType))] ref enReportType enType, [In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(0)] ref int lFR_Avdeling);
        /// <summary>
        /// The value goes over as a BSTR, and a null string goes over as a null BSTR rather than an
        /// empty one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027612)]
        public virtual extern void set_ClientId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// This getter shares DispId 1745027612 with set_ClientId, so together they are one COM
        /// property. The marshaler turns the returned BSTR into a managed string, and a null BSTR
        /// comes back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027612)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ClientId();
        /// <summary>
        /// Marshaled as an IDispatch pointer, so the argument must be a COM object or a managed
        /// object that the runtime can expose through IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027611)]
        public virtual extern void set_Browser([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        /// <summary>
        /// Returns whatever IDispatch object the component holds, wrapped for late-bound use as a
        /// plain object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027611)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_Browser();
        /// <summary>
        /// This bool property and the other bool properties below are independent. Each has its own
        /// DispId, and setting one does not touch another on this side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027610)]
        public virtual extern void set_Automatic([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027610)]
        public virtual extern bool get_Automatic();
        /// <summary>
        /// OrderId is an int with no range check here, so zero or negative values go to the
        /// component unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027609)]
        public virtual extern void set_OrderId([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027609)]
        public virtual extern int get_OrderId();
        /// <summary>
        /// ReportPurchaseOrder, ReportMessageLog and ReportOrderListNotFinished are string
        /// properties that follow the same BSTR rules as ClientId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027607)]
        public virtual extern void set_ReportPurchaseOrder([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027607)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ReportPurchaseOrder();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027606)]
        public virtual extern void set_ReportMessageLog([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027606)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ReportMessageLog();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027605)]
        public virtual extern void set_ReportOrderListNotFinished([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027605)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ReportOrderListNotFinished();
        /// <summary>
        /// A DateTime is marshaled as an OLE Automation DATE: a double that counts days, with the
        /// time of day as the fraction, so noon gives a value ending in .5. DateTime.Kind does not
        /// survive, and parts below a millisecond are dropped.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027604)]
        public virtual extern void set_FromDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027604)]
        public virtual extern DateTime get_FromDate();
        /// <summary>
        /// ToDate uses the same DATE conversion as FromDate. The two are set by separate calls, and
        /// nothing here checks that ToDate is not earlier than FromDate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027603)]
        public virtual extern void set_ToDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027603)]
        public virtual extern DateTime get_ToDate();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027602)]
        public virtual extern void set_ShowAll([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027602)]
        public virtual extern bool get_ShowAll();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027601)]
        public virtual extern void set_ShowSubTotals([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027601)]
        public virtual extern bool get_ShowSubTotals();
        /// <summary>
        /// The OrderSummary_* flags and the Declaration_* flags further down are separate bool
        /// properties. The shared name prefix does not link them in this code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027600)]
        public virtual extern void set_OrderSummary_ShowAmount([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027600)]
        public virtual extern bool get_OrderSummary_ShowAmount();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027599)]
        public virtual extern void set_OrderSummary_Summarize([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027599)]
        public virtual extern bool get_OrderSummary_Summarize();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027598)]
        public virtual extern void set_OrderSummary_ShowAllDescriptions([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027598)]
        public virtual extern bool get_OrderSummary_ShowAllDescriptions();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027597)]
        public virtual extern void set_OrderSummary_HideInternalMessages([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027597)]
        public virtual extern bool get_OrderSummary_HideInternalMessages();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027596)]
        public virtual extern void set_Declaration_ShowInfo([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027596)]
        public virtual extern bool get_Declaration_ShowInfo();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027595)]
        public virtual extern void set_Declaration_ShowDate([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027595)]
        public virtual extern bool get_Declaration_ShowDate();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027594)]
        public virtual extern void set_Declaration_HideInternalMessages([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027594)]
        public virtual extern bool get_Declaration_HideInternalMessages();
        /// <summary>
        /// A plain int with no enum behind it, so any value, including one the component does not
        /// expect, crosses unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027593)]
        public virtual extern void set_HoursList_OrderBy([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027593)]
        public virtual extern int get_HoursList_OrderBy();
        /// <summary>
        /// Also an unchecked int; zero is passed through like any other value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027592)]
        public virtual extern void set_SalarycodeID([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027592)]
        public virtual extern int get_SalarycodeID();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027591)]
        public virtual extern void set_SaveReport([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027591)]
        public virtual extern bool get_SaveReport();
        /// <summary>
        /// The connection text goes over as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027590)]
        public virtual extern void set_ConnectionString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027590)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ConnectionString();
        /// <summary>
        /// The argument goes over as a COM interface pointer, so the component gets a reference to
        /// the same ADODB connection object the caller holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027587)]
        public virtual extern void set_Connection([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection p0);
        /// <summary>
        /// Returns the component's ADODB.Connection wrapped as a runtime-callable wrapper.
        /// Releasing that wrapper early with Marshal.ReleaseComObject affects every managed
        /// reference to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027587)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Connection get_Connection();
        /// <summary>
        /// Takes no arguments and returns nothing, so all of its effect happens inside the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809891)]
        public virtual extern void RemoveTempFiles();
        /// <summary>
        /// Both arguments are required here. GetReport2 takes the same two plus an optional
        /// checklist id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809928)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetReport([In, Out] ref int lOrderId, [In, Out] ref int lType);
        /// <summary>
        /// If lOrderId is omitted, the declared default of 0 is sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809929)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string URL_OrderSummary([In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809930)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string URL_Declaration([In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId);
        /// <summary>
        /// Both ids are optional, and each defaults to 0 when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809931)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string URL_Checklist([In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(0)] ref int lChecklistID);
        /// <summary>
        /// Unlike URL_OrderSummary and URL_Declaration, the order id has no default here and must
        /// be supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809932)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string URL_HoursListOrder([In, Out] ref int lOrderId);
        /// <summary>
        /// The employee id goes as a VARIANT, so its COM type follows the boxed value. A boxed int
        /// goes as VT_I4, a string as VT_BSTR and null as VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809933)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string URL_HoursList([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vEmployeeId);
        /// <summary>
        /// All eight arguments are required. The two DateTime values follow the DATE conversion
        /// described for FromDate, and the two strings go as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809934)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string URL_OrderList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFilterType, [In, Out] ref int lEmployeeId, [In, Out] ref int lFilter, [In, Out] ref int lParameter, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sParameter, [In, Out] ref DateTime dFromDate, [In, Out] ref DateTime dToDate, [In, Out] ref int lDepartmentId);
        /// <summary>
        /// Unlike the other URL_ methods, this one returns a VARIANT as object. A BSTR result
        /// arrives as string, VT_EMPTY as null and VT_NULL as DBNull.Value, so callers must test
        /// the type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809935)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object URL_OrderListNotFinished([In, Out] ref int lDepartmentId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809936)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string URL_MessageLog();
        /// <summary>
        /// Takes a single int message-log id and returns a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809937)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string URL_MessageLogDetails([In, Out] ref int lMessageLogId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809938)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string URL_PurchaseOrder();
        /// <summary>
        /// Every argument is optional. A call with none sends an empty device name, 1 copy,
        /// orientation -1, paper bin -1, an empty URL and bNavigateBlank true. The return is a
        /// bool, separate from any exception that a failing HRESULT raises.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809939)]
        public virtual extern bool PrintReport([In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sDeviceName, [In, Out, Optional, DefaultParameterValue(1)] ref int lCopies, [In, Out, Optional, DefaultParameterValue(-1)] ref int lOrientation, [In, Out, Optional, DefaultParameterValue(-1)] ref int lPaperBin, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUrl, [In, Out, Optional, DefaultParameterValue(true)] ref bool bNavigateBlank);
        /// <summary>
        /// The outcome comes back as a bool, so callers need to check false as well as catch
        /// exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809940)]
        public virtual extern bool ConnectToServer();
        /// <summary>
        /// Its one parameter has the same name and double type as the last parameter of
        /// SkrivTilLogg.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809944)]
        public virtual extern void SyncReports([In, Out] ref double dLoggsesjon);
        /// <summary>
        /// aType and aMsg are required. The three object parameters are VARIANTs whose declared
        /// defaults are 16-bit integers 0, 1 and 0, which go as VT_I2. A caller who passes a boxed
        /// C# int instead sends VT_I4, so omitted and explicit values can differ in COM type.
        /// sDetaljer defaults to an empty string. dLoggsesjon is optional but has no declared
        /// default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809947)]
        public virtual extern void SkrivTilLogg([In, Out] ref int aType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string aMsg, [In, Out, Optional, DefaultParameterValue((short)0), MarshalAs(UnmanagedType.Struct)] ref object aIdOrdre, [In, Out, Optional, DefaultParameterValue((short)1), MarshalAs(UnmanagedType.Struct)] ref object aAksjon, [In, Out, Optional, DefaultParameterValue((short)0), MarshalAs(UnmanagedType.Struct)] ref object aSendMail, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sDetaljer, [In, Out, Optional] ref double dLoggsesjon);
        /// <summary>
        /// Takes nothing and returns a BSTR built by the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809951)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string DefaultBackupName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809952)]
        public virtual extern void OpenLog();
        /// <summary>
        /// The line goes as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809953)]
        public virtual extern void WriteLog([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sLine);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809954)]
        public virtual extern void CloseLog();
        /// <summary>
        /// When the name is omitted, the declared default of an empty string is sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810006)]
        public virtual extern void OpenLogWithName([In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sLoggName);
        /// <summary>
        /// The *2 methods take the order as a string sOrderID instead of an int lOrderId. In this
        /// one the argument is not optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810050)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string URL_OrderSummary2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810051)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string URL_Declaration2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        /// <summary>
        /// The checklist id is optional and defaults to 0, while the string order id is required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810053)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string URL_Checklist2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(0)] ref int lChecklistID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810054)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string URL_HoursListOrder2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        /// <summary>
        /// NoBackOffice and PostCodeFirst are bool properties like the flags above. Each getter
        /// shares its setter's DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027784)]
        public virtual extern void set_NoBackOffice([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027784)]
        public virtual extern bool get_NoBackOffice();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027783)]
        public virtual extern void set_PostCodeFirst([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027783)]
        public virtual extern bool get_PostCodeFirst();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810104)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string URL_StoreList();
        /// <summary>
        /// Holds an object that is passed as IDispatch, under the same rules as set_Browser.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027833)]
        public virtual extern void set_CRReport([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027833)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_CRReport();
        /// <summary>
        /// Order id and type are required. The checklist id defaults to 0 when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810150)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetReport2([In, Out] ref int lOrderId, [In, Out] ref int lType, [In, Out, Optional, DefaultParameterValue(0)] ref int lCheklistID);
        /// <summary>
        /// Takes an IDispatch object followed by an order id, a type and an optional checklist id
        /// defaulting to 0, the same order of ids that GetReport2 uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810194)]
        public virtual extern void SaveCrReport([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object aCrReport, [In, Out] ref int aFR_Ordre, [In, Out] ref int aType, [In, Out, Optional, DefaultParameterValue(0)] ref int aChecklistId);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027923)]
        public virtual extern void set_ShowSumPerSalaryCode([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027923)]
        public virtual extern bool get_ShowSumPerSalaryCode();
        /// <summary>
        /// The order id defaults to 0 when omitted. URL_OrderConfirmation2 takes the string form
        /// instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810242)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string URL_OrderConfirmation([In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810253)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string URL_OrderConfirmation2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        /// <summary>
        /// The *3 methods take an int lOrderId that, unlike the plain versions, has no default and
        /// must be passed. Here the checklist id still defaults to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810312)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string URL_Checklist3([In, Out] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(0)] ref int lChecklistID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810313)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string URL_Declaration3([In, Out] ref int lOrderId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810314)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string URL_HoursListOrder3([In, Out] ref int lOrderId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810315)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string URL_OrderSummary3([In, Out] ref int lOrderId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810316)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string URL_OrderConfirmation3([In, Out] ref int lOrderId);
        /// <summary>
        /// Both order identifiers are optional and independent. An omitted int goes as 0 and an
        /// omitted string as an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810317)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetReportList([In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        /// <summary>
        /// ShowYear, ShowDialogs and ShowSavedReport are separate bool properties, each with its
        /// own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745028046)]
        public virtual extern void set_ShowYear([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745028046)]
        public virtual extern bool get_ShowYear();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745028048)]
        public virtual extern void set_ShowDialogs([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745028048)]
        public virtual extern bool get_ShowDialogs();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745028047)]
        public virtual extern void set_ShowSavedReport([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745028047)]
        public virtual extern bool get_ShowSavedReport();
        /// <summary>
        /// All four arguments are optional, with defaults of 0, empty string, 0 and 0. The result
        /// comes back as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810379)]
        public virtual extern bool SavedReportExists([In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(0)] ref int lType, [In, Out, Optional, DefaultParameterValue(0)] ref int lChecklistID);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745028109)]
        public virtual extern void set_PrintViaPDF([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745028109)]
        public virtual extern bool get_PrintViaPDF();
        /// <summary>
        /// Orientation is an unchecked int property. It is separate from PrintReport's lOrientation
        /// argument, which carries its own default of -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745028108)]
        public virtual extern void set_Orientation([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745028108)]
        public virtual extern int get_Orientation();
        /// <summary>
        /// Takes no arguments and returns nothing, so its whole effect stays inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810386)]
        public virtual extern void Clean();
        /// <summary>
        /// The Show_* methods take the order as a required string and a user id that defaults to an
        /// empty string, and they return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810445)]
        public virtual extern void Show_OrderSummary([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        /// <summary>
        /// Here the checklist id is required, unlike URL_Checklist2, where it defaults to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810504)]
        public virtual extern void Show_Checklist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lChecklistID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810505)]
        public virtual extern void Show_Declaration([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810506)]
        public virtual extern void Show_HoursListOrder([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810507)]
        public virtual extern void Show_OrderConfirmation([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        /// <summary>
        /// Both arrays travel as VARIANTs. A managed string[] boxed as object becomes a SAFEARRAY
        /// of BSTR, and an object[] becomes a SAFEARRAY of VARIANT. Nothing here checks that the
        /// two arrays have the same length.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810566)]
        public virtual extern void Print_SelectedReports([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vReportArray, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vReportTextArray, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        /// <summary>
        /// Returns an int, while the matching Modify and Delete calls take the order string and an
        /// int document id and return a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810637)]
        public virtual extern int Document_Add([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810638)]
        public virtual extern bool Document_Modify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lDocumentID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810639)]
        public virtual extern bool Document_Delete([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lDocumentID);
        /// <summary>
        /// Follows the Document_* pattern: Add returns an int, and Modify and Delete take that kind
        /// of int id and return a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810640)]
        public virtual extern int Checklist_Add([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810641)]
        public virtual extern bool Checklist_Modify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lCheklistID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810642)]
        public virtual extern bool Checklist_Delete([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lChecklistID);
        /// <summary>
        /// Like URL_HoursList, the employee id goes as a VARIANT whose COM type follows the boxed
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810692)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string URL_TravelLog([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vEmployeeId);
        /// <summary>
        /// The Show_*3 methods take an int order id, and where present an int checklist id, with
        /// the user id as an int that defaults to 0 instead of an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810753)]
        public virtual extern void Show_Checklist3([In, Out] ref int lOrderId, [In, Out] ref int lChecklistID, [In, Out, Optional, DefaultParameterValue(0)] ref int lUserId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810754)]
        public virtual extern void Show_Declaration3([In, Out] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(0)] ref int lUserId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810755)]
        public virtual extern void Show_HoursListOrder3([In, Out] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(0)] ref int lUserId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810756)]
        public virtual extern void Show_OrderSummary3([In, Out] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(0)] ref int lUserId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810757)]
        public virtual extern void Show_OrderConfirmation3([In, Out] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(0)] ref int lUserId);
        /// <summary>
        /// PrintDate is a VARIANT, not a DateTime. A boxed DateTime goes as VT_DATE, null as
        /// VT_EMPTY and DBNull.Value as VT_NULL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745028490)]
        public virtual extern void set_PrintDate([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// Returns the VARIANT as object, so callers must check for null or DBNull before casting
        /// to DateTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745028490)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_PrintDate();
        /// <summary>
        /// EmployeeID is an int property, separate from the VARIANT employee id that URL_HoursList
        /// and URL_TravelLog take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745028491)]
        public virtual extern void set_EmployeeID([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745028491)]
        public virtual extern int get_EmployeeID();
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810839)]
        public virtual extern void NELFO_Risiko_Sjekk();
        /// <summary>
        /// Returns a VARIANT as object, so its runtime type decides how callers must read it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810840)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object NELFO_Risiko_Ordre([In, Out] ref int aFR_Ordre);
        /// <summary>
        /// Takes the same int order argument as NELFO_Risiko_Ordre and reports its result as a
        /// bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810841)]
        public virtual extern bool NELFO_Risiko_Oppdater_R1([In, Out] ref int aFR_Ordre);
        /// <summary>
        /// Takes an int document id and returns a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810891)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string URL_CircuitList([In, Out] ref int lDocumentID);
        /// <summary>
        /// Inspected and Signed are int properties, not bools, so any int value passes through
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745028621)]
        public virtual extern void set_Inspected([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745028621)]
        public virtual extern int get_Inspected();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745028620)]
        public virtual extern void set_Signed([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745028620)]
        public virtual extern int get_Signed();
        /// <summary>
        /// WeekNo is an unchecked int, so out-of-range week numbers are not rejected here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745028622)]
        public virtual extern void set_WeekNo([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745028622)]
        public virtual extern int get_WeekNo();
        /// <summary>
        /// SignedHours comes in three forms: an int order id here, a string order id in
        /// URL_SignedHours2, and a required int in URL_SignedHours3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810946)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string URL_SignedHours([In, Out] ref int lOrderId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810947)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string URL_SignedHours2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810948)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string URL_SignedHours3([In, Out] ref int lOrderId);
        /// <summary>
        /// Follows the other string-based Show_* methods: the order string is required and the user
        /// id defaults to an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810949)]
        public virtual extern void Show_SignedHours([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);
    }
}
