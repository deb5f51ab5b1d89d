/*
 * Declares a COM interface that managed code uses to drive a reporting object. Through it, callers
 * set report options with paired set_/get_ methods, build report URLs, show, print and save
 * reports, and keep logs, documents and checklists per order. Every call goes through a runtime
 * callable wrapper: strings cross as BSTR, object-typed values as VARIANT or IDispatch, and the
 * ADODB connection as an interface pointer. Nothing is stored on the managed side, so every value
 * set here goes to the COM object behind the wrapper. Member order and DispIds must match the COM
 * type, because early-bound calls go by vtable slot and late-bound calls go by DispId.
 */
namespace briveTra {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid makes a cast of a COM object to this interface ask that object for
    /// this IID, and the cast throws InvalidCastException if the object does not answer for it.
    /// There is no InterfaceType attribute, so the interface counts as dual. Declaration order
    /// therefore is vtable order: inserting, removing or reordering any member shifts every later
    /// slot, and early-bound calls would then land on the wrong method.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(((short)(16)))]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("9B147455-AD47-4D96-98AE-B922701A45C5")]
    [System.Runtime.InteropServices.ComConversionLoss()]
    public interface Report___v23 {
        
        /// <summary>
        /// The setter and the getter below share one DispId, and that shared id is what makes
        /// late-bound COM callers see them as the put and get halves of a single ClientId property.
        /// The In,Out ref lets the callee write back into the caller's variable. C# lets callers of
        /// COM interfaces omit ref, in which case a hidden temporary absorbs any write-back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027612)]
        void set_ClientId([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// The returned BSTR is copied into a managed string by the marshaler, so the caller never
        /// frees native memory for it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027612)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ClientId();
        
        /// <summary>
        /// Browser crosses as an IDispatch pointer, so the passed object must be reachable through
        /// IDispatch. A managed object is wrapped in a COM callable wrapper for the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027611)]
        void set_Browser([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object p0);
        
        /// <summary>
        /// The result is typed only as object, so callers reach its members late-bound, through
        /// dynamic, or by casting to a known imported interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027611)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_Browser();
        
        /// <summary>
        /// In COM interface methods a bool marshals by default as VARIANT_BOOL, so true crosses as
        /// -1 and false as 0, not as a one-byte value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027610)]
        void set_Automatic([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);
        
        [System.Runtime.InteropServices.DispId(1745027610)]
        bool get_Automatic();
        
        /// <summary>
        /// OrderId is a 32-bit signed integer on both sides, so values above int.MaxValue cannot be
        /// carried by this property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027609)]
        void set_OrderId([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p0);
        
        [System.Runtime.InteropServices.DispId(1745027609)]
        int get_OrderId();
        
        /// <summary>
        /// Settings is a real C# property with only a getter, so it is read-only through this
        /// interface. The getter repeats the property's DispId so both bind to the same id, and the
        /// ReportSettings object comes back as an interface pointer wrapped in its own runtime
        /// callable wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027608)]
        briveTra.ReportSettings Settings {
            [System.Runtime.InteropServices.DispId(1745027608)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ReportPurchaseOrder, ReportMessageLog and ReportOrderListNotFinished are three separate
        /// BSTR properties, each with its own DispId and its own get/set pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027607)]
        void set_ReportPurchaseOrder([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispId(1745027607)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ReportPurchaseOrder();
        
        [System.Runtime.InteropServices.DispId(1745027606)]
        void set_ReportMessageLog([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispId(1745027606)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ReportMessageLog();
        
        [System.Runtime.InteropServices.DispId(1745027605)]
        void set_ReportOrderListNotFinished([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispId(1745027605)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ReportOrderListNotFinished();
        
        /// <summary>
        /// A DateTime crosses as an OLE Automation DATE, which carries no DateTimeKind. A value
        /// read back through get_FromDate therefore comes back with Kind Unspecified, even if a Utc
        /// or Local value was set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027604)]
        void set_FromDate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime p0);
        
        [System.Runtime.InteropServices.DispId(1745027604)]
        System.DateTime get_FromDate();
        
        /// <summary>
        /// ToDate marshals the same way as FromDate. Nothing in this declaration requires FromDate
        /// to be on or before ToDate; the interface passes either order through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027603)]
        void set_ToDate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime p0);
        
        [System.Runtime.InteropServices.DispId(1745027603)]
        System.DateTime get_ToDate();
        
        /// <summary>
        /// ShowAll and ShowSubTotals are plain VARIANT_BOOL properties. Their DispIds count down by
        /// one per property, which makes each one easy to match against the COM type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027602)]
        void set_ShowAll([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);
        
        [System.Runtime.InteropServices.DispId(1745027602)]
        bool get_ShowAll();
        
        [System.Runtime.InteropServices.DispId(1745027601)]
        void set_ShowSubTotals([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);
        
        [System.Runtime.InteropServices.DispId(1745027601)]
        bool get_ShowSubTotals();
        
        /// <summary>
        /// The OrderSummary_ flags, like the Declaration_ flags that follow, are independent
        /// booleans, each with its own DispId and get/set pair. The interface groups them only by
        /// name and has no member that sets them together.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027600)]
        void set_OrderSummary_ShowAmount([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);
        
        [System.Runtime.InteropServices.DispId(1745027600)]
        bool get_OrderSummary_ShowAmount();
        
        [System.Runtime.InteropServices.DispId(1745027599)]
        void set_OrderSummary_Summarize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);
        
        [System.Runtime.InteropServices.DispId(1745027599)]
        bool get_OrderSummary_Summarize();
        
        [System.Runtime.InteropServices.DispId(1745027598)]
        void set_OrderSummary_ShowAllDescriptions([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);
        
        [System.Runtime.InteropServices.DispId(1745027598)]
        bool get_OrderSummary_ShowAllDescriptions();
        
        /// <summary>
        /// This flag and Declaration_HideInternalMessages further down have different DispIds, so
        /// they are two distinct properties despite sharing a suffix.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027597)]
        void set_OrderSummary_HideInternalMessages([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);
        
        [System.Runtime.InteropServices.DispId(1745027597)]
        bool get_OrderSummary_HideInternalMessages();
        
        [System.Runtime.InteropServices.DispId(1745027596)]
        void set_Declaration_ShowInfo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);
        
        [System.Runtime.InteropServices.DispId(1745027596)]
        bool get_Declaration_ShowInfo();
        
        [System.Runtime.InteropServices.DispId(1745027595)]
        void set_Declaration_ShowDate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);
        
        [System.Runtime.InteropServices.DispId(1745027595)]
        bool get_Declaration_ShowDate();
        
        [System.Runtime.InteropServices.DispId(1745027594)]
        void set_Declaration_HideInternalMessages([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);
        
        [System.Runtime.InteropServices.DispId(1745027594)]
        bool get_Declaration_HideInternalMessages();
        
        /// <summary>
        /// HoursList_OrderBy is a bare int rather than an enum type, so the marshaler accepts any
        /// 32-bit value; which values mean something is decided by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027593)]
        void set_HoursList_OrderBy([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p0);
        
        [System.Runtime.InteropServices.DispId(1745027593)]
        int get_HoursList_OrderBy();
        
        /// <summary>
        /// SalarycodeID is a 32-bit integer property like OrderId, with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027592)]
        void set_SalarycodeID([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p0);
        
        [System.Runtime.InteropServices.DispId(1745027592)]
        int get_SalarycodeID();
        
        /// <summary>
        /// SaveReport is a VARIANT_BOOL property; it is separate from the SaveCrReport method
        /// declared later, which takes its inputs as arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027591)]
        void set_SaveReport([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);
        
        [System.Runtime.InteropServices.DispId(1745027591)]
        bool get_SaveReport();
        
        /// <summary>
        /// All three arguments are optional and default to zero, the first one as enReportType cast
        /// from 0. For example, GetReportSettings(lOrderId: 42) sends enType (enReportType)0,
        /// lOrderId 42 and lFR_Avdeling 0. Since each is In,Out, a caller who wants to see values
        /// the callee writes back must pass its own variables.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809887)]
        void GetReportSettings(
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(((briveTra.enReportType)(0)))] ref briveTra.enReportType enType, 
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] ref int lOrderId, 
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] ref int lFR_Avdeling);
        
        /// <summary>
        /// ConnectionString is a BSTR property; the interface also has set_Connection for an
        /// ADODB.Connection, and declares no link between the two.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027590)]
        void set_ConnectionString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispId(1745027590)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ConnectionString();
        
        /// <summary>
        /// ErrorNumber has only a getter, so it can be read but not reset through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027589)]
        int ErrorNumber {
            [System.Runtime.InteropServices.DispId(1745027589)]
            get;
        }
        
        /// <summary>
        /// ErrorDescription is read-only like ErrorNumber. Its BSTR is copied into a managed string
        /// on return.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027588)]
        string ErrorDescription {
            [System.Runtime.InteropServices.DispId(1745027588)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The ADODB.Connection crosses as an interface pointer. Because the parameter is In,Out
        /// ref, the callee may replace the reference the caller's variable holds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027587)]
        void set_Connection([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection p0);
        
        [System.Runtime.InteropServices.DispId(1745027587)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Connection get_Connection();
        
        /// <summary>
        /// Takes no arguments and returns nothing, so a caller gets no result from it and must rely
        /// on ErrorNumber and ErrorDescription, or on exceptions, to learn of problems.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809891)]
        void RemoveTempFiles();
        
        /// <summary>
        /// Both ids are required here, unlike GetReport2, which adds an optional checklist id
        /// defaulting to 0. The result is a BSTR converted to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809928)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetReport(
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lOrderId, 
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lType);
        
        /// <summary>
        /// The id is optional with default 0, so URL_OrderSummary() sends 0. The 2 variant takes
        /// the order id as a string and the 3 variant requires an int, so the three differ only in
        /// how the order is identified.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809929)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_OrderSummary(
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] ref int lOrderId);
        
        /// <summary>
        /// URL_Declaration follows the same optional-int pattern as URL_OrderSummary, with 0 sent
        /// when the id is omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809930)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_Declaration(
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] ref int lOrderId);
        
        /// <summary>
        /// Both ids default to 0. URL_Checklist(7) sends order 7 with checklist 0, and named
        /// arguments let a caller set lChecklistID alone.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809931)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_Checklist(
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] ref int lOrderId, 
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] ref int lChecklistID);
        
        /// <summary>
        /// Here the order id is required, unlike URL_OrderSummary and URL_Declaration, so every
        /// caller must supply it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809932)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_HoursListOrder([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lOrderId);
        
        /// <summary>
        /// vEmployeeId crosses as a VARIANT. A boxed int goes as a 4-byte integer VARIANT, a string
        /// as a BSTR VARIANT, and null as an empty VARIANT, so the runtime type the caller boxes
        /// decides what the COM side receives.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809933)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_HoursList(
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vEmployeeId);
        
        /// <summary>
        /// All eight arguments are required, with strings as BSTR, ints as 32-bit and dates as OLE
        /// Automation DATE. Because C# may omit ref for COM calls, literals can be passed directly,
        /// and each becomes a temporary that absorbs any write-back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809934)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_OrderList(
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sFilterType, 
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lEmployeeId, 
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lFilter, 
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lParameter, 
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sParameter, 
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime dFromDate, 
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime dToDate, 
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lDepartmentId);
        
        /// <summary>
        /// Unlike the other URL_ methods, which return string, this one returns a VARIANT converted
        /// to object. Callers must check its runtime type before treating it as a string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809935)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object URL_OrderListNotFinished(
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lDepartmentId);
        
        /// <summary>
        /// Takes no arguments, so nothing about the log to show is passed in this call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809936)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_MessageLog();
        
        /// <summary>
        /// The single required int selects one message log entry by id.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809937)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_MessageLogDetails([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lMessageLogId);
        
        /// <summary>
        /// Takes no arguments, so any inputs it uses are not passed in this call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809938)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_PurchaseOrder();
        
        /// <summary>
        /// Every argument is optional. PrintReport() is the same as PrintReport("", 1, -1, -1, "",
        /// true). The bool result crosses as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809939)]
        bool PrintReport(
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sDeviceName, 
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(1)] ref int lCopies, 
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(-1)] ref int lOrientation, 
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(-1)] ref int lPaperBin, 
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sUrl, 
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool bNavigateBlank);
        
        /// <summary>
        /// Returns a VARIANT_BOOL and takes no connection data, so it can only use whatever the COM
        /// object already holds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809940)]
        bool ConnectToServer();
        
        /// <summary>
        /// The double is In,Out, so the callee may write a value back into the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809944)]
        void SyncReports([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double dLoggsesjon);
        
        /// <summary>
        /// The three object-typed options default to boxed short values 0, 1 and 0, so when omitted
        /// they arrive as 2-byte integer VARIANTs, while passing a C# int sends a 4-byte integer
        /// VARIANT instead. dLoggsesjon is Optional with no default value, so omitting it sends
        /// default(double), which is 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809947)]
        void SkrivTilLogg(
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int aType, 
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string aMsg, 
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(((short)(0))), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object aIdOrdre, 
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(((short)(1))), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object aAksjon, 
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(((short)(0))), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object aSendMail, 
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sDetaljer, 
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref double dLoggsesjon);
        
        /// <summary>
        /// Returns a BSTR converted to a managed string and takes no input.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809951)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string DefaultBackupName();
        
        /// <summary>
        /// OpenLog, WriteLog, CloseLog and OpenLogWithName are separate calls, and this interface
        /// enforces no order between them; any order they need is kept by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809952)]
        void OpenLog();
        
        /// <summary>
        /// The line crosses as a BSTR. Being In,Out, the caller's string variable may be replaced
        /// by the callee.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809953)]
        void WriteLog([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sLine);
        
        [System.Runtime.InteropServices.DispId(1610809954)]
        void CloseLog();
        
        /// <summary>
        /// The name is optional with a default, so OpenLogWithName() and OpenLogWithName("") send
        /// the same argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810006)]
        void OpenLogWithName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sLoggName);
        
        /// <summary>
        /// The 2 variants identify the order by a string id rather than an int, so callers that
        /// hold only a textual id use these.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810050)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_OrderSummary2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID);
        
        [System.Runtime.InteropServices.DispId(1610810051)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_Declaration2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID);
        
        /// <summary>
        /// The string order id is required, and the checklist id is optional with default 0, as in
        /// URL_Checklist.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810053)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_Checklist2(
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID, 
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] ref int lChecklistID);
        
        /// <summary>
        /// This member follows the string-id pattern of the other 2 variants.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810054)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_HoursListOrder2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID);
        
        /// <summary>
        /// NoBackOffice and PostCodeFirst are VARIANT_BOOL properties with adjacent DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027784)]
        void set_NoBackOffice([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);
        
        [System.Runtime.InteropServices.DispId(1745027784)]
        bool get_NoBackOffice();
        
        [System.Runtime.InteropServices.DispId(1745027783)]
        void set_PostCodeFirst([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);
        
        [System.Runtime.InteropServices.DispId(1745027783)]
        bool get_PostCodeFirst();
        
        /// <summary>
        /// CrystalReportsTemplate and TemplateFile are read-only C# properties whose getters repeat
        /// the property DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027786)]
        bool CrystalReportsTemplate {
            [System.Runtime.InteropServices.DispId(1745027786)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(1745027785)]
        string TemplateFile {
            [System.Runtime.InteropServices.DispId(1745027785)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments and returns a BSTR as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810104)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_StoreList();
        
        /// <summary>
        /// CRReport crosses as an IDispatch pointer in both directions, so whatever is set or read
        /// is reached late-bound or through a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027833)]
        void set_CRReport([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object p0);
        
        [System.Runtime.InteropServices.DispId(1745027833)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_CRReport();
        
        /// <summary>
        /// The third argument is optional with default 0, so GetReport2(id, type) behaves as a call
        /// with checklist 0. A named argument must use the spelling lCheklistID as declared.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810150)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetReport2(
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lOrderId, 
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lType, 
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] ref int lCheklistID);
        
        /// <summary>
        /// The report object crosses as IDispatch. The order and type ints are required, and
        /// aChecklistId defaults to 0 when omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810194)]
        void SaveCrReport(
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object aCrReport, 
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int aFR_Ordre, 
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int aType, 
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] ref int aChecklistId);
        
        /// <summary>
        /// ShowSumPerSalaryCode is a VARIANT_BOOL property with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027923)]
        void set_ShowSumPerSalaryCode([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);
        
        [System.Runtime.InteropServices.DispId(1745027923)]
        bool get_ShowSumPerSalaryCode();
        
        /// <summary>
        /// Follows the optional-int pattern of URL_OrderSummary, and 0 is sent when the order id is
        /// omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810242)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_OrderConfirmation(
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] ref int lOrderId);
        
        /// <summary>
        /// The string-id form of URL_OrderConfirmation.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810253)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_OrderConfirmation2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID);
        
        /// <summary>
        /// The 3 variants take a required int order id. This one also takes an optional checklist
        /// id defaulting to 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810312)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_Checklist3(
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lOrderId, 
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] ref int lChecklistID);
        
        /// <summary>
        /// The 3 variant of URL_Declaration; the order id is required, not optional.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810313)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_Declaration3([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lOrderId);
        
        [System.Runtime.InteropServices.DispId(1610810314)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_HoursListOrder3([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lOrderId);
        
        [System.Runtime.InteropServices.DispId(1610810315)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_OrderSummary3([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lOrderId);
        
        [System.Runtime.InteropServices.DispId(1610810316)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_OrderConfirmation3([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lOrderId);
        
        /// <summary>
        /// Both identifiers are optional, an int defaulting to 0 and a string defaulting to "". A
        /// caller can pass either one alone by name, for example GetReportList(sOrderID: id), which
        /// sends lOrderId 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810317)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetReportList(
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] ref int lOrderId, 
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID);
        
        /// <summary>
        /// ShowYear, ShowDialogs and ShowSavedReport are VARIANT_BOOL properties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028046)]
        void set_ShowYear([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);
        
        [System.Runtime.InteropServices.DispId(1745028046)]
        bool get_ShowYear();
        
        /// <summary>
        /// ShowDialogs is declared before ShowSavedReport even though its DispId is higher. Vtable
        /// order follows declaration order, not DispId order, so these two must not be swapped to
        /// sort them by id.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028048)]
        void set_ShowDialogs([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);
        
        [System.Runtime.InteropServices.DispId(1745028048)]
        bool get_ShowDialogs();
        
        [System.Runtime.InteropServices.DispId(1745028047)]
        void set_ShowSavedReport([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);
        
        [System.Runtime.InteropServices.DispId(1745028047)]
        bool get_ShowSavedReport();
        
        /// <summary>
        /// All four arguments are optional, with 0 for the ints and "" for the string.
        /// SavedReportExists(lOrderId: 5, lType: 2) sends order 5, string "", type 2 and checklist
        /// 0. The result is a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810379)]
        bool SavedReportExists(
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] ref int lOrderId, 
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID, 
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] ref int lType, 
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] ref int lChecklistID);
        
        /// <summary>
        /// PrintViaPDF is a VARIANT_BOOL property. Orientation below is a plain int property,
        /// separate from the lOrientation argument of PrintReport.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028109)]
        void set_PrintViaPDF([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);
        
        [System.Runtime.InteropServices.DispId(1745028109)]
        bool get_PrintViaPDF();
        
        [System.Runtime.InteropServices.DispId(1745028108)]
        void set_Orientation([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p0);
        
        [System.Runtime.InteropServices.DispId(1745028108)]
        int get_Orientation();
        
        /// <summary>
        /// MultiClient and MultiClient_ConnectionString have only getters, so they cannot be set
        /// through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028111)]
        bool MultiClient {
            [System.Runtime.InteropServices.DispId(1745028111)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(1745028110)]
        string MultiClient_ConnectionString {
            [System.Runtime.InteropServices.DispId(1745028110)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810386)]
        void Clean();
        
        /// <summary>
        /// The Show_ methods take a required string order id and an optional string user id
        /// defaulting to "". Nothing is returned, so a caller sees only exceptions or what the COM
        /// object does itself.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810445)]
        void Show_OrderSummary(
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID, 
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sUserId);
        
        /// <summary>
        /// Show_Checklist also requires the checklist id, unlike URL_Checklist, where it is
        /// optional.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810504)]
        void Show_Checklist(
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID, 
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lChecklistID, 
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sUserId);
        
        [System.Runtime.InteropServices.DispId(1610810505)]
        void Show_Declaration(
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID, 
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sUserId);
        
        [System.Runtime.InteropServices.DispId(1610810506)]
        void Show_HoursListOrder(
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID, 
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sUserId);
        
        [System.Runtime.InteropServices.DispId(1610810507)]
        void Show_OrderConfirmation(
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID, 
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sUserId);
        
        /// <summary>
        /// vReportArray and vReportTextArray cross as VARIANTs. A managed array boxed as object
        /// goes inside the VARIANT as a SAFEARRAY, so a string[] arrives as a SAFEARRAY of BSTR and
        /// an int[] as a SAFEARRAY of 4-byte integers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810566)]
        void Print_SelectedReports(
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID, 
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vReportArray, 
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vReportTextArray, 
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sUserId);
        
        /// <summary>
        /// Document_Add returns an int, while Document_Modify and Document_Delete take the order id
        /// together with a document id and return a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810637)]
        int Document_Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID);
        
        [System.Runtime.InteropServices.DispId(1610810638)]
        bool Document_Modify(
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID, 
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lDocumentID);
        
        [System.Runtime.InteropServices.DispId(1610810639)]
        bool Document_Delete(
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID, 
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lDocumentID);
        
        /// <summary>
        /// The Checklist_ methods follow the same pattern as the Document_ methods: an int from
        /// Add, and a bool from Modify and Delete, which take the order id and a checklist id.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810640)]
        int Checklist_Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID);
        
        /// <summary>
        /// A named argument for the second parameter must use the spelling lCheklistID as declared,
        /// while Checklist_Delete uses lChecklistID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810641)]
        bool Checklist_Modify(
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID, 
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lCheklistID);
        
        [System.Runtime.InteropServices.DispId(1610810642)]
        bool Checklist_Delete(
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID, 
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lChecklistID);
        
        /// <summary>
        /// vEmployeeId crosses as a VARIANT, as in URL_HoursList, so the runtime type of the boxed
        /// value decides what the COM side receives.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810692)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_TravelLog(
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vEmployeeId);
        
        /// <summary>
        /// The Show_ 3 variants take a required int order id and an optional int user id defaulting
        /// to 0, where the string variants default the user id to "".
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810753)]
        void Show_Checklist3(
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lOrderId, 
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lChecklistID, 
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] ref int lUserId);
        
        [System.Runtime.InteropServices.DispId(1610810754)]
        void Show_Declaration3(
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lOrderId, 
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] ref int lUserId);
        
        [System.Runtime.InteropServices.DispId(1610810755)]
        void Show_HoursListOrder3(
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lOrderId, 
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] ref int lUserId);
        
        [System.Runtime.InteropServices.DispId(1610810756)]
        void Show_OrderSummary3(
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lOrderId, 
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] ref int lUserId);
        
        [System.Runtime.InteropServices.DispId(1610810757)]
        void Show_OrderConfirmation3(
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lOrderId, 
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] ref int lUserId);
        
        /// <summary>
        /// PurchaseOrderId, PurchaseOrderDepartment, PurchaseOrderPurchaser and
        /// PurchaseOrderPrintViaPDF have setters only. Values set through them cannot be read back
        /// through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028488)]
        void set_PurchaseOrderId([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p0);
        
        [System.Runtime.InteropServices.DispId(1745028487)]
        void set_PurchaseOrderDepartment([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispId(1745028486)]
        void set_PurchaseOrderPurchaser([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispId(1745028489)]
        void set_PurchaseOrderPrintViaPDF([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);
        
        /// <summary>
        /// PrintDate is a VARIANT, unlike FromDate and ToDate. A boxed DateTime crosses as a DATE
        /// VARIANT and null as an empty VARIANT, so callers can send values other than dates.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028490)]
        void set_PrintDate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);
        
        [System.Runtime.InteropServices.DispId(1745028490)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_PrintDate();
        
        /// <summary>
        /// EmployeeID is an int property. The URL_HoursList and URL_TravelLog methods take their
        /// employee id as a VARIANT argument instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028491)]
        void set_EmployeeID([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p0);
        
        [System.Runtime.InteropServices.DispId(1745028491)]
        int get_EmployeeID();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810839)]
        void NELFO_Risiko_Sjekk();
        
        /// <summary>
        /// Returns a VARIANT converted to object for the given order, so callers must check its
        /// runtime type before using it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810840)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object NELFO_Risiko_Ordre([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int aFR_Ordre);
        
        /// <summary>
        /// Takes the order id In,Out and returns a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810841)]
        bool NELFO_Risiko_Oppdater_R1([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int aFR_Ordre);
        
        /// <summary>
        /// Unlike most URL_ methods, this one is keyed by a document id rather than an order id.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810891)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_CircuitList([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lDocumentID);
        
        /// <summary>
        /// Inspected and Signed are declared as int, not bool, so any 32-bit value crosses
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028621)]
        void set_Inspected([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p0);
        
        [System.Runtime.InteropServices.DispId(1745028621)]
        int get_Inspected();
        
        [System.Runtime.InteropServices.DispId(1745028620)]
        void set_Signed([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p0);
        
        [System.Runtime.InteropServices.DispId(1745028620)]
        int get_Signed();
        
        /// <summary>
        /// WeekNo is an int. The marshaler sets no range on it, so any checking of week numbers is
        /// left to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028622)]
        void set_WeekNo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p0);
        
        [System.Runtime.InteropServices.DispId(1745028622)]
        int get_WeekNo();
        
        /// <summary>
        /// The SignedHours URL methods follow the int, string and required-int pattern of the other
        /// numbered families.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810946)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_SignedHours([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lOrderId);
        
        [System.Runtime.InteropServices.DispId(1610810947)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_SignedHours2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID);
        
        [System.Runtime.InteropServices.DispId(1610810948)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_SignedHours3([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lOrderId);
        
        /// <summary>
        /// Shows signed hours for a string order id, with an optional user id defaulting to "",
        /// matching the other string Show_ methods.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810949)]
        void Show_SignedHours(
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID, 
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sUserId);
        
        /// <summary>
        /// The HoursType_ flags have setters only, each as a VARIANT_BOOL with its own DispId. They
        /// cannot be read back through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028682)]
        void set_HoursType_NormalTime([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);
        
        [System.Runtime.InteropServices.DispId(1745028681)]
        void set_HoursType_Overtime([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);
        
        [System.Runtime.InteropServices.DispId(1745028680)]
        void set_HoursType_Holiday([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);
        
        [System.Runtime.InteropServices.DispId(1745028679)]
        void set_HoursType_SickLeave([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);
        
        [System.Runtime.InteropServices.DispId(1745028678)]
        void set_HoursType_Addition([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);
        
        [System.Runtime.InteropServices.DispId(1745028684)]
        void set_HoursType_Amount([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);
        
        [System.Runtime.InteropServices.DispId(1745028683)]
        void set_HoursType_Kilometers([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);
        
        /// <summary>
        /// HoursType_Quantity is the last member, so a new member appended after it takes the next
        /// vtable slot and must match the COM interface's next slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028685)]
        void set_HoursType_Quantity([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);
    }
}
