/*
 * Declares the managed binding for a dual COM interface, so .NET callers can reach an external
 * component through calls the runtime generates; no member here has a body. A caller takes a COM
 * object that answers for this interface's Guid and casts it to this type. It then exchanges
 * values through paired set_/get_ methods and a few read-only properties, and calls plain methods
 * whose results come back as BSTR strings, booleans, integers or VARIANTs. Any state these members
 * share lives in that COM object, not in managed code. Member order, DispIds and parameter
 * marshaling must match the component's type library exactly, because the runtime dispatches each
 * call by vtable slot.
 */
namespace briveTra
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ADODB;
    
    
    /// <summary>
    /// With ComImport and no InterfaceType attribute, the runtime treats this as a dual interface.
    /// Calls go through vtable slots that follow IDispatch's methods, in the order members are
    /// declared below. Moving, inserting or deleting a member shifts every later slot and calls the
    /// wrong native function with no compile error. ComConversionLoss marks that these declarations
    /// do not carry all the information in the COM type description. The TypeLibType value 16 is
    /// TypeLibTypeFlags.FHidden. The Guid is the IID queried on a cast, and an object that does not
    /// answer for it throws InvalidCastException.
    /// </summary>
    [ComImport()]
    [ComConversionLoss()]
    [TypeLibType(((short)(16)))]
    [Guid("9664D583-B5D6-4829-A373-BAA79AF9305D")]
    public interface Report___v31
    {
        
        /// <summary>
        /// ClientId is a read-write COM property split into set_ and get_ methods that share one
        /// DispId. A C# property cannot express a by-reference put, so the put is declared as a
        /// method taking its argument as an [In, Out] ref. The string is marshaled as a BSTR both
        /// ways. Because the argument is in/out, the caller's variable receives whatever value the
        /// component leaves in it after the call.
        /// </summary>
        [DispId(1745027612)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ClientId([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Keep this directly after set_ClientId, because the put owns the earlier vtable slot and
        /// swapping the pair would route reads to the setter. The returned BSTR is copied into a
        /// managed string, and the marshaler frees the native buffer.
        /// </summary>
        [DispId(1745027612)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ClientId();
        
        /// <summary>
        /// Browser travels as a raw IDispatch pointer, so this declaration places no limit on the
        /// object's type. A managed object passed here reaches the component through a COM-callable
        /// wrapper.
        /// </summary>
        [DispId(1745027611)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Browser([In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        
        /// <summary>
        /// The IDispatch comes back wrapped as a plain object, so callers need late binding (for
        /// example dynamic) or a cast to a known interface to use it.
        /// </summary>
        [DispId(1745027611)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Browser();
        
        /// <summary>
        /// Booleans here carry no MarshalAs, so the COM-interface default applies and bool maps to
        /// VARIANT_BOOL. True is sent as -1, and any non-zero value read back becomes true.
        /// </summary>
        [DispId(1745027610)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Automatic([In()] [Out()] ref bool p0);
        
        [DispId(1745027610)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_Automatic();
        
        /// <summary>
        /// Integer properties use a 32-bit int, matching a 4-byte COM long, so values outside Int32
        /// cannot be expressed through this member.
        /// </summary>
        [DispId(1745027609)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_OrderId([In()] [Out()] ref int p0);
        
        [DispId(1745027609)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_OrderId();
        
        /// <summary>
        /// Settings is read-only because only a get accessor exists, so C# cannot assign it. The
        /// component's object comes back as a COM interface pointer, wrapped as the ReportSettings
        /// interface type.
        /// </summary>
        [DispId(1745027608)]
        ReportSettings Settings
        {
            // The accessor repeats the property's DispId and takes one vtable slot at this point
            // in the declaration order.
            [DispId(1745027608)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ReportPurchaseOrder, ReportMessageLog and ReportOrderListNotFinished follow the same
        /// BSTR put/get pattern as ClientId. Each pair shares its own DispId.
        /// </summary>
        [DispId(1745027607)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ReportPurchaseOrder([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027607)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReportPurchaseOrder();
        
        [DispId(1745027606)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ReportMessageLog([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027606)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReportMessageLog();
        
        [DispId(1745027605)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ReportOrderListNotFinished([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027605)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReportOrderListNotFinished();
        
        /// <summary>
        /// DateTime travels as an OLE Automation DATE, a double counting days, with the time of day
        /// as a fraction. For example, 6 hours past midnight adds 0.25 to the whole-day count. The
        /// marshaler does the conversion, so DateTime.Kind is not preserved.
        /// </summary>
        [DispId(1745027604)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_FromDate([In()] [Out()] ref System.DateTime p0);
        
        [DispId(1745027604)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.DateTime get_FromDate();
        
        /// <summary>
        /// ToDate uses the same DATE conversion, and nothing in this interface compares it with
        /// FromDate.
        /// </summary>
        [DispId(1745027603)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ToDate([In()] [Out()] ref System.DateTime p0);
        
        [DispId(1745027603)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.DateTime get_ToDate();
        
        /// <summary>
        /// ShowAll and ShowSubTotals are independent VARIANT_BOOL put/get pairs, like Automatic.
        /// </summary>
        [DispId(1745027602)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ShowAll([In()] [Out()] ref bool p0);
        
        [DispId(1745027602)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_ShowAll();
        
        [DispId(1745027601)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ShowSubTotals([In()] [Out()] ref bool p0);
        
        [DispId(1745027601)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_ShowSubTotals();
        
        /// <summary>
        /// The OrderSummary_ and Declaration_ flags are separate bool properties. DispIds count
        /// down through these declarations while vtable slots count up, so DispId order says
        /// nothing about slot order.
        /// </summary>
        [DispId(1745027600)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_OrderSummary_ShowAmount([In()] [Out()] ref bool p0);
        
        [DispId(1745027600)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_OrderSummary_ShowAmount();
        
        [DispId(1745027599)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_OrderSummary_Summarize([In()] [Out()] ref bool p0);
        
        [DispId(1745027599)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_OrderSummary_Summarize();
        
        [DispId(1745027598)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_OrderSummary_ShowAllDescriptions([In()] [Out()] ref bool p0);
        
        [DispId(1745027598)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_OrderSummary_ShowAllDescriptions();
        
        [DispId(1745027597)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_OrderSummary_HideInternalMessages([In()] [Out()] ref bool p0);
        
        [DispId(1745027597)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_OrderSummary_HideInternalMessages();
        
        [DispId(1745027596)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Declaration_ShowInfo([In()] [Out()] ref bool p0);
        
        [DispId(1745027596)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_Declaration_ShowInfo();
        
        [DispId(1745027595)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Declaration_ShowDate([In()] [Out()] ref bool p0);
        
        [DispId(1745027595)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_Declaration_ShowDate();
        
        [DispId(1745027594)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Declaration_HideInternalMessages([In()] [Out()] ref bool p0);
        
        [DispId(1745027594)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_Declaration_HideInternalMessages();
        
        /// <summary>
        /// The interface only fixes this as a 32-bit int. Which values are accepted is up to the
        /// component.
        /// </summary>
        [DispId(1745027593)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_HoursList_OrderBy([In()] [Out()] ref int p0);
        
        [DispId(1745027593)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_HoursList_OrderBy();
        
        /// <summary>
        /// SalarycodeID uses the same int put/get pattern as OrderId, under its own DispId.
        /// </summary>
        [DispId(1745027592)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_SalarycodeID([In()] [Out()] ref int p0);
        
        [DispId(1745027592)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_SalarycodeID();
        
        /// <summary>
        /// SaveReport is a plain bool put/get pair.
        /// </summary>
        [DispId(1745027591)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_SaveReport([In()] [Out()] ref bool p0);
        
        [DispId(1745027591)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_SaveReport();
        
        /// <summary>
        /// All three arguments are optional [In, Out] refs. Because the interface is ComImport, C#
        /// callers may omit them or pass plain values. The compiler then supplies temporaries,
        /// holding enRT_None, 0 and 0 when omitted, and discards anything written back.
        /// </summary>
        [DispId(1610809887)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetReportSettings([In()] [Optional()] [DefaultParameterValue(enReportType.enRT_None)] [Out()] ref enReportType enType, [In()] [Optional()] [DefaultParameterValue(0)] [Out()] ref int lOrderId, [In()] [Optional()] [DefaultParameterValue(0)] [Out()] ref int lFR_Avdeling);
        
        /// <summary>
        /// ConnectionString is a BSTR put/get pair. This declaration does not tie it to the
        /// separate Connection property below.
        /// </summary>
        [DispId(1745027590)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ConnectionString([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027590)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ConnectionString();
        
        /// <summary>
        /// ErrorNumber has only a getter in this binding, so managed code can read it but not reset
        /// it.
        /// </summary>
        [DispId(1745027589)]
        int ErrorNumber
        {
            // The accessor keeps the property's DispId and takes a vtable slot at this position.
            [DispId(1745027589)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// ErrorDescription is read-only and comes back as a BSTR.
        /// </summary>
        [DispId(1745027588)]
        string ErrorDescription
        {
            [DispId(1745027588)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Connection is passed as a COM interface pointer rather than IDispatch. The argument must
        /// be an ADODB.Connection from the ADODB interop types for the marshaler to produce that
        /// pointer.
        /// </summary>
        [DispId(1745027587)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Connection([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection p0);
        
        /// <summary>
        /// The getter wraps the returned pointer as ADODB.Connection. Its COM identity is whatever
        /// object the component holds.
        /// </summary>
        [DispId(1745027587)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Connection get_Connection();
        
        /// <summary>
        /// No PreserveSig is used anywhere here, so a failing HRESULT from this or any other member
        /// is thrown as an exception, typically COMException, instead of being returned.
        /// </summary>
        [DispId(1610809891)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveTempFiles();
        
        /// <summary>
        /// Both ints are required [In, Out] refs. On this ComImport interface, C# also accepts
        /// plain values and passes them through temporaries. The result is a BSTR.
        /// </summary>
        [DispId(1610809928)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReport([In()] [Out()] ref int lOrderId, [In()] [Out()] ref int lType);
        
        /// <summary>
        /// The order id is optional and defaults to 0 when omitted. This int form sits beside
        /// URL_OrderSummary2 (string key) and URL_OrderSummary3 (required int) further down, and
        /// each has its own slot and DispId.
        /// </summary>
        [DispId(1610809929)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderSummary([In()] [Optional()] [DefaultParameterValue(0)] [Out()] ref int lOrderId);
        
        /// <summary>
        /// URL_Declaration has the same shape as URL_OrderSummary, with an optional int that
        /// defaults to 0.
        /// </summary>
        [DispId(1610809930)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Declaration([In()] [Optional()] [DefaultParameterValue(0)] [Out()] ref int lOrderId);
        
        /// <summary>
        /// Both ints are optional and default to 0. Omitting only the second still sends the first
        /// as given.
        /// </summary>
        [DispId(1610809931)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Checklist([In()] [Optional()] [DefaultParameterValue(0)] [Out()] ref int lOrderId, [In()] [Optional()] [DefaultParameterValue(0)] [Out()] ref int lChecklistID);
        
        /// <summary>
        /// Unlike the URL_ methods just above, the order id here is not optional.
        /// </summary>
        [DispId(1610809932)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_HoursListOrder([In()] [Out()] ref int lOrderId);
        
        /// <summary>
        /// MarshalAs Struct on an object parameter sends a VARIANT. The runtime picks the variant
        /// type from the boxed value, so a boxed int becomes VT_I4, a string VT_BSTR and null
        /// VT_EMPTY.
        /// </summary>
        [DispId(1610809933)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_HoursList([In()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref object vEmployeeId);
        
        /// <summary>
        /// Eight required by-reference arguments, in fixed order: a BSTR, three ints, a BSTR, two
        /// DATEs and an int. Several ints and both dates sit side by side, so swapping positions
        /// still compiles but sends the wrong values.
        /// </summary>
        [DispId(1610809934)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderList([In()] [MarshalAs(UnmanagedType.BStr)] [Out()] ref string sFilterType, [In()] [Out()] ref int lEmployeeId, [In()] [Out()] ref int lFilter, [In()] [Out()] ref int lParameter, [In()] [MarshalAs(UnmanagedType.BStr)] [Out()] ref string sParameter, [In()] [Out()] ref System.DateTime dFromDate, [In()] [Out()] ref System.DateTime dToDate, [In()] [Out()] ref int lDepartmentId);
        
        /// <summary>
        /// Unlike its neighbours, this returns a VARIANT. The managed result is whatever the
        /// variant held, for example a string for VT_BSTR or null for VT_EMPTY, so check its type
        /// before casting.
        /// </summary>
        [DispId(1610809935)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object URL_OrderListNotFinished([In()] [Out()] ref int lDepartmentId);
        
        /// <summary>
        /// URL_MessageLog takes no arguments and returns a BSTR.
        /// </summary>
        [DispId(1610809936)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_MessageLog();
        
        /// <summary>
        /// The message log id is required and passed by reference.
        /// </summary>
        [DispId(1610809937)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_MessageLogDetails([In()] [Out()] ref int lMessageLogId);
        
        /// <summary>
        /// URL_PurchaseOrder takes no arguments and returns a BSTR.
        /// </summary>
        [DispId(1610809938)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_PurchaseOrder();
        
        /// <summary>
        /// All six arguments are optional. Omitting them sends an empty device name, 1 copy, -1 for
        /// orientation and paper bin, an empty URL and true. The -1 values pass through unchanged,
        /// and their meaning rests with the component. The VARIANT_BOOL result is converted to
        /// bool.
        /// </summary>
        [DispId(1610809939)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PrintReport([In()] [Optional()] [DefaultParameterValue("")] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sDeviceName, [In()] [Optional()] [DefaultParameterValue(1)] [Out()] ref int lCopies, [In()] [Optional()] [DefaultParameterValue(-1)] [Out()] ref int lOrientation, [In()] [Optional()] [DefaultParameterValue(-1)] [Out()] ref int lPaperBin, [In()] [Optional()] [DefaultParameterValue("")] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sUrl, [In()] [Optional()] [DefaultParameterValue(true)] [Out()] ref bool bNavigateBlank);
        
        /// <summary>
        /// ConnectToServer takes no arguments and reports its outcome only as a bool.
        /// </summary>
        [DispId(1610809940)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ConnectToServer();
        
        /// <summary>
        /// The double is required and in/out, so the caller's variable may come back changed.
        /// </summary>
        [DispId(1610809944)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SyncReports([In()] [Out()] ref double dLoggsesjon);
        
        /// <summary>
        /// aType and aMsg are required. aIdOrdre, aAksjon and aSendMail are VARIANTs whose defaults
        /// are boxed shorts, so an omitted value arrives as a 16-bit integer variant holding 0, 1
        /// and 0. sDetaljer defaults to an empty BSTR. dLoggsesjon is optional but, unlike the
        /// others, has no DefaultParameterValue.
        /// </summary>
        [DispId(1610809947)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SkrivTilLogg([In()] [Out()] ref int aType, [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string aMsg, [In()] [Optional()] [DefaultParameterValue((short)0)] [MarshalAs(UnmanagedType.Struct)] [Out()] ref object aIdOrdre, [In()] [Optional()] [DefaultParameterValue((short)1)] [MarshalAs(UnmanagedType.Struct)] [Out()] ref object aAksjon, [In()] [Optional()] [DefaultParameterValue((short)0)] [MarshalAs(UnmanagedType.Struct)] [Out()] ref object aSendMail, [In()] [Optional()] [DefaultParameterValue("")] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sDetaljer, [In()] [Optional()] [Out()] ref double dLoggsesjon);
        
        /// <summary>
        /// DefaultBackupName takes no arguments and returns a BSTR.
        /// </summary>
        [DispId(1610809951)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DefaultBackupName();
        
        /// <summary>
        /// OpenLog, WriteLog and CloseLog take no handle, so nothing in their signatures links one
        /// call to the next.
        /// </summary>
        [DispId(1610809952)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OpenLog();
        
        /// <summary>
        /// sLine is a required in/out BSTR.
        /// </summary>
        [DispId(1610809953)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WriteLog([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string sLine);
        
        [DispId(1610809954)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CloseLog();
        
        /// <summary>
        /// The name is optional, and an empty BSTR is sent when it is omitted.
        /// </summary>
        [DispId(1610810006)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OpenLogWithName([In()] [Optional()] [DefaultParameterValue("")] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sLoggName);
        
        /// <summary>
        /// This overload keys the order by a BSTR instead of an int. It is a separate slot and
        /// DispId, not a C# overload.
        /// </summary>
        [DispId(1610810050)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderSummary2([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        
        /// <summary>
        /// URL_Declaration2 takes the same string key as URL_OrderSummary2.
        /// </summary>
        [DispId(1610810051)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Declaration2([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        
        /// <summary>
        /// The string order key is required and the checklist id is optional, defaulting to 0.
        /// </summary>
        [DispId(1610810053)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Checklist2([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In()] [Optional()] [DefaultParameterValue(0)] [Out()] ref int lChecklistID);
        
        /// <summary>
        /// URL_HoursListOrder2 takes the same string key form as the other ...2 members.
        /// </summary>
        [DispId(1610810054)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_HoursListOrder2([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        
        /// <summary>
        /// NoBackOffice is declared with DispId 1745027784, before PostCodeFirst's 1745027783. Slot
        /// order follows declaration, not DispId, so this order must stay as is.
        /// </summary>
        [DispId(1745027784)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_NoBackOffice([In()] [Out()] ref bool p0);
        
        [DispId(1745027784)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_NoBackOffice();
        
        /// <summary>
        /// PostCodeFirst is a plain bool put/get pair.
        /// </summary>
        [DispId(1745027783)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PostCodeFirst([In()] [Out()] ref bool p0);
        
        [DispId(1745027783)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_PostCodeFirst();
        
        /// <summary>
        /// CrystalReportsTemplate is read-only, with only a bool getter.
        /// </summary>
        [DispId(1745027786)]
        bool CrystalReportsTemplate
        {
            // This accessor's slot follows CrystalReportsTemplate's declaration position.
            [DispId(1745027786)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// TemplateFile is read-only and returns a BSTR.
        /// </summary>
        [DispId(1745027785)]
        string TemplateFile
        {
            [DispId(1745027785)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// URL_StoreList takes no arguments and returns a BSTR.
        /// </summary>
        [DispId(1610810104)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_StoreList();
        
        /// <summary>
        /// CRReport is an IDispatch put/get pair. The object passed in is not type-checked by this
        /// declaration.
        /// </summary>
        [DispId(1745027833)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CRReport([In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        
        [DispId(1745027833)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_CRReport();
        
        /// <summary>
        /// This is GetReport with a third, optional int, spelled lCheklistID, that defaults to 0.
        /// Its first two arguments match GetReport's.
        /// </summary>
        [DispId(1610810150)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReport2([In()] [Out()] ref int lOrderId, [In()] [Out()] ref int lType, [In()] [Optional()] [DefaultParameterValue(0)] [Out()] ref int lCheklistID);
        
        /// <summary>
        /// The report object travels as IDispatch, the two ints are required and the checklist id
        /// defaults to 0. It returns nothing.
        /// </summary>
        [DispId(1610810194)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveCrReport([In()] [MarshalAs(UnmanagedType.IDispatch)] [Out()] ref object aCrReport, [In()] [Out()] ref int aFR_Ordre, [In()] [Out()] ref int aType, [In()] [Optional()] [DefaultParameterValue(0)] [Out()] ref int aChecklistId);
        
        /// <summary>
        /// ShowSumPerSalaryCode is a plain bool put/get pair.
        /// </summary>
        [DispId(1745027923)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ShowSumPerSalaryCode([In()] [Out()] ref bool p0);
        
        [DispId(1745027923)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_ShowSumPerSalaryCode();
        
        /// <summary>
        /// URL_OrderConfirmation takes an optional int that defaults to 0, like URL_OrderSummary.
        /// Its ...2 and ...3 siblings follow.
        /// </summary>
        [DispId(1610810242)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderConfirmation([In()] [Optional()] [DefaultParameterValue(0)] [Out()] ref int lOrderId);
        
        /// <summary>
        /// URL_OrderConfirmation2 takes the string key form.
        /// </summary>
        [DispId(1610810253)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderConfirmation2([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        
        /// <summary>
        /// This takes the same arguments as URL_Checklist, except that the order id is required
        /// instead of defaulting to 0.
        /// </summary>
        [DispId(1610810312)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Checklist3([In()] [Out()] ref int lOrderId, [In()] [Optional()] [DefaultParameterValue(0)] [Out()] ref int lChecklistID);
        
        /// <summary>
        /// URL_Declaration3 differs from URL_Declaration only in that the order id is required.
        /// </summary>
        [DispId(1610810313)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Declaration3([In()] [Out()] ref int lOrderId);
        
        /// <summary>
        /// URL_HoursListOrder3 has the same required-int signature as URL_HoursListOrder, under its
        /// own DispId.
        /// </summary>
        [DispId(1610810314)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_HoursListOrder3([In()] [Out()] ref int lOrderId);
        
        /// <summary>
        /// URL_OrderSummary3 is the required-int form of URL_OrderSummary.
        /// </summary>
        [DispId(1610810315)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderSummary3([In()] [Out()] ref int lOrderId);
        
        /// <summary>
        /// URL_OrderConfirmation3 is the required-int form of URL_OrderConfirmation.
        /// </summary>
        [DispId(1610810316)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderConfirmation3([In()] [Out()] ref int lOrderId);
        
        /// <summary>
        /// Both keys are optional. Omitting both sends 0 and an empty BSTR, and the result is a
        /// BSTR.
        /// </summary>
        [DispId(1610810317)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReportList([In()] [Optional()] [DefaultParameterValue(0)] [Out()] ref int lOrderId, [In()] [Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] [Out()] ref string sOrderID);
        
        /// <summary>
        /// ShowYear is a plain bool put/get pair.
        /// </summary>
        [DispId(1745028046)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ShowYear([In()] [Out()] ref bool p0);
        
        [DispId(1745028046)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_ShowYear();
        
        /// <summary>
        /// ShowDialogs uses DispId 1745028048 and is declared before ShowSavedReport's 1745028047.
        /// Keep this declaration order, because it fixes the slots.
        /// </summary>
        [DispId(1745028048)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ShowDialogs([In()] [Out()] ref bool p0);
        
        [DispId(1745028048)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_ShowDialogs();
        
        /// <summary>
        /// ShowSavedReport is a plain bool put/get pair.
        /// </summary>
        [DispId(1745028047)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ShowSavedReport([In()] [Out()] ref bool p0);
        
        [DispId(1745028047)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_ShowSavedReport();
        
        /// <summary>
        /// All four arguments are optional: an int and a string order key, a type and a checklist
        /// id. Omitted ints send 0 and the omitted string sends an empty BSTR.
        /// </summary>
        [DispId(1610810379)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SavedReportExists([In()] [Optional()] [DefaultParameterValue(0)] [Out()] ref int lOrderId, [In()] [Optional()] [DefaultParameterValue("")] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In()] [Optional()] [DefaultParameterValue(0)] [Out()] ref int lType, [In()] [Optional()] [DefaultParameterValue(0)] [Out()] ref int lChecklistID);
        
        /// <summary>
        /// PrintViaPDF is a plain bool put/get pair.
        /// </summary>
        [DispId(1745028109)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PrintViaPDF([In()] [Out()] ref bool p0);
        
        [DispId(1745028109)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_PrintViaPDF();
        
        /// <summary>
        /// Orientation is an int here, separate from PrintReport's lOrientation argument in this
        /// declaration.
        /// </summary>
        [DispId(1745028108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Orientation([In()] [Out()] ref int p0);
        
        [DispId(1745028108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_Orientation();
        
        /// <summary>
        /// MultiClient is read-only, with a bool getter only.
        /// </summary>
        [DispId(1745028111)]
        bool MultiClient
        {
            [DispId(1745028111)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// MultiClient_ConnectionString is read-only and returns a BSTR. It is a separate member
        /// from the writable ConnectionString.
        /// </summary>
        [DispId(1745028110)]
        string MultiClient_ConnectionString
        {
            [DispId(1745028110)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Clean takes no arguments and returns nothing.
        /// </summary>
        [DispId(1610810386)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clean();
        
        /// <summary>
        /// The order key is a required BSTR and the user id is optional, sent as an empty BSTR when
        /// omitted. It returns nothing, so failures show only as exceptions.
        /// </summary>
        [DispId(1610810445)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Show_OrderSummary([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In()] [Optional()] [DefaultParameterValue("")] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        
        /// <summary>
        /// The order key and checklist id are required, and the user id defaults to an empty BSTR.
        /// </summary>
        [DispId(1610810504)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Show_Checklist([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In()] [Out()] ref int lChecklistID, [In()] [Optional()] [DefaultParameterValue("")] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        
        /// <summary>
        /// Show_Declaration uses the same string-key and optional user-id shape as
        /// Show_OrderSummary.
        /// </summary>
        [DispId(1610810505)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Show_Declaration([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In()] [Optional()] [DefaultParameterValue("")] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        
        /// <summary>
        /// Show_HoursListOrder has the same shape as Show_OrderSummary.
        /// </summary>
        [DispId(1610810506)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Show_HoursListOrder([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In()] [Optional()] [DefaultParameterValue("")] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        
        /// <summary>
        /// Show_OrderConfirmation has the same shape as Show_OrderSummary.
        /// </summary>
        [DispId(1610810507)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Show_OrderConfirmation([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In()] [Optional()] [DefaultParameterValue("")] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        
        /// <summary>
        /// vReportArray and vReportTextArray are VARIANTs, so a managed array passed here travels
        /// as a SAFEARRAY inside the variant; an int[] becomes VT_ARRAY|VT_I4. They are separate
        /// arguments, and nothing here checks that their lengths match.
        /// </summary>
        [DispId(1610810566)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Print_SelectedReports([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref object vReportArray, [In()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref object vReportTextArray, [In()] [Optional()] [DefaultParameterValue("")] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        
        /// <summary>
        /// Document_Add returns an int.
        /// </summary>
        [DispId(1610810637)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Document_Add([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        
        /// <summary>
        /// The document id is required and in/out, and the result is a bool.
        /// </summary>
        [DispId(1610810638)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Document_Modify([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In()] [Out()] ref int lDocumentID);
        
        /// <summary>
        /// Document_Delete has the same argument shape as Document_Modify.
        /// </summary>
        [DispId(1610810639)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Document_Delete([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In()] [Out()] ref int lDocumentID);
        
        /// <summary>
        /// Checklist_Add returns an int, like Document_Add.
        /// </summary>
        [DispId(1610810640)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Checklist_Add([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        
        /// <summary>
        /// The id parameter is spelled lCheklistID here.
        /// </summary>
        [DispId(1610810641)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Checklist_Modify([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In()] [Out()] ref int lCheklistID);
        
        /// <summary>
        /// Checklist_Delete mirrors Checklist_Modify's shape, with the parameter spelled
        /// lChecklistID.
        /// </summary>
        [DispId(1610810642)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Checklist_Delete([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In()] [Out()] ref int lChecklistID);
        
        /// <summary>
        /// The employee argument is a VARIANT, marshaled as in URL_HoursList.
        /// </summary>
        [DispId(1610810692)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_TravelLog([In()] [MarshalAs(UnmanagedType.Struct)] [Out()] ref object vEmployeeId);
        
        /// <summary>
        /// These ...3 Show_ members take an int order id and an int user id defaulting to 0, where
        /// the earlier Show_ members take strings.
        /// </summary>
        [DispId(1610810753)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Show_Checklist3([In()] [Out()] ref int lOrderId, [In()] [Out()] ref int lChecklistID, [In()] [Optional()] [DefaultParameterValue(0)] [Out()] ref int lUserId);
        
        /// <summary>
        /// Show_Declaration3 has the int-keyed form, with the user id defaulting to 0.
        /// </summary>
        [DispId(1610810754)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Show_Declaration3([In()] [Out()] ref int lOrderId, [In()] [Optional()] [DefaultParameterValue(0)] [Out()] ref int lUserId);
        
        /// <summary>
        /// Show_HoursListOrder3 has the int-keyed form, with the user id defaulting to 0.
        /// </summary>
        [DispId(1610810755)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Show_HoursListOrder3([In()] [Out()] ref int lOrderId, [In()] [Optional()] [DefaultParameterValue(0)] [Out()] ref int lUserId);
        
        /// <summary>
        /// Show_OrderSummary3 has the int-keyed form, with the user id defaulting to 0.
        /// </summary>
        [DispId(1610810756)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Show_OrderSummary3([In()] [Out()] ref int lOrderId, [In()] [Optional()] [DefaultParameterValue(0)] [Out()] ref int lUserId);
        
        /// <summary>
        /// Show_OrderConfirmation3 has the int-keyed form, with the user id defaulting to 0.
        /// </summary>
        [DispId(1610810757)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Show_OrderConfirmation3([In()] [Out()] ref int lOrderId, [In()] [Optional()] [DefaultParameterValue(0)] [Out()] ref int lUserId);
        
        /// <summary>
        /// PurchaseOrderId, PurchaseOrderDepartment, PurchaseOrderPurchaser and
        /// PurchaseOrderPrintViaPDF have only setters, so their values cannot be read back through
        /// this interface.
        /// </summary>
        [DispId(1745028488)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PurchaseOrderId([In()] [Out()] ref int p0);
        
        /// <summary>
        /// The put takes a BSTR, and no getter is declared.
        /// </summary>
        [DispId(1745028487)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PurchaseOrderDepartment([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// The put takes a BSTR, and no getter is declared.
        /// </summary>
        [DispId(1745028486)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PurchaseOrderPurchaser([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// The put takes a VARIANT_BOOL, and no getter is declared.
        /// </summary>
        [DispId(1745028489)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PurchaseOrderPrintViaPDF([In()] [Out()] ref bool p0);
        
        /// <summary>
        /// PrintDate is a VARIANT, not a DATE. A boxed DateTime becomes VT_DATE and null becomes
        /// VT_EMPTY, so it can carry no value, which the DateTime properties cannot.
        /// </summary>
        [DispId(1745028490)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PrintDate([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// The getter returns the variant's content, so a caller may get a DateTime, null or
        /// another type and should check before casting.
        /// </summary>
        [DispId(1745028490)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_PrintDate();
        
        /// <summary>
        /// EmployeeID is a plain int put/get pair.
        /// </summary>
        [DispId(1745028491)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_EmployeeID([In()] [Out()] ref int p0);
        
        [DispId(1745028491)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_EmployeeID();
        
        /// <summary>
        /// NELFO_Risiko_Sjekk takes no arguments and returns nothing.
        /// </summary>
        [DispId(1610810839)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void NELFO_Risiko_Sjekk();
        
        /// <summary>
        /// Returns a VARIANT, so the managed result's type depends on what the component stores in
        /// it.
        /// </summary>
        [DispId(1610810840)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object NELFO_Risiko_Ordre([In()] [Out()] ref int aFR_Ordre);
        
        /// <summary>
        /// The order id is a required in/out int, and the result is a bool.
        /// </summary>
        [DispId(1610810841)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool NELFO_Risiko_Oppdater_R1([In()] [Out()] ref int aFR_Ordre);
        
        /// <summary>
        /// The document id is a required in/out int, and the result is a BSTR.
        /// </summary>
        [DispId(1610810891)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_CircuitList([In()] [Out()] ref int lDocumentID);
        
        /// <summary>
        /// Inspected and Signed are declared as int, unlike the bool properties above, so any
        /// 32-bit value passes through unchanged.
        /// </summary>
        [DispId(1745028621)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Inspected([In()] [Out()] ref int p0);
        
        [DispId(1745028621)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_Inspected();
        
        [DispId(1745028620)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Signed([In()] [Out()] ref int p0);
        
        [DispId(1745028620)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_Signed();
        
        /// <summary>
        /// WeekNo is a plain int put/get pair.
        /// </summary>
        [DispId(1745028622)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_WeekNo([In()] [Out()] ref int p0);
        
        [DispId(1745028622)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_WeekNo();
        
        /// <summary>
        /// URL_SignedHours is the int form, URL_SignedHours2 the string form and URL_SignedHours3 a
        /// further int form, each with its own slot.
        /// </summary>
        [DispId(1610810946)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_SignedHours([In()] [Out()] ref int lOrderId);
        
        [DispId(1610810947)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_SignedHours2([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        
        [DispId(1610810948)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_SignedHours3([In()] [Out()] ref int lOrderId);
        
        /// <summary>
        /// Show_SignedHours uses the string order key with an optional user id, like
        /// Show_OrderSummary.
        /// </summary>
        [DispId(1610810949)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Show_SignedHours([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In()] [Optional()] [DefaultParameterValue("")] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        
        /// <summary>
        /// The eight HoursType_ members are write-only bool puts, with no getters declared. Their
        /// DispIds are not in declaration order (for example Amount, 1745028684, follows Addition,
        /// 1745028678), so slot order must follow this listing.
        /// </summary>
        [DispId(1745028682)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_HoursType_NormalTime([In()] [Out()] ref bool p0);
        
        [DispId(1745028681)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_HoursType_Overtime([In()] [Out()] ref bool p0);
        
        [DispId(1745028680)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_HoursType_Holiday([In()] [Out()] ref bool p0);
        
        [DispId(1745028679)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_HoursType_SickLeave([In()] [Out()] ref bool p0);
        
        [DispId(1745028678)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_HoursType_Addition([In()] [Out()] ref bool p0);
        
        [DispId(1745028684)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_HoursType_Amount([In()] [Out()] ref bool p0);
        
        [DispId(1745028683)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_HoursType_Kilometers([In()] [Out()] ref bool p0);
        
        /// <summary>
        /// This is the last slot of the interface. Any member added to this declaration has to
        /// match a slot the COM interface actually exposes, or calls reach the wrong entry.
        /// </summary>
        [DispId(1745028685)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_HoursType_Quantity([In()] [Out()] ref bool p0);
    }
}
