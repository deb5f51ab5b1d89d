/*
 * Declares the managed view of a COM report object so that .NET code can configure it, request
 * report strings and show, print, save and log reports through that object. The interface holds no
 * state of its own, because every value set here is stored in the COM object behind it. Most
 * settings are pairs of get_/set_ methods that share one DispId. Read-only values such as
 * Settings, ErrorNumber and MultiClient are declared as C# properties instead. Every call is
 * marshalled by the runtime into the COM object: strings cross as BSTR, object parameters cross as
 * VARIANT or IDispatch, and bool crosses as VARIANT_BOOL.
 */
namespace briveTra
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using ADODB;

    /// <summary>
    /// The Guid is the interface id the runtime asks the COM object for when a reference is cast to
    /// this type. ComImport means no managed class implements it. No InterfaceType attribute is
    /// given, so the interface is treated as dual, and member order here defines the vtable slots.
    /// Reordering, inserting or removing members would make early-bound calls land on the wrong COM
    /// method.
    /// </summary>
    [TypeLibType(((short) (16)))]
    [Guid("16E53307-8CB6-44A6-AA21-9FFCCE002193")]
    [ComConversionLoss()]
    [ComImport()]
    public interface Report___v28
    {
        /// <summary>
        /// Every setter takes its value as an [In, Out] ref parameter. For a ComImport interface,
        /// C# lets callers leave out the ref keyword, and the compiler then passes a temporary. Any
        /// change the COM side makes to that temporary is lost to the caller. A null string is
        /// passed as a null BSTR.
        /// </summary>
        [DispId(1745027612)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ClientId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        /// <summary>
        /// The getter shares DispId 1745027612 with set_ClientId. A late-bound caller addresses the
        /// property by that single id plus a get or put flag, so the two ids must stay equal.
        /// </summary>
        [DispId(1745027612)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ClientId();

        /// <summary>
        /// The value is marshalled as an IDispatch pointer. The matching getter hands back a
        /// runtime wrapper around whatever IDispatch the COM object holds, or null if it holds
        /// none.
        /// </summary>
        [DispId(1745027611)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Browser([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object value);

        [DispId(1745027611)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Browser();

        /// <summary>
        /// A C# bool in a COM interface method crosses as VARIANT_BOOL, where true is -1 and false
        /// is 0. The marshaller converts in both directions, so managed callers only ever see true
        /// or false.
        /// </summary>
        [DispId(1745027610)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Automatic([In, Out] ref bool value);

        [DispId(1745027610)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_Automatic();

        /// <summary>
        /// OrderId crosses as a 32-bit integer, in both directions because of [In, Out] ref.
        /// </summary>
        [DispId(1745027609)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_OrderId([In, Out] ref int value);

        [DispId(1745027609)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_OrderId();

        /// <summary>
        /// Settings is read-only here, so callers can obtain the ReportSettings interface but
        /// cannot replace the object behind it through this interface.
        /// </summary>
        [DispId(1745027608)]
        ReportSettings Settings
        {
            [DispId(1745027608)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// ReportPurchaseOrder follows the same BSTR get/put pattern as ClientId, under its own
        /// DispId.
        /// </summary>
        [DispId(1745027607)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ReportPurchaseOrder([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(1745027607)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReportPurchaseOrder();

        [DispId(1745027606)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ReportMessageLog([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(1745027606)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReportMessageLog();

        [DispId(1745027605)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ReportOrderListNotFinished([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(1745027605)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReportOrderListNotFinished();

        /// <summary>
        /// A DateTime in a COM signature crosses as an OLE Automation DATE, which is a count of
        /// days held in a double. A round trip through set_FromDate and get_FromDate therefore
        /// returns the value converted through that form.
        /// </summary>
        [DispId(1745027604)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_FromDate([In, Out] ref DateTime value);

        [DispId(1745027604)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        DateTime get_FromDate();

        /// <summary>
        /// No rule in this interface ties ToDate to FromDate. Any ordering between the two is left
        /// to the COM object.
        /// </summary>
        [DispId(1745027603)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ToDate([In, Out] ref DateTime value);

        [DispId(1745027603)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        DateTime get_ToDate();

        [DispId(1745027602)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ShowAll([In, Out] ref bool value);

        [DispId(1745027602)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_ShowAll();

        [DispId(1745027601)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ShowSubTotals([In, Out] ref bool value);

        [DispId(1745027601)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_ShowSubTotals();

        /// <summary>
        /// The OrderSummary_, Declaration_ and HoursList_ prefixes group settings under one name
        /// each. Each setting is still a separate DispId and a separate pair of vtable slots.
        /// </summary>
        [DispId(1745027600)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_OrderSummary_ShowAmount([In, Out] ref bool value);

        [DispId(1745027600)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_OrderSummary_ShowAmount();

        [DispId(1745027599)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_OrderSummary_Summarize([In, Out] ref bool value);

        [DispId(1745027599)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_OrderSummary_Summarize();

        [DispId(1745027598)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_OrderSummary_ShowAllDescriptions([In, Out] ref bool value);

        [DispId(1745027598)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_OrderSummary_ShowAllDescriptions();

        [DispId(1745027597)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_OrderSummary_HideInternalMessages([In, Out] ref bool value);

        [DispId(1745027597)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_OrderSummary_HideInternalMessages();

        [DispId(1745027596)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Declaration_ShowInfo([In, Out] ref bool value);

        [DispId(1745027596)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_Declaration_ShowInfo();

        [DispId(1745027595)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Declaration_ShowDate([In, Out] ref bool value);

        [DispId(1745027595)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_Declaration_ShowDate();

        [DispId(1745027594)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Declaration_HideInternalMessages([In, Out] ref bool value);

        [DispId(1745027594)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_Declaration_HideInternalMessages();

        /// <summary>
        /// HoursList_OrderBy is a plain int, and this interface defines no named values for it.
        /// </summary>
        [DispId(1745027593)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_HoursList_OrderBy([In, Out] ref int value);

        [DispId(1745027593)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_HoursList_OrderBy();

        [DispId(1745027592)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_SalarycodeID([In, Out] ref int value);

        [DispId(1745027592)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_SalarycodeID();

        [DispId(1745027591)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_SaveReport([In, Out] ref bool value);

        [DispId(1745027591)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_SaveReport();

        /// <summary>
        /// All three parameters are optional. A caller that omits them passes
        /// default(enReportType), which is the enum's zero value, plus 0 for lOrderId and 0 for
        /// lFR_Avdeling. Because the parameters are [In, Out] ref, the COM side may write new
        /// values back into the caller's variables.
        /// </summary>
        [DispId(1610809887)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetReportSettings([Optional, DefaultParameterValue(default(enReportType)), In, Out] ref enReportType enType, [Optional, DefaultParameterValue(0), In, Out] ref int lOrderId, [Optional, DefaultParameterValue(0), In, Out] ref int lFR_Avdeling);

        /// <summary>
        /// ConnectionString is a BSTR property. A separate set_Connection/get_Connection pair,
        /// further down, carries an ADODB.Connection object.
        /// </summary>
        [DispId(1745027590)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ConnectionString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(1745027590)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ConnectionString();

        /// <summary>
        /// ErrorNumber and ErrorDescription have getters only. Managed code can read them after a
        /// call but cannot reset them through this interface.
        /// </summary>
        [DispId(1745027589)]
        int ErrorNumber
        {
            [DispId(1745027589)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027588)]
        string ErrorDescription
        {
            [DispId(1745027588)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The ADODB.Connection is marshalled as an interface pointer, so the COM object receives a
        /// reference to the same connection rather than a copy of its settings.
        /// </summary>
        [DispId(1745027587)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Connection([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection value);

        [DispId(1745027587)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Connection get_Connection();

        [DispId(1610809891)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveTempFiles();

        /// <summary>
        /// Both arguments are required here, unlike GetReport2, which adds an optional checklist
        /// id.
        /// </summary>
        [DispId(1610809928)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReport([In, Out] ref int lOrderId, [In, Out] ref int lType);

        /// <summary>
        /// An omitted lOrderId is passed as 0. The same default applies to URL_Declaration below.
        /// </summary>
        [DispId(1610809929)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderSummary([Optional, DefaultParameterValue(0), In, Out] ref int lOrderId);

        [DispId(1610809930)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Declaration([Optional, DefaultParameterValue(0), In, Out] ref int lOrderId);

        /// <summary>
        /// URL_Checklist has two optional ints. Omitting both sends lOrderId = 0 and lChecklistID =
        /// 0, and omitting only the second sends the given order id with a checklist id of 0.
        /// </summary>
        [DispId(1610809931)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Checklist([Optional, DefaultParameterValue(0), In, Out] ref int lOrderId, [Optional, DefaultParameterValue(0), In, Out] ref int lChecklistID);

        /// <summary>
        /// This overload requires lOrderId, unlike URL_OrderSummary and URL_Declaration.
        /// </summary>
        [DispId(1610809932)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_HoursListOrder([In, Out] ref int lOrderId);

        /// <summary>
        /// vEmployeeId is a VARIANT, so a boxed int, string or other automation type can be passed.
        /// The marshaller picks the VARIANT type from the boxed value, and null crosses as an empty
        /// VARIANT.
        /// </summary>
        [DispId(1610809933)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_HoursList([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vEmployeeId);

        /// <summary>
        /// All eight parameters are required and positional. Swapping, for example, lFilter and
        /// lParameter would still compile, because both are int. The two DateTime values cross as
        /// OLE Automation DATEs.
        /// </summary>
        [DispId(1610809934)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFilterType, [In, Out] ref int lEmployeeId, [In, Out] ref int lFilter, [In, Out] ref int lParameter, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sParameter, [In, Out] ref DateTime dFromDate, [In, Out] ref DateTime dToDate, [In, Out] ref int lDepartmentId);

        /// <summary>
        /// Unlike the other URL_ methods, this one returns a VARIANT. Callers receive an object
        /// that must be cast, and an empty VARIANT arrives as null.
        /// </summary>
        [DispId(1610809935)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object URL_OrderListNotFinished([In, Out] ref int lDepartmentId);

        /// <summary>
        /// URL_MessageLog and URL_PurchaseOrder take no arguments. Any input they use has to come
        /// from properties already set on the COM object, such as set_ReportMessageLog or
        /// set_ReportPurchaseOrder.
        /// </summary>
        [DispId(1610809936)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_MessageLog();

        /// <summary>
        /// lMessageLogId is required and is passed by [In, Out] ref like every other parameter.
        /// </summary>
        [DispId(1610809937)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_MessageLogDetails([In, Out] ref int lMessageLogId);

        [DispId(1610809938)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_PurchaseOrder();

        /// <summary>
        /// Every parameter is optional. A call with none of them sends sDeviceName = "", lCopies =
        /// 1, lOrientation = -1, lPaperBin = -1, sUrl = "" and bNavigateBlank = true. The bool
        /// result is the COM method's return value, marshalled from VARIANT_BOOL.
        /// </summary>
        [DispId(1610809939)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PrintReport([Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string sDeviceName, [Optional, DefaultParameterValue(1), In, Out] ref int lCopies, [Optional, DefaultParameterValue(-1), In, Out] ref int lOrientation, [Optional, DefaultParameterValue(-1), In, Out] ref int lPaperBin, [Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string sUrl, [Optional, DefaultParameterValue(true), In, Out] ref bool bNavigateBlank);

        /// <summary>
        /// ConnectToServer reports its outcome only as a bool. ErrorNumber and ErrorDescription are
        /// the other members that expose an error state.
        /// </summary>
        [DispId(1610809940)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ConnectToServer();

        /// <summary>
        /// dLoggsesjon is a double passed by reference, so the COM side can write a value back into
        /// the caller's variable.
        /// </summary>
        [DispId(1610809944)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SyncReports([In, Out] ref double dLoggsesjon);

        /// <summary>
        /// aType and aMsg are required. aIdOrdre, aAksjon and aSendMail are VARIANTs whose defaults
        /// are boxed shorts, so when omitted they cross as 16-bit integer VARIANTs holding 0, 1 and
        /// 0. sDetaljer defaults to "". dLoggsesjon is marked Optional but has no
        /// DefaultParameterValue, so an omitted argument gets the compiler's default for double,
        /// which is 0.
        /// </summary>
        [DispId(1610809947)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SkrivTilLogg([In, Out] ref int aType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string aMsg, [Optional, DefaultParameterValue((short) (0)), In, Out, MarshalAs(UnmanagedType.Struct)] ref object aIdOrdre, [Optional, DefaultParameterValue((short) (1)), In, Out, MarshalAs(UnmanagedType.Struct)] ref object aAksjon, [Optional, DefaultParameterValue((short) (0)), In, Out, MarshalAs(UnmanagedType.Struct)] ref object aSendMail, [Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string sDetaljer, [Optional, In, Out] ref double dLoggsesjon);

        [DispId(1610809951)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DefaultBackupName();

        /// <summary>
        /// OpenLog, WriteLog and CloseLog are three separate calls. This interface does not enforce
        /// their order, so any required sequence depends on the COM object.
        /// </summary>
        [DispId(1610809952)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OpenLog();

        [DispId(1610809953)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteLog([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sLine);

        [DispId(1610809954)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseLog();

        /// <summary>
        /// An omitted sLoggName is sent as an empty string rather than null.
        /// </summary>
        [DispId(1610810006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OpenLogWithName([Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string sLoggName);

        /// <summary>
        /// The methods ending in 2 take the order as a BSTR sOrderID. Those without a suffix, and
        /// those ending in 3, take an int lOrderId, so callers choose the overload by the form of
        /// order id they hold.
        /// </summary>
        [DispId(1610810050)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderSummary2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        [DispId(1610810051)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Declaration2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        /// <summary>
        /// sOrderID is required here. lChecklistID defaults to 0 when omitted.
        /// </summary>
        [DispId(1610810053)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Checklist2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [Optional, DefaultParameterValue(0), In, Out] ref int lChecklistID);

        [DispId(1610810054)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_HoursListOrder2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        /// <summary>
        /// NoBackOffice and PostCodeFirst are ordinary bool get/put pairs with DispIds well above
        /// the earlier block. Their vtable slots still follow their position in this interface.
        /// </summary>
        [DispId(1745027784)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_NoBackOffice([In, Out] ref bool value);

        [DispId(1745027784)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_NoBackOffice();

        [DispId(1745027783)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_PostCodeFirst([In, Out] ref bool value);

        [DispId(1745027783)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_PostCodeFirst();

        /// <summary>
        /// CrystalReportsTemplate and TemplateFile are read-only from managed code.
        /// </summary>
        [DispId(1745027786)]
        bool CrystalReportsTemplate
        {
            [DispId(1745027786)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027785)]
        string TemplateFile
        {
            [DispId(1745027785)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610810104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_StoreList();

        /// <summary>
        /// CRReport is held as IDispatch, so members of that object are reached late-bound unless
        /// it is cast to a known interface.
        /// </summary>
        [DispId(1745027833)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_CRReport([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object value);

        [DispId(1745027833)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_CRReport();

        /// <summary>
        /// lCheklistID is spelled as declared and defaults to 0. It appears only in this overload,
        /// not in GetReport.
        /// </summary>
        [DispId(1610810150)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReport2([In, Out] ref int lOrderId, [In, Out] ref int lType, [Optional, DefaultParameterValue(0), In, Out] ref int lCheklistID);

        /// <summary>
        /// aCrReport is passed as IDispatch by reference. aFR_Ordre and aType are required, and
        /// aChecklistId defaults to 0.
        /// </summary>
        [DispId(1610810194)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveCrReport([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object aCrReport, [In, Out] ref int aFR_Ordre, [In, Out] ref int aType, [Optional, DefaultParameterValue(0), In, Out] ref int aChecklistId);

        [DispId(1745027923)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ShowSumPerSalaryCode([In, Out] ref bool value);

        [DispId(1745027923)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_ShowSumPerSalaryCode();

        /// <summary>
        /// URL_OrderConfirmation defaults lOrderId to 0. The 2 and 3 variants below require their
        /// id.
        /// </summary>
        [DispId(1610810242)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderConfirmation([Optional, DefaultParameterValue(0), In, Out] ref int lOrderId);

        [DispId(1610810253)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderConfirmation2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        [DispId(1610810312)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Checklist3([In, Out] ref int lOrderId, [Optional, DefaultParameterValue(0), In, Out] ref int lChecklistID);

        [DispId(1610810313)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Declaration3([In, Out] ref int lOrderId);

        [DispId(1610810314)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_HoursListOrder3([In, Out] ref int lOrderId);

        [DispId(1610810315)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderSummary3([In, Out] ref int lOrderId);

        [DispId(1610810316)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderConfirmation3([In, Out] ref int lOrderId);

        /// <summary>
        /// Both ids are optional, and omitting both sends lOrderId = 0 and sOrderID = "". This
        /// method is how the interface lets a caller pass both forms of order id in one call.
        /// </summary>
        [DispId(1610810317)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReportList([Optional, DefaultParameterValue(0), In, Out] ref int lOrderId, [Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        [DispId(1745028046)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ShowYear([In, Out] ref bool value);

        [DispId(1745028046)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_ShowYear();

        [DispId(1745028048)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ShowDialogs([In, Out] ref bool value);

        [DispId(1745028048)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_ShowDialogs();

        [DispId(1745028047)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ShowSavedReport([In, Out] ref bool value);

        [DispId(1745028047)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_ShowSavedReport();

        /// <summary>
        /// All four parameters are optional. Omitting them all sends 0, "", 0 and 0. The bool
        /// result comes back through VARIANT_BOOL.
        /// </summary>
        [DispId(1610810379)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SavedReportExists([Optional, DefaultParameterValue(0), In, Out] ref int lOrderId, [Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [Optional, DefaultParameterValue(0), In, Out] ref int lType, [Optional, DefaultParameterValue(0), In, Out] ref int lChecklistID);

        [DispId(1745028109)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_PrintViaPDF([In, Out] ref bool value);

        [DispId(1745028109)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_PrintViaPDF();

        /// <summary>
        /// Orientation is a plain int property, separate from the lOrientation argument of
        /// PrintReport.
        /// </summary>
        [DispId(1745028108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Orientation([In, Out] ref int value);

        [DispId(1745028108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_Orientation();

        /// <summary>
        /// MultiClient and MultiClient_ConnectionString are getters only, so they cannot be changed
        /// through this interface.
        /// </summary>
        [DispId(1745028111)]
        bool MultiClient
        {
            [DispId(1745028111)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745028110)]
        string MultiClient_ConnectionString
        {
            [DispId(1745028110)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Clean takes no arguments and returns nothing. Any effect it has can only be seen through
        /// other members.
        /// </summary>
        [DispId(1610810386)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clean();

        /// <summary>
        /// The Show_ methods with string order ids take sUserId as an optional BSTR that defaults
        /// to "". The 3 variants further down take an int lUserId that defaults to 0.
        /// </summary>
        [DispId(1610810445)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Show_OrderSummary([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string sUserId);

        [DispId(1610810504)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Show_Checklist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lChecklistID, [Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string sUserId);

        [DispId(1610810505)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Show_Declaration([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string sUserId);

        [DispId(1610810506)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Show_HoursListOrder([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string sUserId);

        [DispId(1610810507)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Show_OrderConfirmation([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string sUserId);

        /// <summary>
        /// vReportArray and vReportTextArray are VARIANTs. A managed array passed in crosses as a
        /// SAFEARRAY inside the VARIANT, and because the parameters are [In, Out] ref, a replaced
        /// array can come back.
        /// </summary>
        [DispId(1610810566)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Print_SelectedReports([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vReportArray, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vReportTextArray, [Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string sUserId);

        /// <summary>
        /// Document_Add returns an int, while Document_Modify and Document_Delete return bool. The
        /// Checklist_ trio below follows the same shape.
        /// </summary>
        [DispId(1610810637)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Document_Add([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        [DispId(1610810638)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Document_Modify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lDocumentID);

        [DispId(1610810639)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Document_Delete([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lDocumentID);

        [DispId(1610810640)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Checklist_Add([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        /// <summary>
        /// lCheklistID is spelled as declared. Like the other int ids, it is required here.
        /// </summary>
        [DispId(1610810641)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Checklist_Modify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lCheklistID);

        [DispId(1610810642)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Checklist_Delete([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lChecklistID);

        /// <summary>
        /// vEmployeeId is a VARIANT, as in URL_HoursList, so its type depends on the boxed value
        /// passed.
        /// </summary>
        [DispId(1610810692)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_TravelLog([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vEmployeeId);

        /// <summary>
        /// lOrderId and lChecklistID are required, and lUserId defaults to 0 when omitted.
        /// </summary>
        [DispId(1610810753)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Show_Checklist3([In, Out] ref int lOrderId, [In, Out] ref int lChecklistID, [Optional, DefaultParameterValue(0), In, Out] ref int lUserId);

        [DispId(1610810754)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Show_Declaration3([In, Out] ref int lOrderId, [Optional, DefaultParameterValue(0), In, Out] ref int lUserId);

        [DispId(1610810755)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Show_HoursListOrder3([In, Out] ref int lOrderId, [Optional, DefaultParameterValue(0), In, Out] ref int lUserId);

        [DispId(1610810756)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Show_OrderSummary3([In, Out] ref int lOrderId, [Optional, DefaultParameterValue(0), In, Out] ref int lUserId);

        [DispId(1610810757)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Show_OrderConfirmation3([In, Out] ref int lOrderId, [Optional, DefaultParameterValue(0), In, Out] ref int lUserId);

        /// <summary>
        /// PurchaseOrderId, PurchaseOrderDepartment, PurchaseOrderPurchaser and
        /// PurchaseOrderPrintViaPDF have setters only. Values written through them cannot be read
        /// back through this interface.
        /// </summary>
        [DispId(1745028488)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_PurchaseOrderId([In, Out] ref int value);

        [DispId(1745028487)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_PurchaseOrderDepartment([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(1745028486)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_PurchaseOrderPurchaser([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(1745028489)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_PurchaseOrderPrintViaPDF([In, Out] ref bool value);

        /// <summary>
        /// PrintDate is a VARIANT rather than a DateTime. It can carry a date, null as an empty
        /// VARIANT, or another automation type, so readers of get_PrintDate must check the returned
        /// object's type.
        /// </summary>
        [DispId(1745028490)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_PrintDate([In, Out, MarshalAs(UnmanagedType.Struct)] ref object value);

        [DispId(1745028490)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_PrintDate();

        /// <summary>
        /// EmployeeID is a readable and writable int pair, unlike the write-only PurchaseOrder
        /// setters above.
        /// </summary>
        [DispId(1745028491)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_EmployeeID([In, Out] ref int value);

        [DispId(1745028491)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_EmployeeID();

        /// <summary>
        /// NELFO_Risiko_Sjekk takes no arguments and returns nothing.
        /// </summary>
        [DispId(1610810839)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NELFO_Risiko_Sjekk();

        /// <summary>
        /// The result is a VARIANT, so callers receive an object whose concrete type is set by the
        /// COM side.
        /// </summary>
        [DispId(1610810840)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object NELFO_Risiko_Ordre([In, Out] ref int aFR_Ordre);

        /// <summary>
        /// aFR_Ordre is required and passed by [In, Out] ref. The bool comes from VARIANT_BOOL.
        /// </summary>
        [DispId(1610810841)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool NELFO_Risiko_Oppdater_R1([In, Out] ref int aFR_Ordre);

        /// <summary>
        /// URL_CircuitList is keyed by a document id rather than an order id.
        /// </summary>
        [DispId(1610810891)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_CircuitList([In, Out] ref int lDocumentID);

        /// <summary>
        /// Inspected and Signed are ints, not bools, so they can carry more than two values.
        /// </summary>
        [DispId(1745028621)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Inspected([In, Out] ref int value);

        [DispId(1745028621)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_Inspected();

        [DispId(1745028620)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Signed([In, Out] ref int value);

        [DispId(1745028620)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_Signed();

        /// <summary>
        /// WeekNo is an int get/put pair. This interface does not restrict its range.
        /// </summary>
        [DispId(1745028622)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_WeekNo([In, Out] ref int value);

        [DispId(1745028622)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_WeekNo();

        [DispId(1610810946)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_SignedHours([In, Out] ref int lOrderId);

        /// <summary>
        /// URL_SignedHours follows the same pattern as the other URL_ overloads: the 2 form takes a
        /// BSTR order id, and the plain and 3 forms take an int.
        /// </summary>
        [DispId(1610810947)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_SignedHours2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        [DispId(1610810948)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_SignedHours3([In, Out] ref int lOrderId);

        /// <summary>
        /// Only a string-id Show_SignedHours is declared. sUserId defaults to "".
        /// </summary>
        [DispId(1610810949)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Show_SignedHours([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string sUserId);

        /// <summary>
        /// The HoursType_ flags are write-only bool setters, each with its own DispId. Managed code
        /// cannot read back which flags are set.
        /// </summary>
        [DispId(1745028682)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_HoursType_NormalTime([In, Out] ref bool value);

        [DispId(1745028681)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_HoursType_Overtime([In, Out] ref bool value);

        [DispId(1745028680)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_HoursType_Holiday([In, Out] ref bool value);

        [DispId(1745028679)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_HoursType_SickLeave([In, Out] ref bool value);

        [DispId(1745028678)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_HoursType_Addition([In, Out] ref bool value);

        [DispId(1745028684)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_HoursType_Amount([In, Out] ref bool value);

        [DispId(1745028683)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_HoursType_Kilometers([In, Out] ref bool value);

        /// <summary>
        /// HoursType_Quantity is the last member, so it holds the final vtable slot. Adding new
        /// members after it leaves every earlier slot in place.
        /// </summary>
        [DispId(1745028685)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_HoursType_Quantity([In, Out] ref bool value);
    }
}
