/*
 * Declares a COM interface through which managed code drives an external COM object; nothing here
 * has a body, so every call crosses into that object through its runtime callable wrapper. Most
 * members are set_/get_ method pairs that share one DispId and so form a single COM property. The
 * rest are methods that take ids, strings, dates or VARIANTs and return a BSTR, bool, int or
 * VARIANT. Every parameter is declared ref with In and Out, so the marshaller copies the caller's
 * value in and copies whatever the object leaves there back out. Both the member order and the
 * DispIds must match the COM class, since early-bound calls use vtable slots and late-bound calls
 * use the ids.
 */
namespace briveTra
{

    /// <summary>
    /// ComImport tells the runtime that the implementation lives in a COM object. The Guid is the
    /// interface id used in QueryInterface when a wrapper is cast to this type, and if the object
    /// doesn't answer for that id the cast throws InvalidCastException. With no InterfaceType
    /// attribute the interface is treated as dual, so members map to vtable slots after the seven
    /// IUnknown and IDispatch entries, in the order declared here. Inserting, removing or
    /// reordering a member shifts every later slot. FHidden only marks the interface as one that
    /// type-library browsers should not display.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.Guid("1155AF70-2778-4087-90F7-A321CFB1B753")]
    [System.Runtime.InteropServices.ComConversionLossAttribute()]
    public interface  Report___v20
    {

        /// <summary>
        /// Accessors are plain methods marked SpecialName rather than a C# property, so callers
        /// write set_ClientId(ref s). The value travels as a BSTR through an In/Out ref. When ref
        /// is written, the argument must be a variable, and it may hold a different string after
        /// the call. C# also lets COM calls drop ref, in which case a compiler temporary takes the
        /// write-back and the returned value is lost.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027612)]
        void set_ClientId([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string value);

        /// <summary>
        /// Shares its DispId with set_ClientId; COM pairs a put and a get under one id, so a
        /// late-bound caller sees a single ClientId property. The returned BSTR becomes a managed
        /// string, and the marshaller releases the native copy.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027612)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ClientId();

        /// <summary>
        /// The value is marshaled as an IDispatch pointer, so whatever is passed must expose
        /// IDispatch: a COM object or a managed object visible to COM. A null reference goes across
        /// as a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027611)]
        void set_Browser([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object value);

        /// <summary>
        /// The IDispatch pointer that comes back is wrapped and typed only as object, so its
        /// members can be reached only late-bound, for example through dynamic.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027611)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_Browser();

        /// <summary>
        /// In a COM interface, bool marshals by default as VARIANT_BOOL, where true is -1 and false
        /// is 0. The runtime converts in both directions, so managed callers only ever see true and
        /// false.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027610)]
        void set_Automatic([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref bool value);

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027610)]
        bool get_Automatic();

        /// <summary>
        /// int is a 32-bit COM long here. Many methods below also take their own lOrderId argument,
        /// and the interface does not say whether a method uses this property, its argument or
        /// both.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027609)]
        void set_OrderId([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref int value);

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027609)]
        int get_OrderId();

        /// <summary>
        /// Settings is declared as a get-only C# property rather than as a get_ method, with the
        /// DispId repeated on the accessor. The result is marshaled as an interface pointer and
        /// wrapped as ReportSettings. The interface offers no setter, so a caller can change the
        /// settings only through the object that comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027608)]
        ReportSettings Settings
        {
            [System.Runtime.InteropServices.DispId(1745027608)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// This and the two string properties after it follow the ClientId pattern: a BSTR in and
        /// out on the setter and a BSTR result on the getter, with both accessors under one DispId.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027607)]
        void set_ReportPurchaseOrder([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string value);

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027607)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ReportPurchaseOrder();

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027606)]
        void set_ReportMessageLog([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string value);

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027606)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ReportMessageLog();

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027605)]
        void set_ReportOrderListNotFinished([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string value);

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027605)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ReportOrderListNotFinished();

        /// <summary>
        /// A DateTime with no MarshalAs goes to COM as a DATE, the OLE Automation double whose
        /// whole part counts days and whose fraction is the time of day; for example, 06:00 is .25
        /// and 18:00 is .75. DATE has no field for DateTimeKind, so local and UTC values cross
        /// unmarked.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027604)]
        void set_FromDate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref System.DateTime value);

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027604)]
        System.DateTime get_FromDate();

        /// <summary>
        /// ToDate is linked to FromDate by name only. The interface checks no order between them,
        /// so a ToDate earlier than FromDate is marshaled to the object unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027603)]
        void set_ToDate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref System.DateTime value);

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027603)]
        System.DateTime get_ToDate();

        /// <summary>
        /// ShowAll and the flags that follow are VARIANT_BOOL properties. Because each setter takes
        /// an In/Out ref, the object may also overwrite the caller's bool.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027602)]
        void set_ShowAll([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref bool value);

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027602)]
        bool get_ShowAll();

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027601)]
        void set_ShowSubTotals([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref bool value);

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027601)]
        bool get_ShowSubTotals();

        /// <summary>
        /// The OrderSummary_ prefix groups four flags by name only. COM sees each of them as a
        /// separate property with its own DispId, and setting one has no declared effect on the
        /// others.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027600)]
        void set_OrderSummary_ShowAmount([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref bool value);

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027600)]
        bool get_OrderSummary_ShowAmount();

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027599)]
        void set_OrderSummary_Summarize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref bool value);

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027599)]
        bool get_OrderSummary_Summarize();

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027598)]
        void set_OrderSummary_ShowAllDescriptions([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref bool value);

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027598)]
        bool get_OrderSummary_ShowAllDescriptions();

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027597)]
        void set_OrderSummary_HideInternalMessages([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref bool value);

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027597)]
        bool get_OrderSummary_HideInternalMessages();

        /// <summary>
        /// The Declaration_ flags form a second name-only group with the same shape as the
        /// OrderSummary_ ones: separate DispIds, and VARIANT_BOOL in both directions.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027596)]
        void set_Declaration_ShowInfo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref bool value);

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027596)]
        bool get_Declaration_ShowInfo();

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027595)]
        void set_Declaration_ShowDate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref bool value);

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027595)]
        bool get_Declaration_ShowDate();

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027594)]
        void set_Declaration_HideInternalMessages([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref bool value);

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027594)]
        bool get_Declaration_HideInternalMessages();

        /// <summary>
        /// The ordering is given as an int rather than an enum, so the accepted values are known
        /// only to the COM object, and nothing here checks a range.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027593)]
        void set_HoursList_OrderBy([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref int value);

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027593)]
        int get_HoursList_OrderBy();

        /// <summary>
        /// This is an int id, with the same marshaling as OrderId.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027592)]
        void set_SalarycodeID([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref int value);

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027592)]
        int get_SalarycodeID();

        /// <summary>
        /// SaveReport is a VARIANT_BOOL property. The interface does not link it to any of the
        /// methods below.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027591)]
        void set_SaveReport([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref bool value);

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027591)]
        bool get_SaveReport();

        /// <summary>
        /// All three parameters are optional, so a C# caller that leaves them out sends
        /// Report_Order, 0 and 0. enType is an enum passed by reference as its underlying integer,
        /// so the object can write a different report type back into the caller's variable. The
        /// method returns nothing, so any effect shows up only in the written-back arguments or in
        /// the object's other members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809887)]
        void GetReportSettings([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(enReportType.Report_Order)] ref enReportType enType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(0)] ref int lOrderId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(0)] ref int lFR_Avdeling);

        /// <summary>
        /// ConnectionString is a BSTR property. It is separate from MultiClient_ConnectionString
        /// further down, which is read-only.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027590)]
        void set_ConnectionString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string value);

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027590)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ConnectionString();

        /// <summary>
        /// ErrorNumber and ErrorDescription are read-only here. The methods are not PreserveSig, so
        /// a failing HRESULT from any call already surfaces as an exception such as COMException.
        /// These two properties have to be read separately, and the interface does not tie them to
        /// any particular call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027589)]
        int ErrorNumber
        {
            [System.Runtime.InteropServices.DispId(1745027589)]
            get;
        }

        /// <summary>
        /// The BSTR result is converted to a managed string, just as the other string getters do.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027588)]
        string ErrorDescription
        {
            [System.Runtime.InteropServices.DispId(1745027588)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The connection is marshaled as a COM interface pointer, so the object receives a pointer
        /// to the same ADODB connection object that the caller holds. Because the parameter is
        /// In/Out ref, the object may also hand back a different connection in the caller's
        /// variable.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027587)]
        void set_Connection([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection value);

        /// <summary>
        /// Returns the connection as an interface pointer wrapped as ADODB.Connection. A null
        /// pointer comes back as null.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027587)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Connection get_Connection();

        /// <summary>
        /// This method takes no arguments and returns no result. The caller learns of a failure
        /// only through an exception raised from a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809891)]
        void RemoveTempFiles();

        /// <summary>
        /// Both ids are required, and lType is a bare int rather than enReportType. GetReport2
        /// below takes the same two arguments plus an optional third.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809928)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetReport([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref int lOrderId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref int lType);

        /// <summary>
        /// The URL_ names come in three shapes: a numeric lOrderId in the plain form, a string
        /// sOrderID in the 2 form, and a required numeric lOrderId in the 3 form. In
        /// URL_OrderSummary, URL_Declaration, URL_OrderConfirmation and URL_Checklist, the plain
        /// form lets lOrderId be left out, in which case it is sent as 0. Each form has its own
        /// DispId, so a late-bound caller has to pick the name that fits the id type it holds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809929)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_OrderSummary([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(0)] ref int lOrderId);

        /// <summary>
        /// Same shape as URL_OrderSummary: lOrderId is optional, defaults to 0, and the result is a
        /// BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809930)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_Declaration([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(0)] ref int lOrderId);

        /// <summary>
        /// Both ids default to 0 when omitted. A caller can therefore leave out lChecklistID alone
        /// and still pass an order id, or use a named argument to pass only lChecklistID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809931)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_Checklist([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(0)] ref int lOrderId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(0)] ref int lChecklistID);

        /// <summary>
        /// Unlike the plain forms of URL_OrderSummary and URL_Declaration, this one has no default,
        /// so lOrderId must always be supplied.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809932)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_HoursListOrder([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref int lOrderId);

        /// <summary>
        /// vEmployeeId is a VARIANT rather than an int, so the caller may box any automation type
        /// into it. For example, an int goes as VT_I4, a short as VT_I2 and a string as VT_BSTR.
        /// The interface does not state which of these the object accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809933)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_HoursList([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vEmployeeId);

        /// <summary>
        /// This method takes eight required arguments in a fixed order, mixing BSTRs, 32-bit ints
        /// and DATEs. None of them is optional, so every call must supply all eight. Because each
        /// is In/Out, any of them may come back changed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809934)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_OrderList([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sFilterType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref int lEmployeeId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref int lFilter, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref int lParameter, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sParameter, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref System.DateTime dFromDate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref System.DateTime dToDate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref int lDepartmentId);

        /// <summary>
        /// Unlike the other URL_ members, this returns a VARIANT surfaced as object. A BSTR result
        /// arrives as a string and a VT_EMPTY result arrives as null, so the caller has to check
        /// the runtime type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809935)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object URL_OrderListNotFinished([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref int lDepartmentId);

        /// <summary>
        /// This one takes no arguments, unlike the id-based URL_ methods.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809936)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_MessageLog();

        /// <summary>
        /// The single id is a required int. URL_MessageLog, just above, takes no arguments at all.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809937)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_MessageLogDetails([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref int lMessageLogId);

        /// <summary>
        /// This one also takes no arguments. The PurchaseOrder setters further down are separate
        /// members, and the interface does not say whether this method reads them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809938)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_PurchaseOrder();

        /// <summary>
        /// Every argument is optional. Omitting all of them sends an empty device name, 1 copy, -1
        /// for orientation, -1 for paper bin, an empty sUrl and bNavigateBlank true. C# named
        /// arguments let a caller set just one, such as lCopies: 3, and take the defaults for the
        /// rest. The result is a VARIANT_BOOL converted to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809939)]
        bool PrintReport([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sDeviceName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(1)] ref int lCopies, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(-1)] ref int lOrientation, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(-1)] ref int lPaperBin, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sUrl, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool bNavigateBlank);

        /// <summary>
        /// This method takes no arguments and returns a VARIANT_BOOL converted to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809940)]
        bool ConnectToServer();

        /// <summary>
        /// The double is passed by reference, so the object may write a new value back into the
        /// caller's variable. SkrivTilLogg's last parameter has the same name and type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809944)]
        void SyncReports([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref double dLoggsesjon);

        /// <summary>
        /// aType and aMsg are required. The next three parameters are VARIANTs whose defaults are
        /// 16-bit shorts, so an omitted aIdOrdre arrives as VT_I2 0, aAksjon as VT_I2 1 and
        /// aSendMail as VT_I2 0, whereas a caller passing an int sends VT_I4 instead. sDetaljer
        /// defaults to an empty BSTR. dLoggsesjon is the only optional parameter here that declares
        /// no default value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809947)]
        void SkrivTilLogg([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref int aType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string aMsg, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue((short)0)] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object aIdOrdre, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue((short)1)] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object aAksjon, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue((short)0)] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object aSendMail, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sDetaljer, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] ref double dLoggsesjon);

        /// <summary>
        /// This method takes no arguments and returns a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809951)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string DefaultBackupName();

        /// <summary>
        /// The interface enforces no order among OpenLog, OpenLogWithName, WriteLog and CloseLog.
        /// What WriteLog does before any open, or after a close, is decided by the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809952)]
        void OpenLog();

        /// <summary>
        /// sLine is a BSTR passed In/Out, so the object may change the caller's string as well as
        /// read it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809953)]
        void WriteLog([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sLine);

        [System.Runtime.InteropServices.DispId(1610809954)]
        void CloseLog();

        /// <summary>
        /// sLoggName is optional and defaults to an empty BSTR, so with no argument this call has
        /// the same parameter list as OpenLog.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810006)]
        void OpenLogWithName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sLoggName);

        /// <summary>
        /// The id travels as a BSTR here, so an order id held as text is passed without conversion.
        /// Converting between text and numeric ids to reach the 3 form is left to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810050)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_OrderSummary2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID);

        [System.Runtime.InteropServices.DispId(1610810051)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_Declaration2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID);

        /// <summary>
        /// Takes a string order id plus an optional int checklist id that defaults to 0, mixing the
        /// id types of the 2 and plain forms.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810053)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_Checklist2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(0)] ref int lChecklistID);

        /// <summary>
        /// Follows the 2 pattern: a required BSTR order id and a BSTR result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810054)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_HoursListOrder2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID);

        /// <summary>
        /// DispIds do not follow declaration order. NoBackOffice has 1745027784 and PostCodeFirst,
        /// declared after it, has 1745027783, while the first block counts down from 1745027612.
        /// Vtable calls use declaration order and late-bound calls use the DispId, so both have to
        /// stay as they are.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027784)]
        void set_NoBackOffice([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref bool value);

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027784)]
        bool get_NoBackOffice();

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027783)]
        void set_PostCodeFirst([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref bool value);

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027783)]
        bool get_PostCodeFirst();

        /// <summary>
        /// This is a read-only VARIANT_BOOL. It is declared as a C# property and has no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027786)]
        bool CrystalReportsTemplate
        {
            [System.Runtime.InteropServices.DispId(1745027786)]
            get;
        }

        /// <summary>
        /// TemplateFile is a read-only BSTR. No setter is declared, so the value can come only from
        /// the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027785)]
        string TemplateFile
        {
            [System.Runtime.InteropServices.DispId(1745027785)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// URL_StoreList takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810104)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_StoreList();

        /// <summary>
        /// The report object is marshaled as IDispatch and is therefore typed only as object.
        /// SaveCrReport's aCrReport parameter uses the same marshaling.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027833)]
        void set_CRReport([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object value);

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027833)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_CRReport();

        /// <summary>
        /// Takes the same first two arguments as GetReport plus lCheklistID, which defaults to 0
        /// when left out. Named arguments must use the spelling as declared, so writing
        /// lChecklistID here does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810150)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetReport2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref int lOrderId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref int lType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(0)] ref int lCheklistID);

        /// <summary>
        /// aCrReport goes as IDispatch, aFR_Ordre and aType are required ints, and aChecklistId
        /// defaults to 0. The method returns nothing, so the caller sees success or failure only
        /// through exceptions or the object's later state.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810194)]
        void SaveCrReport([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object aCrReport, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref int aFR_Ordre, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref int aType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(0)] ref int aChecklistId);

        /// <summary>
        /// This VARIANT_BOOL property has the same accessor pattern as ShowSubTotals.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027923)]
        void set_ShowSumPerSalaryCode([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref bool value);

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027923)]
        bool get_ShowSumPerSalaryCode();

        /// <summary>
        /// lOrderId is optional and defaults to 0, as in the plain forms of URL_OrderSummary and
        /// URL_Declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810242)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_OrderConfirmation([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(0)] ref int lOrderId);

        /// <summary>
        /// This is the string-id form of the method above and takes a required BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810253)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_OrderConfirmation2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID);

        /// <summary>
        /// Unlike URL_Checklist, this form requires lOrderId; only lChecklistID may be left out,
        /// and it then defaults to 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810312)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_Checklist3([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref int lOrderId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(0)] ref int lChecklistID);

        /// <summary>
        /// The 3 forms for Declaration, HoursListOrder, OrderSummary and OrderConfirmation each
        /// take a single required int id.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810313)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_Declaration3([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref int lOrderId);

        [System.Runtime.InteropServices.DispId(1610810314)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_HoursListOrder3([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref int lOrderId);

        [System.Runtime.InteropServices.DispId(1610810315)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_OrderSummary3([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref int lOrderId);

        [System.Runtime.InteropServices.DispId(1610810316)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_OrderConfirmation3([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref int lOrderId);

        /// <summary>
        /// Both forms of the order id appear in one call, and both are optional: the numeric
        /// lOrderId defaults to 0 and the string sOrderID defaults to empty. The interface does not
        /// say which one applies when both are given.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810317)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetReportList([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(0)] ref int lOrderId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID);

        /// <summary>
        /// ShowYear, ShowDialogs and ShowSavedReport are VARIANT_BOOL properties. Their DispIds run
        /// 1745028046, 1745028048, 1745028047, which is out of step with the order in which they
        /// are declared.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745028046)]
        void set_ShowYear([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref bool value);

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745028046)]
        bool get_ShowYear();

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745028048)]
        void set_ShowDialogs([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref bool value);

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745028048)]
        bool get_ShowDialogs();

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745028047)]
        void set_ShowSavedReport([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref bool value);

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745028047)]
        bool get_ShowSavedReport();

        /// <summary>
        /// All four arguments are optional and default to 0, an empty string, 0 and 0. The numeric
        /// and string order ids are separate parameters, so a caller can fill one and leave the
        /// other at its default. lType and lChecklistID are bare ints.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810379)]
        bool SavedReportExists([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(0)] ref int lOrderId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(0)] ref int lType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(0)] ref int lChecklistID);

        /// <summary>
        /// PrintViaPDF is a VARIANT_BOOL property. PurchaseOrderPrintViaPDF further down is a
        /// separate setter-only property with its own DispId.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745028109)]
        void set_PrintViaPDF([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref bool value);

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745028109)]
        bool get_PrintViaPDF();

        /// <summary>
        /// Orientation is an int property. PrintReport also takes its own lOrientation argument,
        /// and the interface does not say which of the two takes precedence.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745028108)]
        void set_Orientation([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref int value);

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745028108)]
        int get_Orientation();

        /// <summary>
        /// This is a read-only VARIANT_BOOL, with the DispId repeated on its accessor.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028111)]
        bool MultiClient
        {
            [System.Runtime.InteropServices.DispId(1745028111)]
            get;
        }

        /// <summary>
        /// This read-only BSTR is separate from get_ConnectionString and set_ConnectionString. No
        /// setter is declared, so the value comes only from the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028110)]
        string MultiClient_ConnectionString
        {
            [System.Runtime.InteropServices.DispId(1745028110)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// This method takes no arguments and returns no result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810386)]
        void Clean();

        /// <summary>
        /// The Show_ methods return nothing and take a required BSTR sOrderID plus an optional BSTR
        /// sUserId that defaults to empty. Their 3 forms swap both for ints, with lUserId
        /// defaulting to 0. Any outcome is visible only through the object's state or an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810445)]
        void Show_OrderSummary([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sUserId);

        /// <summary>
        /// Here lChecklistID sits between sOrderID and sUserId and has no default, so it must be
        /// supplied even though sUserId may be omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810504)]
        void Show_Checklist([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref int lChecklistID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sUserId);

        [System.Runtime.InteropServices.DispId(1610810505)]
        void Show_Declaration([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sUserId);

        [System.Runtime.InteropServices.DispId(1610810506)]
        void Show_HoursListOrder([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sUserId);

        [System.Runtime.InteropServices.DispId(1610810507)]
        void Show_OrderConfirmation([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sUserId);

        /// <summary>
        /// vReportArray and vReportTextArray are VARIANTs, so the interface fixes no element type
        /// or length for them. A managed array boxed into one goes as a SAFEARRAY; for example, an
        /// int[] becomes VT_ARRAY|VT_I4 and a string[] becomes VT_ARRAY|VT_BSTR. The caller and the
        /// object have to agree on the types and lengths. sUserId defaults to empty.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810566)]
        void Print_SelectedReports([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vReportArray, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vReportTextArray, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sUserId);

        /// <summary>
        /// Document_Add returns a 32-bit int, while Document_Modify and Document_Delete return a
        /// VARIANT_BOOL converted to bool. All three take the order id as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810637)]
        int Document_Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID);

        /// <summary>
        /// Both ids are required. The int id sits alongside the string order id, so each call mixes
        /// the two id types.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810638)]
        bool Document_Modify([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref int lDocumentID);

        [System.Runtime.InteropServices.DispId(1610810639)]
        bool Document_Delete([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref int lDocumentID);

        /// <summary>
        /// The Checklist_ methods mirror the Document_ methods: Add returns an int, and Modify and
        /// Delete return bool. Checklist_Modify names its second parameter lCheklistID, which
        /// matters to callers using named arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810640)]
        int Checklist_Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID);

        [System.Runtime.InteropServices.DispId(1610810641)]
        bool Checklist_Modify([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref int lCheklistID);

        [System.Runtime.InteropServices.DispId(1610810642)]
        bool Checklist_Delete([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref int lChecklistID);

        /// <summary>
        /// vEmployeeId is a VARIANT here, as in URL_HoursList, so its boxed type sets the variant
        /// type sent.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810692)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_TravelLog([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vEmployeeId);

        /// <summary>
        /// lOrderId and lChecklistID are required ints, and lUserId defaults to 0. This is the
        /// numeric counterpart of Show_Checklist.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810753)]
        void Show_Checklist3([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref int lOrderId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref int lChecklistID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(0)] ref int lUserId);

        [System.Runtime.InteropServices.DispId(1610810754)]
        void Show_Declaration3([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref int lOrderId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(0)] ref int lUserId);

        [System.Runtime.InteropServices.DispId(1610810755)]
        void Show_HoursListOrder3([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref int lOrderId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(0)] ref int lUserId);

        [System.Runtime.InteropServices.DispId(1610810756)]
        void Show_OrderSummary3([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref int lOrderId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(0)] ref int lUserId);

        [System.Runtime.InteropServices.DispId(1610810757)]
        void Show_OrderConfirmation3([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref int lOrderId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(0)] ref int lUserId);

        /// <summary>
        /// This property has a setter only. No get_PurchaseOrderId is declared, so the value cannot
        /// be read back through this interface, and the same holds for the three PurchaseOrder
        /// setters that follow.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745028488)]
        void set_PurchaseOrderId([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref int value);

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745028487)]
        void set_PurchaseOrderDepartment([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string value);

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745028486)]
        void set_PurchaseOrderPurchaser([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string value);

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745028489)]
        void set_PurchaseOrderPrintViaPDF([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref bool value);

        /// <summary>
        /// PrintDate is a VARIANT rather than a DateTime. A boxed DateTime goes as VT_DATE and null
        /// goes as VT_EMPTY. Whatever get_PrintDate returns has to be type-checked before it is
        /// used.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745028490)]
        void set_PrintDate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object value);

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745028490)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_PrintDate();

        /// <summary>
        /// EmployeeID here is a plain int, while URL_HoursList and URL_TravelLog take their
        /// employee id as a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745028491)]
        void set_EmployeeID([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref int value);

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745028491)]
        int get_EmployeeID();

        /// <summary>
        /// This method takes no arguments and returns no result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810839)]
        void NELFO_Risiko_Sjekk();

        /// <summary>
        /// This method returns a VARIANT surfaced as object, so the caller must check its runtime
        /// type; a VT_EMPTY result comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810840)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object NELFO_Risiko_Ordre([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref int aFR_Ordre);

        /// <summary>
        /// aFR_Ordre is a required int passed by reference, and the VARIANT_BOOL result is
        /// converted to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810841)]
        bool NELFO_Risiko_Oppdater_R1([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref int aFR_Ordre);

        /// <summary>
        /// The single id has the same int form as the lDocumentID arguments of Document_Modify and
        /// Document_Delete.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810891)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_CircuitList([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref int lDocumentID);

        /// <summary>
        /// Inspected is declared as an int rather than a bool, so the interface itself does not
        /// restrict it to two states.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745028621)]
        void set_Inspected([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref int value);

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745028621)]
        int get_Inspected();

        /// <summary>
        /// Signed is also an int, with the same accessor pattern as Inspected.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745028620)]
        void set_Signed([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref int value);

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745028620)]
        int get_Signed();

        /// <summary>
        /// WeekNo is an int with no range check in this declaration; the COM object decides which
        /// values it accepts.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745028622)]
        void set_WeekNo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref int value);

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745028622)]
        int get_WeekNo();

        /// <summary>
        /// URL_SignedHours, URL_SignedHours2 and URL_SignedHours3 repeat the three id shapes, and
        /// each of them requires its order id.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810946)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_SignedHours([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref int lOrderId);

        [System.Runtime.InteropServices.DispId(1610810947)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_SignedHours2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID);

        [System.Runtime.InteropServices.DispId(1610810948)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_SignedHours3([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref int lOrderId);

        /// <summary>
        /// This method has the Show_ shape, with a BSTR order id and an optional BSTR sUserId. No
        /// numeric Show_SignedHours3 form is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810949)]
        void Show_SignedHours([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sUserId);

        /// <summary>
        /// The eight HoursType_ members are setters only and have no getters. Their values
        /// therefore cannot be read back through this interface.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745028682)]
        void set_HoursType_NormalTime([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref bool value);

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745028681)]
        void set_HoursType_Overtime([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref bool value);

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745028680)]
        void set_HoursType_Holiday([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref bool value);

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745028679)]
        void set_HoursType_SickLeave([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref bool value);

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745028678)]
        void set_HoursType_Addition([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref bool value);

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745028684)]
        void set_HoursType_Amount([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref bool value);

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745028683)]
        void set_HoursType_Kilometers([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref bool value);

        /// <summary>
        /// Quantity is the last member, so it occupies the final vtable slot. A new member added
        /// after it leaves every existing slot unchanged, but one inserted earlier would shift the
        /// slots that follow.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745028685)]
        void set_HoursType_Quantity([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref bool value);
    }
}
