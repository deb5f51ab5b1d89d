/*
 * Declares a COM interface that lets managed code drive an external report component. The
 * component takes connection settings, report filter options and order or employee identifiers. It
 * returns report text or URLs, prints, shows and saves reports, and manages order documents,
 * checklists and log output. Every member is implemented by the COM object itself; this code only
 * fixes the contract: the interface identifier, each member's dispatch identifier, the vtable
 * order and how each argument is marshaled. The option values are set through paired accessor
 * methods and held by the component, not by managed code.
 */
namespace briveTra
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means the runtime never looks for a managed body: an instance comes from casting a
    /// COM object, which runs QueryInterface with the Guid below, so that Guid must stay as
    /// declared. FHidden and ComConversionLoss are the type-library flags carried over into
    /// metadata. With no InterfaceType attribute the interface is treated as dual, so member
    /// declaration order is the vtable slot order; adding, removing or reordering members shifts
    /// every later slot and makes early-bound calls land on the wrong method.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComConversionLoss]
    [Guid("679A26FD-75F7-44DF-AE71-16B21E0BA2F8")]
    public interface Report___v29
    {
        /// <summary>
        /// Properties of the component are exposed as explicit set_/get_ method pairs sharing one
        /// DispId rather than as C# properties, so callers invoke them as methods. Each setter
        /// takes its value by reference, and [In, Out] marshals it back after the call, so the
        /// component may alter the caller's variable. Strings cross as BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027612)]
        void set_ClientId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027612)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ClientId();

        /// <summary>
        /// The browser object is marshaled as a raw IDispatch pointer, so the value passed has to
        /// be a COM object or a COM-visible managed object that exposes IDispatch; a plain managed
        /// object without that support cannot be converted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027611)]
        void set_Browser([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027611)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Browser();

        /// <summary>
        /// In a COM interface a bool is marshaled as VARIANT_BOOL by default, so true and false map
        /// to the two Automation boolean values rather than to a 4-byte Win32 BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027610)]
        void set_Automatic([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027610)]
        bool get_Automatic();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027609)]
        void set_OrderId([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027609)]
        int get_OrderId();

        /// <summary>
        /// Settings is a read-only property: only a getter is declared, and it hands back a wrapper
        /// around the component's interface pointer. Nothing in this interface can replace it.
        /// </summary>
        [DispId(1745027608)]
        ReportSettings Settings
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027608)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027607)]
        void set_ReportPurchaseOrder([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027607)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReportPurchaseOrder();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027606)]
        void set_ReportMessageLog([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027606)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReportMessageLog();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027605)]
        void set_ReportOrderListNotFinished([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027605)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReportOrderListNotFinished();

        /// <summary>
        /// DateTime values cross as the OLE Automation DATE type, a double that counts days plus a
        /// fraction of a day. Values outside that type's range cannot be represented, and
        /// sub-millisecond precision is not preserved.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027604)]
        void set_FromDate([In, Out] ref DateTime p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027604)]
        DateTime get_FromDate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027603)]
        void set_ToDate([In, Out] ref DateTime p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027603)]
        DateTime get_ToDate();

        /// <summary>
        /// ShowAll, ShowSubTotals and the OrderSummary_ and Declaration_ flags that follow are
        /// boolean options held on the component. Each follows the same by-reference set_/get_
        /// pattern and shares a DispId within its pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027602)]
        void set_ShowAll([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027602)]
        bool get_ShowAll();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027601)]
        void set_ShowSubTotals([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027601)]
        bool get_ShowSubTotals();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027600)]
        void set_OrderSummary_ShowAmount([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027600)]
        bool get_OrderSummary_ShowAmount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027599)]
        void set_OrderSummary_Summarize([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027599)]
        bool get_OrderSummary_Summarize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027598)]
        void set_OrderSummary_ShowAllDescriptions([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027598)]
        bool get_OrderSummary_ShowAllDescriptions();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027597)]
        void set_OrderSummary_HideInternalMessages([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027597)]
        bool get_OrderSummary_HideInternalMessages();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027596)]
        void set_Declaration_ShowInfo([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027596)]
        bool get_Declaration_ShowInfo();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027595)]
        void set_Declaration_ShowDate([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027595)]
        bool get_Declaration_ShowDate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027594)]
        void set_Declaration_HideInternalMessages([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027594)]
        bool get_Declaration_HideInternalMessages();

        /// <summary>
        /// HoursList_OrderBy and SalarycodeID are plain 32-bit integers; their accepted range is
        /// decided by the component, not by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027593)]
        void set_HoursList_OrderBy([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027593)]
        int get_HoursList_OrderBy();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027592)]
        void set_SalarycodeID([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027592)]
        int get_SalarycodeID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027591)]
        void set_SaveReport([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027591)]
        bool get_SaveReport();

        /// <summary>
        /// Every parameter is optional and passed by reference. C# lets callers of a ComImport
        /// interface leave out the ref keyword and omit trailing arguments, and the compiler then
        /// supplies the declared defaults: default(enReportType) for the type and 0 for both
        /// integers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809887)]
        void GetReportSettings([In, Out, Optional, DefaultParameterValue(default(enReportType))] ref enReportType enType, [In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(0)] ref int lFR_Avdeling);

        /// <summary>
        /// The connection can be supplied either as a connection string or, through set_Connection
        /// below, as an ADO Connection object marshaled as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027590)]
        void set_ConnectionString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027590)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ConnectionString();

        /// <summary>
        /// ErrorNumber and ErrorDescription are read-only: only getters are declared, so the values
        /// can be read from this interface but never written.
        /// </summary>
        [DispId(1745027589)]
        int ErrorNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027589)]
            get;
        }

        [DispId(1745027588)]
        string ErrorDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027588)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027587)]
        void set_Connection([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027587)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Connection get_Connection();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809891)]
        void RemoveTempFiles();

        /// <summary>
        /// GetReport passes both integers by reference and returns a BSTR, which arrives as a
        /// managed string. No parameter is optional here, so both values must be supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809928)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReport([In, Out] ref int lOrderId, [In, Out] ref int lType);

        /// <summary>
        /// The URL_ methods return a BSTR string. This one and URL_Declaration default the order id
        /// to 0 when it is omitted; URL_Checklist defaults both its order id and checklist id to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809929)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderSummary([In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809930)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Declaration([In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809931)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Checklist([In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(0)] ref int lChecklistID);

        /// <summary>
        /// Unlike URL_OrderSummary, URL_HoursListOrder declares its order id as required, so
        /// callers must pass it explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809932)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_HoursListOrder([In, Out] ref int lOrderId);

        /// <summary>
        /// The employee id is a VARIANT (UnmanagedType.Struct on object), so any
        /// Automation-compatible value can be passed. For example, a boxed int crosses as a 4-byte
        /// integer VARIANT, and null crosses as an empty VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809933)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_HoursList([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vEmployeeId);

        /// <summary>
        /// All eight parameters are required and by reference, including the two DateTime bounds,
        /// which cross as OLE Automation dates. The strings and integers may all be written back by
        /// the component after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809934)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFilterType, [In, Out] ref int lEmployeeId, [In, Out] ref int lFilter, [In, Out] ref int lParameter, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sParameter, [In, Out] ref DateTime dFromDate, [In, Out] ref DateTime dToDate, [In, Out] ref int lDepartmentId);

        /// <summary>
        /// This is the one URL_ method whose result is a VARIANT rather than a BSTR, so callers
        /// receive an object and must check or cast its runtime type before using it as text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809935)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object URL_OrderListNotFinished([In, Out] ref int lDepartmentId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809936)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_MessageLog();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809937)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_MessageLogDetails([In, Out] ref int lMessageLogId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809938)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_PurchaseOrder();

        /// <summary>
        /// All six parameters are optional. A call with no arguments passes an empty device name
        /// and an empty URL, 1 copy, -1 for both orientation and paper bin, and true for
        /// bNavigateBlank. The bool result is marshaled from VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809939)]
        bool PrintReport([In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sDeviceName, [In, Out, Optional, DefaultParameterValue(1)] ref int lCopies, [In, Out, Optional, DefaultParameterValue(-1)] ref int lOrientation, [In, Out, Optional, DefaultParameterValue(-1)] ref int lPaperBin, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUrl, [In, Out, Optional, DefaultParameterValue(true)] ref bool bNavigateBlank);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809940)]
        bool ConnectToServer();

        /// <summary>
        /// The double is passed by reference, so the component may write a value back into the
        /// caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809944)]
        void SyncReports([In, Out] ref double dLoggsesjon);

        /// <summary>
        /// Only aType and aMsg are required. The three object parameters are VARIANTs whose
        /// defaults are boxed shorts (0, 1 and 0), so omitting them sends 2-byte integer VARIANTs
        /// rather than 4-byte ones; sDetaljer defaults to an empty string. dLoggsesjon is optional
        /// with no declared default, so an omitted value leaves the compiler to supply the type's
        /// default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809947)]
        void SkrivTilLogg([In, Out] ref int aType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string aMsg, [In, Out, Optional, DefaultParameterValue((short)0), MarshalAs(UnmanagedType.Struct)] ref object aIdOrdre, [In, Out, Optional, DefaultParameterValue((short)1), MarshalAs(UnmanagedType.Struct)] ref object aAksjon, [In, Out, Optional, DefaultParameterValue((short)0), MarshalAs(UnmanagedType.Struct)] ref object aSendMail, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sDetaljer, [In, Out, Optional] ref double dLoggsesjon);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809951)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DefaultBackupName();

        /// <summary>
        /// OpenLog, WriteLog and CloseLog form a small log-file group. Only WriteLog carries data:
        /// one line passed by reference as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809952)]
        void OpenLog();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809953)]
        void WriteLog([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sLine);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809954)]
        void CloseLog();

        /// <summary>
        /// The log name defaults to an empty string when omitted; what an empty name selects is up
        /// to the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810006)]
        void OpenLogWithName([In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sLoggName);

        /// <summary>
        /// Methods with suffix 2 identify the order by a string sOrderID instead of the integer
        /// lOrderId used by the unsuffixed and suffix 3 forms. Callers holding a textual order
        /// identifier use these, while the integer forms take the numeric one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810050)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderSummary2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810051)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Declaration2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810053)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Checklist2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(0)] ref int lChecklistID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810054)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_HoursListOrder2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        /// <summary>
        /// These two pairs carry DispIds that do not follow on from the ones above. DispIds are
        /// independent of vtable order: they matter only to late-bound IDispatch calls, while
        /// early-bound calls use declaration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027784)]
        void set_NoBackOffice([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027784)]
        bool get_NoBackOffice();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027783)]
        void set_PostCodeFirst([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027783)]
        bool get_PostCodeFirst();

        /// <summary>
        /// CrystalReportsTemplate and TemplateFile are read-only properties with getters only, so
        /// template choice can be read here but not set.
        /// </summary>
        [DispId(1745027786)]
        bool CrystalReportsTemplate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027786)]
            get;
        }

        [DispId(1745027785)]
        string TemplateFile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027785)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810104)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_StoreList();

        /// <summary>
        /// CRReport is exchanged as an IDispatch pointer in both directions; SaveCrReport further
        /// down takes a report object the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027833)]
        void set_CRReport([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027833)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_CRReport();

        /// <summary>
        /// GetReport2 extends GetReport with an optional checklist id that defaults to 0, so
        /// GetReport2(ref id, ref type) passes 0 for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810150)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReport2([In, Out] ref int lOrderId, [In, Out] ref int lType, [In, Out, Optional, DefaultParameterValue(0)] ref int lCheklistID);

        /// <summary>
        /// Three parameters are required: the report object, the order number and the type. The
        /// checklist id defaults to 0 when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810194)]
        void SaveCrReport([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object aCrReport, [In, Out] ref int aFR_Ordre, [In, Out] ref int aType, [In, Out, Optional, DefaultParameterValue(0)] ref int aChecklistId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027923)]
        void set_ShowSumPerSalaryCode([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027923)]
        bool get_ShowSumPerSalaryCode();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810242)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderConfirmation([In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810253)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderConfirmation2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810312)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Checklist3([In, Out] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(0)] ref int lChecklistID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810313)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Declaration3([In, Out] ref int lOrderId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810314)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_HoursListOrder3([In, Out] ref int lOrderId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810315)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderSummary3([In, Out] ref int lOrderId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810316)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderConfirmation3([In, Out] ref int lOrderId);

        /// <summary>
        /// Both identifiers are optional, with 0 and an empty string as defaults, so a caller can
        /// supply either the integer or the string form of the order and leave the other at its
        /// default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810317)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReportList([In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745028046)]
        void set_ShowYear([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745028046)]
        bool get_ShowYear();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745028048)]
        void set_ShowDialogs([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745028048)]
        bool get_ShowDialogs();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745028047)]
        void set_ShowSavedReport([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745028047)]
        bool get_ShowSavedReport();

        /// <summary>
        /// Every parameter is optional. A bare call passes 0 for the order id, the type and the
        /// checklist id, and an empty string for sOrderID. The result is a VARIANT_BOOL converted
        /// to bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810379)]
        bool SavedReportExists([In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(0)] ref int lType, [In, Out, Optional, DefaultParameterValue(0)] ref int lChecklistID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745028109)]
        void set_PrintViaPDF([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745028109)]
        bool get_PrintViaPDF();

        /// <summary>
        /// Orientation is an integer property stored on the component, separate from the
        /// lOrientation argument that PrintReport takes per call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745028108)]
        void set_Orientation([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745028108)]
        int get_Orientation();

        /// <summary>
        /// MultiClient and MultiClient_ConnectionString are getter-only, so this interface can
        /// query them but never change them.
        /// </summary>
        [DispId(1745028111)]
        bool MultiClient
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028111)]
            get;
        }

        [DispId(1745028110)]
        string MultiClient_ConnectionString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745028110)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810386)]
        void Clean();

        /// <summary>
        /// The Show_ methods that take a string sOrderID also take an optional string user id
        /// defaulting to empty. Show_Checklist additionally requires a checklist id between the
        /// two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810445)]
        void Show_OrderSummary([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810504)]
        void Show_Checklist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lChecklistID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810505)]
        void Show_Declaration([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810506)]
        void Show_HoursListOrder([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810507)]
        void Show_OrderConfirmation([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);

        /// <summary>
        /// The two report arguments are VARIANTs, so a managed array boxed as object is marshaled
        /// as a SAFEARRAY inside the VARIANT. The user id is optional and defaults to an empty
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810566)]
        void Print_SelectedReports([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vReportArray, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vReportTextArray, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);

        /// <summary>
        /// Document_Add and Checklist_Add return an integer, while their Modify and Delete
        /// counterparts take an integer id by reference and return a VARIANT_BOOL result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810637)]
        int Document_Add([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810638)]
        bool Document_Modify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lDocumentID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810639)]
        bool Document_Delete([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lDocumentID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810640)]
        int Checklist_Add([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810641)]
        bool Checklist_Modify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lCheklistID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810642)]
        bool Checklist_Delete([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lChecklistID);

        /// <summary>
        /// Like URL_HoursList, the employee id here is a VARIANT, so its Automation type is chosen
        /// by what the caller boxes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810692)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_TravelLog([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vEmployeeId);

        /// <summary>
        /// The suffix 3 Show_ methods identify both the order and the user by integers; the user id
        /// defaults to 0 when omitted, in place of the empty string used by the string-based forms.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810753)]
        void Show_Checklist3([In, Out] ref int lOrderId, [In, Out] ref int lChecklistID, [In, Out, Optional, DefaultParameterValue(0)] ref int lUserId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810754)]
        void Show_Declaration3([In, Out] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(0)] ref int lUserId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810755)]
        void Show_HoursListOrder3([In, Out] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(0)] ref int lUserId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810756)]
        void Show_OrderSummary3([In, Out] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(0)] ref int lUserId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810757)]
        void Show_OrderConfirmation3([In, Out] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(0)] ref int lUserId);

        /// <summary>
        /// The PurchaseOrder members have setters only, so these values can be pushed into the
        /// component but not read back through this interface. Their DispIds also run out of
        /// declaration order, which only late-bound calls depend on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745028488)]
        void set_PurchaseOrderId([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745028487)]
        void set_PurchaseOrderDepartment([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745028486)]
        void set_PurchaseOrderPurchaser([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745028489)]
        void set_PurchaseOrderPrintViaPDF([In, Out] ref bool p0);

        /// <summary>
        /// PrintDate is a VARIANT rather than a DateTime, so a caller can pass a boxed DateTime,
        /// which crosses as an Automation date, or null, which crosses as an empty VARIANT. The
        /// getter returns whatever VARIANT the component holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745028490)]
        void set_PrintDate([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745028490)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_PrintDate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745028491)]
        void set_EmployeeID([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745028491)]
        int get_EmployeeID();

        /// <summary>
        /// NELFO_Risiko_Sjekk takes no arguments and returns nothing; the two members after it work
        /// on a single order given by aFR_Ordre.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810839)]
        void NELFO_Risiko_Sjekk();

        /// <summary>
        /// The result is a VARIANT, so its runtime type is decided by the component and must be
        /// checked by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810840)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object NELFO_Risiko_Ordre([In, Out] ref int aFR_Ordre);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810841)]
        bool NELFO_Risiko_Oppdater_R1([In, Out] ref int aFR_Ordre);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810891)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_CircuitList([In, Out] ref int lDocumentID);

        /// <summary>
        /// Inspected and Signed are integer properties, not bools, so they can carry more than two
        /// states if the component uses them that way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745028621)]
        void set_Inspected([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745028621)]
        int get_Inspected();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745028620)]
        void set_Signed([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745028620)]
        int get_Signed();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745028622)]
        void set_WeekNo([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745028622)]
        int get_WeekNo();

        /// <summary>
        /// The SignedHours URL methods follow the suffix convention used for the other reports:
        /// integer order id with no suffix and with suffix 3, string order id with suffix 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810946)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_SignedHours([In, Out] ref int lOrderId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810947)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_SignedHours2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810948)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_SignedHours3([In, Out] ref int lOrderId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610810949)]
        void Show_SignedHours([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);

        /// <summary>
        /// The HoursType_ flags are write-only at this interface, with setters declared and no
        /// getters. Their DispIds are not in declaration order either; vtable slots follow the
        /// order written here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745028682)]
        void set_HoursType_NormalTime([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745028681)]
        void set_HoursType_Overtime([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745028680)]
        void set_HoursType_Holiday([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745028679)]
        void set_HoursType_SickLeave([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745028678)]
        void set_HoursType_Addition([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745028684)]
        void set_HoursType_Amount([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745028683)]
        void set_HoursType_Kilometers([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745028685)]
        void set_HoursType_Quantity([In, Out] ref bool p0);
    }
}
