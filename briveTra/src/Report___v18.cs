/*
 * Declares a COM-imported interface that .NET code uses to drive an external reporting component.
 * Its properties hold report options: dates, flags, ids, database connection and print settings.
 * Its methods return report URLs, show, print or save reports, add, change or delete documents and
 * checklists, and write to logs. No .NET code runs behind any member. Each one is an InternalCall
 * that the runtime forwards to the COM object, using the member's position, its DispId and its
 * marshaling attributes. Setters and report methods all act on the same object instance, and the
 * interface itself imposes no call order.
 */
namespace briveTra {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ADODB;
    
    
    /// <summary>
    /// ComImport with this Guid lets the runtime match the interface to the COM interface by its
    /// IID when a COM object is cast to it. ComConversionLoss marks that the type-library import
    /// could not represent some information. No InterfaceType attribute is given, so the interface
    /// is treated as dual, and declaration order fixes the vtable slots. Inserting, removing or
    /// reordering members shifts every later slot, so early-bound calls reach the wrong native
    /// method even though each DispId would still be right for late-bound callers.
    /// </summary>
    [TypeLibType(((short)(16)))]
    [Guid("49C98C41-A711-4312-8DF5-149CB9D11634")]
    [ComConversionLoss()]
    [ComImport()]
    public interface Report___v18 {
        
        /// <summary>
        /// Every parameter in this interface is ref with In and Out, so the callee may change it
        /// and the new value is copied back into the caller's variable. For a ComImport interface,
        /// C# lets callers leave out ref and pass plain values, and the compiler then creates a
        /// temporary. SpecialName marks set_/get_ methods as property accessors, and each pair
        /// shares one DispId, so late-bound callers see the pair as a single property.
        /// </summary>
        [DispId(1745027612)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ClientId([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string value);
        
        /// <summary>
        /// The string comes back as a BSTR, and the marshaler converts it to a .NET string.
        /// </summary>
        [DispId(1745027612)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        string get_ClientId();
        
        /// <summary>
        /// With IDispatch marshaling the value crosses as a late-bound automation pointer. A .NET
        /// object set here is handed to COM through a dispatch wrapper, and the getter returns
        /// whatever dispatch object the component holds.
        /// </summary>
        [DispId(1745027611)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Browser([In] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object value);
        
        [DispId(1745027611)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        object get_Browser();
        
        /// <summary>
        /// In a COM interface, bool marshals by default as VARIANT_BOOL, where true is -1 rather
        /// than 1. Native code that tests for exactly 1 would not see true.
        /// </summary>
        [DispId(1745027610)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Automatic([In] [Out()] ref bool value);
        
        [DispId(1745027610)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_Automatic();
        
        /// <summary>
        /// OrderId is a plain int property. Several methods below also take an order id as an
        /// explicit argument, so this property is not their only source.
        /// </summary>
        [DispId(1745027609)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_OrderId([In] [Out()] ref int value);
        
        [DispId(1745027609)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_OrderId();

        /// <summary>
        /// Settings is a C# property with only a getter, so it is read-only through this interface.
        /// The compiler still emits a get_Settings method at this position, so the member keeps its
        /// vtable slot. UnmanagedType.Interface returns a ReportSettings interface pointer rather
        /// than a dispatch object.
        /// </summary>
        [DispId(1745027608)]
        ReportSettings Settings {
            [DispId(1745027608)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The ReportPurchaseOrder, ReportMessageLog and ReportOrderListNotFinished properties each
        /// follow the same BSTR set/get pattern as ClientId, with one shared DispId per pair.
        /// </summary>
        [DispId(1745027607)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ReportPurchaseOrder([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [DispId(1745027607)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        string get_ReportPurchaseOrder();
        
        [DispId(1745027606)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ReportMessageLog([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [DispId(1745027606)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        string get_ReportMessageLog();
        
        [DispId(1745027605)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ReportOrderListNotFinished([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [DispId(1745027605)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        string get_ReportOrderListNotFinished();
        
        /// <summary>
        /// DateTime marshals as an OLE Automation DATE. That is a double whose whole part counts
        /// days from a fixed epoch and whose fraction is the time of day, so values outside that
        /// type's range cannot be passed.
        /// </summary>
        [DispId(1745027604)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_FromDate([In] [Out()] ref System.DateTime value);
        
        [DispId(1745027604)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        System.DateTime get_FromDate();
        
        /// <summary>
        /// ToDate is stored separately from FromDate. Nothing in this declaration checks that it
        /// comes after FromDate.
        /// </summary>
        [DispId(1745027603)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ToDate([In] [Out()] ref System.DateTime value);
        
        [DispId(1745027603)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        System.DateTime get_ToDate();
        
        /// <summary>
        /// The boolean options from ShowAll through Declaration_HideInternalMessages are
        /// independent VARIANT_BOOL properties. Setting one does not change another through this
        /// interface.
        /// </summary>
        [DispId(1745027602)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ShowAll([In] [Out()] ref bool value);
        
        [DispId(1745027602)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_ShowAll();
        
        [DispId(1745027601)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ShowSubTotals([In] [Out()] ref bool value);
        
        [DispId(1745027601)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_ShowSubTotals();
        
        [DispId(1745027600)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_OrderSummary_ShowAmount([In] [Out()] ref bool value);
        
        [DispId(1745027600)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_OrderSummary_ShowAmount();
        
        [DispId(1745027599)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_OrderSummary_Summarize([In] [Out()] ref bool value);
        
        [DispId(1745027599)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_OrderSummary_Summarize();
        
        [DispId(1745027598)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_OrderSummary_ShowAllDescriptions([In] [Out()] ref bool value);
        
        [DispId(1745027598)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_OrderSummary_ShowAllDescriptions();
        
        [DispId(1745027597)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_OrderSummary_HideInternalMessages([In] [Out()] ref bool value);
        
        [DispId(1745027597)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_OrderSummary_HideInternalMessages();
        
        [DispId(1745027596)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Declaration_ShowInfo([In] [Out()] ref bool value);
        
        [DispId(1745027596)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_Declaration_ShowInfo();
        
        [DispId(1745027595)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Declaration_ShowDate([In] [Out()] ref bool value);
        
        [DispId(1745027595)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_Declaration_ShowDate();
        
        [DispId(1745027594)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Declaration_HideInternalMessages([In] [Out()] ref bool value);
        
        [DispId(1745027594)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_Declaration_HideInternalMessages();
        
        /// <summary>
        /// HoursList_OrderBy and SalarycodeID are plain ints. This declaration does not say which
        /// values are valid.
        /// </summary>
        [DispId(1745027593)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_HoursList_OrderBy([In] [Out()] ref int value);
        
        [DispId(1745027593)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_HoursList_OrderBy();
        
        [DispId(1745027592)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_SalarycodeID([In] [Out()] ref int value);
        
        [DispId(1745027592)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_SalarycodeID();
        
        [DispId(1745027591)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_SaveReport([In] [Out()] ref bool value);
        
        [DispId(1745027591)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_SaveReport();

        /// <summary>
        /// All three parameters are optional. If a caller omits them, enType becomes the zero value
        /// of enReportType and both ints become 0. Because they are ref, the component may write
        /// values back into variables the caller supplied.
        /// </summary>
        [DispId(1610809887)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetReportSettings([In] [Out()] [Optional()] [DefaultParameterValue(default(enReportType))] ref enReportType enType, [In] [Out()] [Optional()] [DefaultParameterValue(0)] ref int lOrderId, [In] [Out()] [Optional()] [DefaultParameterValue(0)] ref int lFR_Avdeling);
        
        /// <summary>
        /// The connection can be supplied either as a string here or as an ADODB Connection object
        /// through set_Connection below. Both are kept as separate properties.
        /// </summary>
        [DispId(1745027590)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ConnectionString([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [DispId(1745027590)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        string get_ConnectionString();

        /// <summary>
        /// ErrorNumber and ErrorDescription have only getters, so callers can read them but not
        /// reset them through this interface.
        /// </summary>
        [DispId(1745027589)]
        int ErrorNumber {
            [DispId(1745027589)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027588)]
        string ErrorDescription {
            [DispId(1745027588)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The Connection setter passes the ADODB Connection as an interface pointer, and the
        /// getter returns one. Both sides then refer to the same connection object, not to copies.
        /// </summary>
        [DispId(1745027587)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Connection([In] [Out()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection value);
        
        [DispId(1745027587)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        ADODB.Connection get_Connection();

        /// <summary>
        /// RemoveTempFiles takes no arguments and returns nothing, so any result can only be seen
        /// through other members.
        /// </summary>
        [DispId(1610809891)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveTempFiles();
        
        /// <summary>
        /// Both arguments are required. The optional checklist id exists only on GetReport2 further
        /// down.
        /// </summary>
        [DispId(1610809928)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetReport([In] [Out()] ref int lOrderId, [In] [Out()] ref int lType);
        
        /// <summary>
        /// If lOrderId is omitted, it is passed as 0.
        /// </summary>
        [DispId(1610809929)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string URL_OrderSummary([In] [Out()] [Optional()] [DefaultParameterValue(0)] ref int lOrderId);
        
        [DispId(1610809930)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string URL_Declaration([In] [Out()] [Optional()] [DefaultParameterValue(0)] ref int lOrderId);
        
        /// <summary>
        /// Both ids are optional and default to 0, so a call with no arguments passes order 0 and
        /// checklist 0.
        /// </summary>
        [DispId(1610809931)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string URL_Checklist([In] [Out()] [Optional()] [DefaultParameterValue(0)] ref int lOrderId, [In] [Out()] [Optional()] [DefaultParameterValue(0)] ref int lChecklistID);
        
        /// <summary>
        /// URL_HoursListOrder has no optional parameter, so an order id must always be given.
        /// </summary>
        [DispId(1610809932)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string URL_HoursListOrder([In] [Out()] ref int lOrderId);
        
        /// <summary>
        /// vEmployeeId is marshaled as a VARIANT. The caller may pass any automation-compatible
        /// value, and a null object arrives as an empty VARIANT.
        /// </summary>
        [DispId(1610809933)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string URL_HoursList([In] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object vEmployeeId);
        
        /// <summary>
        /// All eight parameters are required and positional. A call must supply filter type,
        /// employee, filter, numeric and text parameter, date range and department in exactly this
        /// order, since nothing here has a default.
        /// </summary>
        [DispId(1610809934)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string URL_OrderList([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sFilterType, [In] [Out()] ref int lEmployeeId, [In] [Out()] ref int lFilter, [In] [Out()] ref int lParameter, [In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sParameter, [In] [Out()] ref System.DateTime dFromDate, [In] [Out()] ref System.DateTime dToDate, [In] [Out()] ref int lDepartmentId);
        
        /// <summary>
        /// Unlike the other URL_ methods, this one returns a VARIANT, so the result is an object.
        /// Callers must check its runtime type before treating it as a string.
        /// </summary>
        [DispId(1610809935)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object URL_OrderListNotFinished([In] [Out()] ref int lDepartmentId);
        
        /// <summary>
        /// URL_MessageLog and URL_PurchaseOrder take no arguments. Anything they depend on must
        /// come from properties set earlier, such as ReportMessageLog or ReportPurchaseOrder.
        /// </summary>
        [DispId(1610809936)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string URL_MessageLog();
        
        [DispId(1610809937)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string URL_MessageLogDetails([In] [Out()] ref int lMessageLogId);
        
        [DispId(1610809938)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string URL_PurchaseOrder();
        
        /// <summary>
        /// Every argument is optional. If omitted, the values are an empty device name, 1 copy, -1
        /// for orientation and for paper bin, an empty URL and bNavigateBlank true. Only that
        /// boolean result is returned, so details of a failure must be read elsewhere.
        /// </summary>
        [DispId(1610809939)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PrintReport([In] [Out()] [Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string sDeviceName, [In] [Out()] [Optional()] [DefaultParameterValue(1)] ref int lCopies, [In] [Out()] [Optional()] [DefaultParameterValue(-1)] ref int lOrientation, [In] [Out()] [Optional()] [DefaultParameterValue(-1)] ref int lPaperBin, [In] [Out()] [Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string sUrl, [In] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool bNavigateBlank);
        
        /// <summary>
        /// ConnectToServer reports its outcome only as a VARIANT_BOOL.
        /// </summary>
        [DispId(1610809940)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ConnectToServer();
        
        /// <summary>
        /// The session value is a double passed by ref, so the component may update the caller's
        /// variable.
        /// </summary>
        [DispId(1610809944)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SyncReports([In] [Out()] ref double dLoggsesjon);
        
        /// <summary>
        /// aType and aMsg are required. The three VARIANT options default to short values, so an
        /// omitted aIdOrdre or aSendMail arrives as a 2-byte integer 0 and aAksjon as 1. sDetaljer
        /// defaults to an empty string. dLoggsesjon is optional but declares no default value.
        /// </summary>
        [DispId(1610809947)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SkrivTilLogg([In] [Out()] ref int aType, [In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string aMsg, [In] [Out()] [Optional] [DefaultParameterValue(((short)(0)))] [MarshalAs(UnmanagedType.Struct)] ref object aIdOrdre, [In] [Out()] [Optional] [DefaultParameterValue(((short)(1)))] [MarshalAs(UnmanagedType.Struct)] ref object aAksjon, [In] [Out()] [Optional] [DefaultParameterValue(((short)(0)))] [MarshalAs(UnmanagedType.Struct)] ref object aSendMail, [In] [Out()] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string sDetaljer, [In] [Out()] [Optional] ref double dLoggsesjon);
        
        /// <summary>
        /// DefaultBackupName returns only a string and takes no arguments.
        /// </summary>
        [DispId(1610809951)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string DefaultBackupName();
        
        /// <summary>
        /// OpenLog, WriteLog and CloseLog are three separate calls. This declaration does not tie
        /// them together, and WriteLog takes one line per call.
        /// </summary>
        [DispId(1610809952)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OpenLog();
        
        [DispId(1610809953)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteLog([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sLine);
        
        [DispId(1610809954)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseLog();
        
        /// <summary>
        /// If sLoggName is omitted, it is passed as an empty string.
        /// </summary>
        [DispId(1610810006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OpenLogWithName([In] [Out()] [Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string sLoggName);
        
        /// <summary>
        /// Methods ending in 2 identify the order by a string rather than an int. Those ending in 3
        /// take an int again under their own DispIds. All three forms are distinct COM members, not
        /// overloads, so each must be called by its exact name.
        /// </summary>
        [DispId(1610810050)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string URL_OrderSummary2([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        
        [DispId(1610810051)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string URL_Declaration2([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        
        /// <summary>
        /// The checklist id is optional and defaults to 0, while the string order id is required.
        /// </summary>
        [DispId(1610810053)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string URL_Checklist2([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In] [Out()] [Optional()] [DefaultParameterValue(0)] ref int lChecklistID);
        
        [DispId(1610810054)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string URL_HoursListOrder2([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        
        /// <summary>
        /// NoBackOffice and PostCodeFirst are ordinary VARIANT_BOOL properties with paired
        /// accessors.
        /// </summary>
        [DispId(1745027784)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_NoBackOffice([In] [Out()] ref bool value);
        
        [DispId(1745027784)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_NoBackOffice();
        
        [DispId(1745027783)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_PostCodeFirst([In] [Out()] ref bool value);
        
        [DispId(1745027783)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_PostCodeFirst();

        /// <summary>
        /// CrystalReportsTemplate and TemplateFile have only getters, so their values come from the
        /// component and cannot be assigned here.
        /// </summary>
        [DispId(1745027786)]
        bool CrystalReportsTemplate {
            [DispId(1745027786)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027785)]
        string TemplateFile {
            [DispId(1745027785)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610810104)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string URL_StoreList();
        
        /// <summary>
        /// CRReport crosses as an IDispatch pointer. The getter returns the component's report
        /// object late-bound, and its members are reached only through dispatch.
        /// </summary>
        [DispId(1745027833)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_CRReport([In] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object value);
        
        [DispId(1745027833)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        object get_CRReport();

        /// <summary>
        /// The third argument is optional and defaults to 0. The two-argument form of this call
        /// therefore matches GetReport with a zero checklist id passed.
        /// </summary>
        [DispId(1610810150)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetReport2([In] [Out()] ref int lOrderId, [In] [Out()] ref int lType, [In] [Out()] [Optional()] [DefaultParameterValue(0)] ref int lCheklistID);
        
        /// <summary>
        /// The report object is passed as IDispatch together with order id and type, and the
        /// checklist id defaults to 0. Being ref, the caller's report variable may be replaced by
        /// the callee.
        /// </summary>
        [DispId(1610810194)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveCrReport([In] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object aCrReport, [In] [Out()] ref int aFR_Ordre, [In] [Out()] ref int aType, [In] [Out()] [Optional()] [DefaultParameterValue(0)] ref int aChecklistId);
        
        [DispId(1745027923)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ShowSumPerSalaryCode([In] [Out()] ref bool value);
        
        [DispId(1745027923)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_ShowSumPerSalaryCode();

        /// <summary>
        /// The OrderConfirmation URL exists in all three forms: an optional int id defaulting to 0,
        /// a string id, and a required int id.
        /// </summary>
        [DispId(1610810242)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string URL_OrderConfirmation([In] [Out()] [Optional()] [DefaultParameterValue(0)] ref int lOrderId);
        
        [DispId(1610810253)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string URL_OrderConfirmation2([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        
        [DispId(1610810312)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string URL_Checklist3([In] [Out()] ref int lOrderId, [In] [Out()] [Optional()] [DefaultParameterValue(0)] ref int lChecklistID);
        
        [DispId(1610810313)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string URL_Declaration3([In] [Out()] ref int lOrderId);
        
        [DispId(1610810314)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string URL_HoursListOrder3([In] [Out()] ref int lOrderId);
        
        [DispId(1610810315)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string URL_OrderSummary3([In] [Out()] ref int lOrderId);
        
        [DispId(1610810316)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string URL_OrderConfirmation3([In] [Out()] ref int lOrderId);
        
        /// <summary>
        /// Both identifiers are optional, with 0 and an empty string as defaults. A call may supply
        /// either one, and nothing here requires exactly one.
        /// </summary>
        [DispId(1610810317)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetReportList([In] [Out()] [Optional()] [DefaultParameterValue(0)] ref int lOrderId, [In] [Out()] [Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        
        [DispId(1745028046)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ShowYear([In] [Out()] ref bool value);
        
        [DispId(1745028046)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_ShowYear();
        
        [DispId(1745028048)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ShowDialogs([In] [Out()] ref bool value);
        
        [DispId(1745028048)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_ShowDialogs();
        
        [DispId(1745028047)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ShowSavedReport([In] [Out()] ref bool value);
        
        [DispId(1745028047)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_ShowSavedReport();

        /// <summary>
        /// All four arguments are optional and default to 0 or an empty string. A bare call asks
        /// about order 0, type 0 and checklist 0.
        /// </summary>
        [DispId(1610810379)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SavedReportExists([In] [Out()] [Optional()] [DefaultParameterValue(0)] ref int lOrderId, [In] [Out()] [Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In] [Out()] [Optional()] [DefaultParameterValue(0)] ref int lType, [In] [Out()] [Optional()] [DefaultParameterValue(0)] ref int lChecklistID);
        
        /// <summary>
        /// PrintViaPDF is a bool, while Orientation is an int whose valid values are not declared
        /// here.
        /// </summary>
        [DispId(1745028109)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_PrintViaPDF([In] [Out()] ref bool value);
        
        [DispId(1745028109)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_PrintViaPDF();
        
        [DispId(1745028108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Orientation([In] [Out()] ref int value);
        
        [DispId(1745028108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_Orientation();

        /// <summary>
        /// MultiClient and MultiClient_ConnectionString are read-only through this interface.
        /// </summary>
        [DispId(1745028111)]
        bool MultiClient {
            [DispId(1745028111)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745028110)]
        string MultiClient_ConnectionString {
            [DispId(1745028110)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Clean takes no arguments and returns nothing.
        /// </summary>
        [DispId(1610810386)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clean();
        
        /// <summary>
        /// The Show_ methods with a string order id take an optional sUserId, defaulting to an
        /// empty string. The Show_*3 methods further down take int ids and an optional int user id
        /// defaulting to 0.
        /// </summary>
        [DispId(1610810445)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Show_OrderSummary([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In] [Out()] [Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        
        [DispId(1610810504)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Show_Checklist([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In] [Out()] ref int lChecklistID, [In] [Out()] [Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        
        [DispId(1610810505)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Show_Declaration([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In] [Out()] [Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        
        [DispId(1610810506)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Show_HoursListOrder([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In] [Out()] [Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        
        [DispId(1610810507)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Show_OrderConfirmation([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In] [Out()] [Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        
        /// <summary>
        /// The report and report-text lists are VARIANTs. A .NET array passed here is marshaled as
        /// a SAFEARRAY inside the VARIANT, and the callee may replace either one because both are
        /// ref.
        /// </summary>
        [DispId(1610810566)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Print_SelectedReports([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [MarshalAs(UnmanagedType.Struct)] [In] [Out()] ref object vReportArray, [MarshalAs(UnmanagedType.Struct)] [In] [Out()] ref object vReportTextArray, [In] [Out()] [Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        
        /// <summary>
        /// Document_Add returns an int, while Document_Modify and Document_Delete return
        /// VARIANT_BOOL and take the order and document ids. Checklist_Add, Checklist_Modify and
        /// Checklist_Delete below follow the same shape.
        /// </summary>
        [DispId(1610810637)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Document_Add([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        
        [DispId(1610810638)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Document_Modify([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In] [Out()] ref int lDocumentID);
        
        [DispId(1610810639)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Document_Delete([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In] [Out()] ref int lDocumentID);
        
        [DispId(1610810640)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Checklist_Add([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        
        [DispId(1610810641)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Checklist_Modify([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In] [Out()] ref int lCheklistID);
        
        [DispId(1610810642)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Checklist_Delete([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In] [Out()] ref int lChecklistID);
        
        /// <summary>
        /// vEmployeeId is a VARIANT, as in URL_HoursList, so the type of the value passed is left
        /// to the caller.
        /// </summary>
        [DispId(1610810692)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string URL_TravelLog([MarshalAs(UnmanagedType.Struct)] [In] [Out()] ref object vEmployeeId);
        
        /// <summary>
        /// The order and checklist ids are required, and the user id defaults to 0.
        /// </summary>
        [DispId(1610810753)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Show_Checklist3([In] [Out()] ref int lOrderId, [In] [Out()] ref int lChecklistID, [In] [Out()] [Optional()] [DefaultParameterValue(0)] ref int lUserId);
        
        [DispId(1610810754)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Show_Declaration3([In] [Out()] ref int lOrderId, [In] [Out()] [Optional()] [DefaultParameterValue(0)] ref int lUserId);
        
        [DispId(1610810755)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Show_HoursListOrder3([In] [Out()] ref int lOrderId, [In] [Out()] [Optional()] [DefaultParameterValue(0)] ref int lUserId);
        
        [DispId(1610810756)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Show_OrderSummary3([In] [Out()] ref int lOrderId, [In] [Out()] [Optional()] [DefaultParameterValue(0)] ref int lUserId);
        
        [DispId(1610810757)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Show_OrderConfirmation3([In] [Out()] ref int lOrderId, [In] [Out()] [Optional()] [DefaultParameterValue(0)] ref int lUserId);
        
        /// <summary>
        /// PurchaseOrderId, PurchaseOrderDepartment, PurchaseOrderPurchaser and
        /// PurchaseOrderPrintViaPDF declare only setters. Their values cannot be read back through
        /// this interface.
        /// </summary>
        [DispId(1745028488)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_PurchaseOrderId([In] [Out()] ref int value);
        
        [DispId(1745028487)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_PurchaseOrderDepartment([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [DispId(1745028486)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_PurchaseOrderPurchaser([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [DispId(1745028489)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_PurchaseOrderPrintViaPDF([In] [Out()] ref bool value);
        
        /// <summary>
        /// PrintDate is a VARIANT rather than a DateTime, so it can carry an empty value as well as
        /// a date.
        /// </summary>
        [DispId(1745028490)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_PrintDate([In] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object value);
        
        [DispId(1745028490)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        object get_PrintDate();
        
        /// <summary>
        /// EmployeeID is a plain int property with both accessors.
        /// </summary>
        [DispId(1745028491)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_EmployeeID([In] [Out()] ref int value);
        
        [DispId(1745028491)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_EmployeeID();

        /// <summary>
        /// NELFO_Risiko_Sjekk takes no arguments. NELFO_Risiko_Ordre returns a VARIANT for one
        /// order id, and NELFO_Risiko_Oppdater_R1 returns only a VARIANT_BOOL.
        /// </summary>
        [DispId(1610810839)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NELFO_Risiko_Sjekk();
        
        [DispId(1610810840)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object NELFO_Risiko_Ordre([In] [Out()] ref int aFR_Ordre);
        
        [DispId(1610810841)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool NELFO_Risiko_Oppdater_R1([In] [Out()] ref int aFR_Ordre);
        
        /// <summary>
        /// URL_CircuitList is keyed by a document id rather than an order id.
        /// </summary>
        [DispId(1610810891)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string URL_CircuitList([In] [Out()] ref int lDocumentID);
        
        /// <summary>
        /// Inspected, Signed and WeekNo are declared as ints, not bools. This declaration does not
        /// say which values are valid.
        /// </summary>
        [DispId(1745028621)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Inspected([In] [Out()] ref int value);
        
        [DispId(1745028621)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_Inspected();
        
        [DispId(1745028620)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Signed([In] [Out()] ref int value);
        
        [DispId(1745028620)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_Signed();
        
        [DispId(1745028622)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_WeekNo([In] [Out()] ref int value);
        
        [DispId(1745028622)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_WeekNo();

        /// <summary>
        /// The SignedHours URL comes in int, string and int forms like the other report families,
        /// each under its own DispId.
        /// </summary>
        [DispId(1610810946)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string URL_SignedHours([In] [Out()] ref int lOrderId);
        
        [DispId(1610810947)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string URL_SignedHours2([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        
        [DispId(1610810948)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string URL_SignedHours3([In] [Out()] ref int lOrderId);
        
        /// <summary>
        /// Show_SignedHours has only the string-id form here, with an optional user id defaulting
        /// to an empty string.
        /// </summary>
        [DispId(1610810949)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Show_SignedHours([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In] [Out()] [Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        
        /// <summary>
        /// The HoursType_ flags declare only setters, so callers can turn them on or off but cannot
        /// read them back through this interface.
        /// </summary>
        [DispId(1745028682)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_HoursType_NormalTime([In] [Out()] ref bool value);
        
        [DispId(1745028681)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_HoursType_Overtime([In] [Out()] ref bool value);
        
        [DispId(1745028680)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_HoursType_Holiday([In] [Out()] ref bool value);
        
        [DispId(1745028679)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_HoursType_SickLeave([In] [Out()] ref bool value);
        
        [DispId(1745028678)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_HoursType_Addition([In] [Out()] ref bool value);
        
        [DispId(1745028684)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_HoursType_Amount([In] [Out()] ref bool value);
        
        [DispId(1745028683)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_HoursType_Kilometers([In] [Out()] ref bool value);
        
        /// <summary>
        /// This is the last member. Adding members after it leaves every earlier vtable slot
        /// unchanged, but the COM object must really provide a method in each new slot.
        /// </summary>
        [DispId(1745028685)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_HoursType_Quantity([In] [Out()] ref bool value);
    }
}
