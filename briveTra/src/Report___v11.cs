/*
 * Declares the managed view of a COM component that holds report options and exposes calls that
 * build report URLs, show, print, save and log reports, and add, change or delete documents and
 * checklists. No member has a managed body: each is an InternalCall stub that the runtime routes
 * to the COM object behind the instance. Option values go through paired set_/get_ methods or
 * get-only properties. Action methods take order IDs either as int or as BSTR strings, which is
 * why many calls come in several numbered variants. Every parameter is passed by reference and
 * marshaled in both directions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace briveTra
{
    /// <summary>
    /// ComImport with this Guid makes a cast of a COM wrapper to this interface perform a
    /// QueryInterface for that IID, so a changed Guid makes the cast fail. Declaration order
    /// decides which vtable slot each member calls, so moving, inserting or removing a member sends
    /// later calls to the wrong slot. TypeLibType flag 16 is TypeLibTypeFlags.FHidden.
    /// </summary>
    [ComImport]
    [ComConversionLoss]
    [Guid("22CD59EE-424F-4A3A-88E8-375466882156")]
    [TypeLibType((short)16)]
    public interface Report___v11
    {
        /// <summary>
        /// The setter and getter share one DispId and are plain SpecialName methods rather than a
        /// C# property, so callers write set_ClientId(ref value) and get_ClientId(). Because every
        /// parameter is [In, Out] ref, whatever the callee writes back lands in the caller's
        /// variable. C# allows the ref keyword to be left out on COM-imported methods, in which
        /// case the compiler passes a temporary copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027612), SpecialName]
        void set_ClientId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027612), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ClientId();
        /// <summary>
        /// The object is marshaled as an IDispatch pointer, so the COM side reaches it only through
        /// late-bound dispatch calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027611), SpecialName]
        void set_Browser([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027611), SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Browser();
        /// <summary>
        /// A bool in a COM interface method is marshaled by default as VARIANT_BOOL, so true
        /// arrives as -1 and false as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027610), SpecialName]
        void set_Automatic([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027610), SpecialName]
        bool get_Automatic();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027609), SpecialName]
        void set_OrderId([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027609), SpecialName]
        int get_OrderId();
        /// <summary>
        /// Get-only and marshaled as a COM interface pointer, so callers can read and use the
        /// returned settings object but cannot replace it through this interface.
        /// </summary>
        [DispId(1745027608)]
        ReportSettings Settings
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027608)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// ReportPurchaseOrder, ReportMessageLog and ReportOrderListNotFinished are BSTR strings,
        /// each with a matching getter under the same DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027607), SpecialName]
        void set_ReportPurchaseOrder([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027607), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReportPurchaseOrder();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027606), SpecialName]
        void set_ReportMessageLog([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027606), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReportMessageLog();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027605), SpecialName]
        void set_ReportOrderListNotFinished([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027605), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReportOrderListNotFinished();
        /// <summary>
        /// DateTime is marshaled by default as a COM DATE, which is an OLE Automation date held as
        /// a double. FromDate and ToDate therefore cross the boundary in that form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027604), SpecialName]
        void set_FromDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027604), SpecialName]
        DateTime get_FromDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027603), SpecialName]
        void set_ToDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027603), SpecialName]
        DateTime get_ToDate();
        /// <summary>
        /// ShowAll, ShowSubTotals and the OrderSummary_ and Declaration_ flags below are all
        /// VARIANT_BOOL pairs that follow the same set/get pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027602), SpecialName]
        void set_ShowAll([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027602), SpecialName]
        bool get_ShowAll();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027601), SpecialName]
        void set_ShowSubTotals([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027601), SpecialName]
        bool get_ShowSubTotals();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027600), SpecialName]
        void set_OrderSummary_ShowAmount([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027600), SpecialName]
        bool get_OrderSummary_ShowAmount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027599), SpecialName]
        void set_OrderSummary_Summarize([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027599), SpecialName]
        bool get_OrderSummary_Summarize();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027598), SpecialName]
        void set_OrderSummary_ShowAllDescriptions([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027598), SpecialName]
        bool get_OrderSummary_ShowAllDescriptions();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027597), SpecialName]
        void set_OrderSummary_HideInternalMessages([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027597), SpecialName]
        bool get_OrderSummary_HideInternalMessages();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027596), SpecialName]
        void set_Declaration_ShowInfo([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027596), SpecialName]
        bool get_Declaration_ShowInfo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027595), SpecialName]
        void set_Declaration_ShowDate([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027595), SpecialName]
        bool get_Declaration_ShowDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027594), SpecialName]
        void set_Declaration_HideInternalMessages([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027594), SpecialName]
        bool get_Declaration_HideInternalMessages();
        /// <summary>
        /// HoursList_OrderBy is a plain int. Nothing here restricts which values the COM side
        /// accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027593), SpecialName]
        void set_HoursList_OrderBy([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027593), SpecialName]
        int get_HoursList_OrderBy();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027592), SpecialName]
        void set_SalarycodeID([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027592), SpecialName]
        int get_SalarycodeID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027591), SpecialName]
        void set_SaveReport([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027591), SpecialName]
        bool get_SaveReport();
        /// <summary>
        /// All three arguments are optional. A call with none passes
        /// enReportType.enrtOrderConfirmation, 0 and 0, and each value can be written back because
        /// the parameters are [In, Out].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809887)]
        void GetReportSettings([In, Out, Optional, DefaultParameterValue(enReportType.enrtOrderConfirmation)] ref enReportType enType, [In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(0)] ref int lFR_Avdeling);
        /// <summary>
        /// ConnectionString is a BSTR. It sits beside set_Connection, which passes a live
        /// connection object instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027590), SpecialName]
        void set_ConnectionString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027590), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ConnectionString();
        /// <summary>
        /// ErrorNumber and ErrorDescription are get-only, so nothing in this interface can set or
        /// clear them.
        /// </summary>
        [DispId(1745027589)]
        int ErrorNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027589)]
            get;
        }

        [DispId(1745027588)]
        string ErrorDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027588)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Marshaled as a COM interface pointer, so the caller and the COM object work with the
        /// same ADODB connection object rather than separate copies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027587), SpecialName]
        void set_Connection([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027587), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Connection get_Connection();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809891)]
        void RemoveTempFiles();
        /// <summary>
        /// Both arguments are required ints passed by reference. GetReport2 adds an optional
        /// checklist ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809928)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReport([In, Out] ref int lOrderId, [In, Out] ref int lType);
        /// <summary>
        /// lOrderId is optional and defaults to 0. URL_Declaration and URL_Checklist follow the
        /// same pattern, and URL_Checklist also defaults its checklist ID to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809929)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderSummary([In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809930)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Declaration([In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809931)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Checklist([In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(0)] ref int lChecklistID);
        /// <summary>
        /// Unlike the three URL_ methods above, URL_HoursListOrder requires its order ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809932)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_HoursListOrder([In, Out] ref int lOrderId);
        /// <summary>
        /// vEmployeeId is a VARIANT, so whatever boxed value is passed decides the VARIANT type: a
        /// boxed int arrives as VT_I4, a string as VT_BSTR, and null as VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809933)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_HoursList([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vEmployeeId);
        /// <summary>
        /// None of the eight arguments is optional, so each must be supplied in this order. The two
        /// dates cross as COM DATE values and the two strings as BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809934)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFilterType, [In, Out] ref int lEmployeeId, [In, Out] ref int lFilter, [In, Out] ref int lParameter, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sParameter, [In, Out] ref DateTime dFromDate, [In, Out] ref DateTime dToDate, [In, Out] ref int lDepartmentId);
        /// <summary>
        /// Unlike the other URL_ methods, this one returns a VARIANT. The caller receives an object
        /// whose runtime type depends on the returned VARIANT, and a VT_EMPTY result arrives as
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809935)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object URL_OrderListNotFinished([In, Out] ref int lDepartmentId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809936)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_MessageLog();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809937)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_MessageLogDetails([In, Out] ref int lMessageLogId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809938)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_PurchaseOrder();
        /// <summary>
        /// Every argument is optional. A bare call passes device "", 1 copy, orientation -1, paper
        /// bin -1, URL "" and bNavigateBlank true, and the bool result comes back as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809939)]
        bool PrintReport([In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sDeviceName, [In, Out, Optional, DefaultParameterValue(1)] ref int lCopies, [In, Out, Optional, DefaultParameterValue(-1)] ref int lOrientation, [In, Out, Optional, DefaultParameterValue(-1)] ref int lPaperBin, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUrl, [In, Out, Optional, DefaultParameterValue(true)] ref bool bNavigateBlank);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809940)]
        bool ConnectToServer();
        /// <summary>
        /// The session value is a double passed by reference, the same type SkrivTilLogg takes for
        /// dLoggsesjon.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809944)]
        void SyncReports([In, Out] ref double dLoggsesjon);
        /// <summary>
        /// aIdOrdre, aAksjon and aSendMail are VARIANTs whose defaults are boxed shorts (0, 1, 0),
        /// so an omitted argument arrives as VT_I2. dLoggsesjon is optional but has no
        /// DefaultParameterValue, so when it is omitted C# supplies the type's default of 0.0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809947)]
        void SkrivTilLogg([In, Out] ref int aType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string aMsg, [In, Out, Optional, DefaultParameterValue((short)0), MarshalAs(UnmanagedType.Struct)] ref object aIdOrdre, [In, Out, Optional, DefaultParameterValue((short)1), MarshalAs(UnmanagedType.Struct)] ref object aAksjon, [In, Out, Optional, DefaultParameterValue((short)0), MarshalAs(UnmanagedType.Struct)] ref object aSendMail, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sDetaljer, [In, Out, Optional] ref double dLoggsesjon);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809951)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DefaultBackupName();
        /// <summary>
        /// OpenLog, WriteLog and CloseLog are three separate calls with no arguments other than the
        /// line text. OpenLogWithName takes an optional name that defaults to "".
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809952)]
        void OpenLog();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809953)]
        void WriteLog([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sLine);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809954)]
        void CloseLog();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810006)]
        void OpenLogWithName([In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sLoggName);
        /// <summary>
        /// The numbered "2" variants take the order ID as a BSTR string instead of an int, and the
        /// string is required. URL_Checklist2 keeps an optional int checklist ID that defaults to
        /// 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810050)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderSummary2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810051)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Declaration2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810053)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Checklist2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(0)] ref int lChecklistID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810054)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_HoursListOrder2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        /// <summary>
        /// NoBackOffice and PostCodeFirst are VARIANT_BOOL pairs whose DispIds lie outside the
        /// sequence used by the earlier properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027784), SpecialName]
        void set_NoBackOffice([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027784), SpecialName]
        bool get_NoBackOffice();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027783), SpecialName]
        void set_PostCodeFirst([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027783), SpecialName]
        bool get_PostCodeFirst();
        /// <summary>
        /// CrystalReportsTemplate and TemplateFile are get-only, so their values can only be read
        /// here.
        /// </summary>
        [DispId(1745027786)]
        bool CrystalReportsTemplate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027786)]
            get;
        }

        [DispId(1745027785)]
        string TemplateFile
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027785)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810104)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_StoreList();
        /// <summary>
        /// The report object is held as an IDispatch pointer, the same marshaling SaveCrReport uses
        /// for its first argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027833), SpecialName]
        void set_CRReport([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027833), SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_CRReport();
        /// <summary>
        /// lCheklistID is optional with a default of 0, so GetReport2(ref id, ref type) passes the
        /// same arguments as GetReport plus a checklist ID of 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810150)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReport2([In, Out] ref int lOrderId, [In, Out] ref int lType, [In, Out, Optional, DefaultParameterValue(0)] ref int lCheklistID);
        /// <summary>
        /// The order and type ints are required and the checklist ID defaults to 0. The report
        /// object crosses as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810194)]
        void SaveCrReport([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object aCrReport, [In, Out] ref int aFR_Ordre, [In, Out] ref int aType, [In, Out, Optional, DefaultParameterValue(0)] ref int aChecklistId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027923), SpecialName]
        void set_ShowSumPerSalaryCode([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027923), SpecialName]
        bool get_ShowSumPerSalaryCode();
        /// <summary>
        /// URL_OrderConfirmation has an optional int order ID defaulting to 0, while
        /// URL_OrderConfirmation2 takes a required string ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810242)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderConfirmation([In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810253)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderConfirmation2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        /// <summary>
        /// The numbered "3" variants take a required int order ID, unlike the un-numbered ones
        /// where the int defaults to 0. URL_Checklist3 keeps an optional checklist ID of 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810312)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Checklist3([In, Out] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(0)] ref int lChecklistID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810313)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Declaration3([In, Out] ref int lOrderId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810314)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_HoursListOrder3([In, Out] ref int lOrderId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810315)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderSummary3([In, Out] ref int lOrderId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810316)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderConfirmation3([In, Out] ref int lOrderId);
        /// <summary>
        /// Either identifier may be given. A call with neither passes 0 and "".
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810317)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReportList([In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        /// <summary>
        /// ShowYear, ShowDialogs and ShowSavedReport are VARIANT_BOOL pairs. Their DispIds are not
        /// in declaration order, but each setter matches its getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028046), SpecialName]
        void set_ShowYear([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028046), SpecialName]
        bool get_ShowYear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028048), SpecialName]
        void set_ShowDialogs([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028048), SpecialName]
        bool get_ShowDialogs();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028047), SpecialName]
        void set_ShowSavedReport([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028047), SpecialName]
        bool get_ShowSavedReport();
        /// <summary>
        /// All four arguments are optional, so a bare call passes 0, "", 0 and 0. The result is a
        /// VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810379)]
        bool SavedReportExists([In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(0)] ref int lType, [In, Out, Optional, DefaultParameterValue(0)] ref int lChecklistID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028109), SpecialName]
        void set_PrintViaPDF([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028109), SpecialName]
        bool get_PrintViaPDF();
        /// <summary>
        /// Orientation is a plain int property, separate from PrintReport's lOrientation argument,
        /// whose default is -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028108), SpecialName]
        void set_Orientation([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028108), SpecialName]
        int get_Orientation();
        /// <summary>
        /// MultiClient and MultiClient_ConnectionString are get-only.
        /// </summary>
        [DispId(1745028111)]
        bool MultiClient
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028111)]
            get;
        }

        [DispId(1745028110)]
        string MultiClient_ConnectionString
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028110)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Clean takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810386)]
        void Clean();
        /// <summary>
        /// The Show_ methods return nothing and take a required string order ID plus an optional
        /// string user ID that defaults to "".
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810445)]
        void Show_OrderSummary([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810504)]
        void Show_Checklist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lChecklistID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810505)]
        void Show_Declaration([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810506)]
        void Show_HoursListOrder([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810507)]
        void Show_OrderConfirmation([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        /// <summary>
        /// vReportArray and vReportTextArray are VARIANTs. A managed array boxed as object crosses
        /// as a VARIANT holding a SAFEARRAY, and the caller's variables can be replaced on return
        /// because the parameters are [In, Out].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810566)]
        void Print_SelectedReports([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vReportArray, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vReportTextArray, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        /// <summary>
        /// Document_Add and Checklist_Add return an int. The Modify and Delete calls return
        /// VARIANT_BOOL and take the string order ID together with the document or checklist ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810637)]
        int Document_Add([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810638)]
        bool Document_Modify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lDocumentID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810639)]
        bool Document_Delete([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lDocumentID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810640)]
        int Checklist_Add([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810641)]
        bool Checklist_Modify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lCheklistID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810642)]
        bool Checklist_Delete([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lChecklistID);
        /// <summary>
        /// Takes the same VARIANT employee ID as URL_HoursList, so the boxed type chooses the
        /// VARIANT type in the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810692)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_TravelLog([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vEmployeeId);
        /// <summary>
        /// The numbered "3" Show_ variants take int IDs, and the user ID is an optional int
        /// defaulting to 0 rather than a string defaulting to "".
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810753)]
        void Show_Checklist3([In, Out] ref int lOrderId, [In, Out] ref int lChecklistID, [In, Out, Optional, DefaultParameterValue(0)] ref int lUserId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810754)]
        void Show_Declaration3([In, Out] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(0)] ref int lUserId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810755)]
        void Show_HoursListOrder3([In, Out] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(0)] ref int lUserId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810756)]
        void Show_OrderSummary3([In, Out] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(0)] ref int lUserId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810757)]
        void Show_OrderConfirmation3([In, Out] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(0)] ref int lUserId);
        /// <summary>
        /// PurchaseOrderId, PurchaseOrderDepartment, PurchaseOrderPurchaser and
        /// PurchaseOrderPrintViaPDF have setters only, so these values cannot be read back through
        /// this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028488), SpecialName]
        void set_PurchaseOrderId([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028487), SpecialName]
        void set_PurchaseOrderDepartment([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028486), SpecialName]
        void set_PurchaseOrderPurchaser([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028489), SpecialName]
        void set_PurchaseOrderPrintViaPDF([In, Out] ref bool p0);
        /// <summary>
        /// PrintDate is a VARIANT rather than a DateTime. A boxed DateTime crosses as VT_DATE, and
        /// null crosses as VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028490), SpecialName]
        void set_PrintDate([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028490), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_PrintDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028491), SpecialName]
        void set_EmployeeID([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028491), SpecialName]
        int get_EmployeeID();
        /// <summary>
        /// NELFO_Risiko_Sjekk takes no arguments. NELFO_Risiko_Ordre returns a VARIANT and
        /// NELFO_Risiko_Oppdater_R1 returns VARIANT_BOOL, and both take an order ID by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810839)]
        void NELFO_Risiko_Sjekk();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810840)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object NELFO_Risiko_Ordre([In, Out] ref int aFR_Ordre);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810841)]
        bool NELFO_Risiko_Oppdater_R1([In, Out] ref int aFR_Ordre);
        /// <summary>
        /// URL_CircuitList is keyed by a document ID rather than an order ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810891)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_CircuitList([In, Out] ref int lDocumentID);
        /// <summary>
        /// Inspected, Signed and WeekNo are int pairs. Inspected and Signed are ints rather than
        /// bools, so their values are not limited to true and false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028621), SpecialName]
        void set_Inspected([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028621), SpecialName]
        int get_Inspected();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028620), SpecialName]
        void set_Signed([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028620), SpecialName]
        int get_Signed();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028622), SpecialName]
        void set_WeekNo([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028622), SpecialName]
        int get_WeekNo();
        /// <summary>
        /// URL_SignedHours comes in three forms: int order ID, string order ID, and a second int
        /// form. Show_SignedHours follows the string pattern with an optional user ID of "".
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810946)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_SignedHours([In, Out] ref int lOrderId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810947)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_SignedHours2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810948)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_SignedHours3([In, Out] ref int lOrderId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810949)]
        void Show_SignedHours([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        /// <summary>
        /// The HoursType_ flags are set-only VARIANT_BOOL values with no getters, so a caller that
        /// needs their current state has to track it itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028682), SpecialName]
        void set_HoursType_NormalTime([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028681), SpecialName]
        void set_HoursType_Overtime([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028680), SpecialName]
        void set_HoursType_Holiday([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028679), SpecialName]
        void set_HoursType_SickLeave([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028678), SpecialName]
        void set_HoursType_Addition([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028684), SpecialName]
        void set_HoursType_Amount([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028683), SpecialName]
        void set_HoursType_Kilometers([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028685), SpecialName]
        void set_HoursType_Quantity([In, Out] ref bool p0);
    }
}
