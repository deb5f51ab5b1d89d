/*
 * Declares the managed view of a COM report object so .NET code can call it. Every member has no
 * body: the runtime forwards each call to the COM object. State is read and written through
 * set_/get_ method pairs that share a DispId, a few read-only properties and some setters that
 * have no getter. The other methods mostly take by-reference arguments, marshaled as BSTR strings,
 * VARIANT_BOOL flags, DATE values, VARIANTs or IDispatch pointers. Nothing in these declarations
 * enforces an order of calls.
 */
namespace briveTra
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ADODB;


    /// <summary>
    /// ComImport with this Guid makes the runtime treat Report___v1 as an existing COM interface.
    /// Casting a COM object to it performs QueryInterface for this GUID and throws
    /// InvalidCastException if the object does not support it. No InterfaceType is given, so the
    /// interface counts as dual and calls go through vtable slots in declaration order. Adding,
    /// removing or reordering members shifts every later slot, and calls then land on the wrong COM
    /// method. FHidden only hides the interface from type-library browsers.
    /// </summary>
    [ComImport()]
    [Guid("554F2E6E-F885-4FB4-A8E2-43025C68296B")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComConversionLoss()]
    public interface Report___v1
    {

        /// <summary>
        /// ClientId is a string property split into set_/get_ methods that share DispId 0x6803021C,
        /// marking them as the put and get halves of one dispatch member. Here and in every later
        /// pair the setter is declared first; since declaration order fixes the vtable slot,
        /// swapping a pair would swap the calls. The value travels as a BSTR by [In, Out] ref. A
        /// null string goes across as a null BSTR, and after the call the caller's variable holds
        /// whatever string the COM side left in it.
        /// </summary>
        [DispId(0x6803021C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_ClientId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        /// <summary>
        /// PreserveSig is not set, so the returned string is the call's out-retval value. A failing
        /// HRESULT surfaces as a .NET exception, never as a null or empty result. The same holds
        /// for every getter and method below.
        /// </summary>
        [DispId(0x6803021C)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        string get_ClientId();

        /// <summary>
        /// Browser crosses as an IDispatch pointer in both directions. A managed object is wrapped
        /// for COM and a COM object is passed by its IDispatch. Because the parameter is ref, the
        /// COM side can replace the reference the caller holds.
        /// </summary>
        [DispId(0x6803021B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_Browser([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object value);

        /// <summary>
        /// The result is typed only as object, a runtime wrapper around the IDispatch pointer.
        /// Reaching its members needs dynamic or reflection, since no interface type is declared
        /// for it here.
        /// </summary>
        [DispId(0x6803021B)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        object get_Browser();

        /// <summary>
        /// In COM interop bool marshals by default as VARIANT_BOOL, where true is -1 and false is
        /// 0. The COM side therefore receives the Automation form of the flag.
        /// </summary>
        [DispId(0x6803021A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_Automatic([In, Out] ref bool value);

        /// <summary>
        /// The VARIANT_BOOL coming back is converted to bool, with any nonzero value read as true.
        /// </summary>
        [DispId(0x6803021A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        bool get_Automatic();

        /// <summary>
        /// OrderId is a 32-bit integer on both sides. The ref setter lets the COM side write a
        /// changed value back into the caller's variable.
        /// </summary>
        [DispId(0x68030219)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_OrderId([In, Out] ref int value);

        [DispId(0x68030219)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        int get_OrderId();

        /// <summary>
        /// Settings uses C# property syntax, unlike the method pairs around it, so callers write
        /// report.Settings. Only a getter slot exists, so assigning to it does not compile.
        /// </summary>
        [DispId(0x68030218)]
        ReportSettings Settings
        {
            // Marshaled as UnmanagedType.Interface, the getter hands back the object through its
            // ReportSettings interface pointer rather than through IDispatch.
            [DispId(0x68030218)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// ReportPurchaseOrder, and the ReportMessageLog and ReportOrderListNotFinished pairs after
        /// it, repeat the BSTR set_/get_ pattern of ClientId, each pair on its own DispId.
        /// </summary>
        [DispId(0x68030217)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_ReportPurchaseOrder([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(0x68030217)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        string get_ReportPurchaseOrder();

        [DispId(0x68030216)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_ReportMessageLog([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(0x68030216)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        string get_ReportMessageLog();

        [DispId(0x68030215)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_ReportOrderListNotFinished([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(0x68030215)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        string get_ReportOrderListNotFinished();

        /// <summary>
        /// FromDate crosses as an OLE Automation DATE, a double counting days. DateTime is
        /// converted on the way in and out, so ticks finer than a millisecond do not survive the
        /// round trip. A value outside the range a DATE can represent makes the conversion throw.
        /// </summary>
        [DispId(0x68030214)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_FromDate([In, Out] ref System.DateTime value);

        [DispId(0x68030214)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        System.DateTime get_FromDate();

        /// <summary>
        /// ToDate uses the same DATE conversion as FromDate. Nothing in these declarations checks
        /// that ToDate is not earlier than FromDate.
        /// </summary>
        [DispId(0x68030213)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_ToDate([In, Out] ref System.DateTime value);

        [DispId(0x68030213)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        System.DateTime get_ToDate();

        /// <summary>
        /// ShowAll and each Boolean pair down to Declaration_HideInternalMessages use the
        /// VARIANT_BOOL form described at Automatic and differ only in name and DispId.
        /// </summary>
        [DispId(0x68030212)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_ShowAll([In, Out] ref bool value);

        [DispId(0x68030212)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        bool get_ShowAll();

        [DispId(0x68030211)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_ShowSubTotals([In, Out] ref bool value);

        [DispId(0x68030211)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        bool get_ShowSubTotals();

        /// <summary>
        /// The four OrderSummary_ pairs have DispIds that fall by one per property in declaration
        /// order, from 0x68030210 to 0x6803020D.
        /// </summary>
        [DispId(0x68030210)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_OrderSummary_ShowAmount([In, Out] ref bool value);

        [DispId(0x68030210)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        bool get_OrderSummary_ShowAmount();

        [DispId(0x6803020F)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_OrderSummary_Summarize([In, Out] ref bool value);

        [DispId(0x6803020F)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        bool get_OrderSummary_Summarize();

        [DispId(0x6803020E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_OrderSummary_ShowAllDescriptions([In, Out] ref bool value);

        [DispId(0x6803020E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        bool get_OrderSummary_ShowAllDescriptions();

        [DispId(0x6803020D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_OrderSummary_HideInternalMessages([In, Out] ref bool value);

        [DispId(0x6803020D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        bool get_OrderSummary_HideInternalMessages();

        /// <summary>
        /// The three Declaration_ pairs continue the same descending DispId run, from 0x6803020C to
        /// 0x6803020A.
        /// </summary>
        [DispId(0x6803020C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_Declaration_ShowInfo([In, Out] ref bool value);

        [DispId(0x6803020C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        bool get_Declaration_ShowInfo();

        [DispId(0x6803020B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_Declaration_ShowDate([In, Out] ref bool value);

        [DispId(0x6803020B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        bool get_Declaration_ShowDate();

        [DispId(0x6803020A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_Declaration_HideInternalMessages([In, Out] ref bool value);

        [DispId(0x6803020A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        bool get_Declaration_HideInternalMessages();

        /// <summary>
        /// HoursList_OrderBy is a plain Int32 with no range check here, so any integer, negative
        /// ones included, reaches the COM side unchanged.
        /// </summary>
        [DispId(0x68030209)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_HoursList_OrderBy([In, Out] ref int value);

        [DispId(0x68030209)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        int get_HoursList_OrderBy();

        /// <summary>
        /// SalarycodeID is another Int32 pair passed by [In, Out] ref, so the COM side may
        /// overwrite the caller's variable.
        /// </summary>
        [DispId(0x68030208)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_SalarycodeID([In, Out] ref int value);

        [DispId(0x68030208)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        int get_SalarycodeID();

        /// <summary>
        /// SaveReport follows the VARIANT_BOOL pattern.
        /// </summary>
        [DispId(0x68030207)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_SaveReport([In, Out] ref bool value);

        [DispId(0x68030207)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        bool get_SaveReport();

        /// <summary>
        /// All three arguments are optional and by ref. When calling through a COM interface, C#
        /// lets a caller omit them and drop the ref keyword. An omitted enType sends the enum's
        /// zero value, and omitted lOrderId and lFR_Avdeling send 0. For example,
        /// GetReportSettings() sends (default(enReportType), 0, 0). When ref is dropped, a
        /// temporary is passed and whatever the COM side writes back is discarded.
        /// </summary>
        [DispId(0x6003021F)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetReportSettings([Optional, In, Out, DefaultParameterValue(default(enReportType))] ref enReportType enType, [Optional, In, Out, DefaultParameterValue(0)] ref int lOrderId, [Optional, In, Out, DefaultParameterValue(0)] ref int lFR_Avdeling);

        /// <summary>
        /// ConnectionString is a BSTR pair like ClientId; the COM side may rewrite the caller's
        /// string through the ref.
        /// </summary>
        [DispId(0x68030206)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_ConnectionString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(0x68030206)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        string get_ConnectionString();

        /// <summary>
        /// ErrorNumber has only a getter slot, so it can be read but not reset through this
        /// interface.
        /// </summary>
        [DispId(0x68030205)]
        int ErrorNumber
        {
            [DispId(0x68030205)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// ErrorDescription is read-only as well; a null BSTR from the COM side arrives as a null
        /// string.
        /// </summary>
        [DispId(0x68030204)]
        string ErrorDescription
        {
            [DispId(0x68030204)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// The connection is passed through its ADODB.Connection interface pointer rather than
        /// IDispatch, so the argument must have the ADODB interop type. Because it is ref, the COM
        /// side can hand back a different connection object in the caller's variable.
        /// </summary>
        [DispId(0x68030203)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_Connection([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection value);

        /// <summary>
        /// Returns the connection as an ADODB.Connection wrapper around the interface pointer.
        /// </summary>
        [DispId(0x68030203)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        ADODB.Connection get_Connection();

        /// <summary>
        /// No arguments and no result. The only sign of failure is an exception from a failing
        /// HRESULT.
        /// </summary>
        [DispId(0x60030223)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemoveTempFiles();

        /// <summary>
        /// GetReport has no optional parameters, so both integers must be supplied. The ref keyword
        /// can still be dropped for this COM call.
        /// </summary>
        [DispId(0x60030248)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string GetReport(ref int lOrderId, ref int lType);

        /// <summary>
        /// lOrderId is optional, so URL_OrderSummary() sends 0 as the order id.
        /// </summary>
        [DispId(0x60030249)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string URL_OrderSummary([Optional, In, Out, DefaultParameterValue(0)] ref int lOrderId);

        /// <summary>
        /// Like URL_OrderSummary, an omitted lOrderId sends 0.
        /// </summary>
        [DispId(0x6003024A)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string URL_Declaration([Optional, In, Out, DefaultParameterValue(0)] ref int lOrderId);

        /// <summary>
        /// Both ids are optional and default to 0; named arguments allow passing only lChecklistID.
        /// </summary>
        [DispId(0x6003024B)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string URL_Checklist([Optional, In, Out, DefaultParameterValue(0)] ref int lOrderId, [Optional, In, Out, DefaultParameterValue(0)] ref int lChecklistID);

        /// <summary>
        /// Unlike URL_OrderSummary and URL_Declaration, the order id here is required.
        /// </summary>
        [DispId(0x6003024C)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string URL_HoursListOrder(ref int lOrderId);

        /// <summary>
        /// vEmployeeId is a VARIANT, so the boxed C# type picks the variant type: an int sends
        /// VT_I4, a string VT_BSTR and null VT_EMPTY. Because it is ref, the variable may hold a
        /// differently typed box after the call.
        /// </summary>
        [DispId(0x6003024D)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string URL_HoursList([MarshalAs(UnmanagedType.Struct)] ref object vEmployeeId);

        /// <summary>
        /// All eight parameters are required and positional, mixing BSTR, Int32 and DATE. Since
        /// each is by ref, every one needs a variable unless the caller drops ref in this COM call.
        /// The two DateTime arguments follow the DATE conversion rules described at FromDate.
        /// </summary>
        [DispId(0x6003024E)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string URL_OrderList([MarshalAs(UnmanagedType.BStr)] ref string sFilterType, ref int lEmployeeId, ref int lFilter, ref int lParameter, [MarshalAs(UnmanagedType.BStr)] ref string sParameter, ref System.DateTime dFromDate, ref System.DateTime dToDate, ref int lDepartmentId);

        /// <summary>
        /// Unlike its URL_ siblings, this returns a VARIANT as object rather than a string. The
        /// caller must check the runtime type before casting: VT_EMPTY arrives as null, a BSTR as
        /// string, numbers as boxed values.
        /// </summary>
        [DispId(0x6003024F)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object URL_OrderListNotFinished(ref int lDepartmentId);

        /// <summary>
        /// Takes no arguments and returns a BSTR string.
        /// </summary>
        [DispId(0x60030250)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string URL_MessageLog();

        /// <summary>
        /// lMessageLogId is required and by ref.
        /// </summary>
        [DispId(0x60030251)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string URL_MessageLogDetails(ref int lMessageLogId);

        /// <summary>
        /// Takes no arguments and returns a BSTR string.
        /// </summary>
        [DispId(0x60030252)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string URL_PurchaseOrder();

        /// <summary>
        /// Every parameter is optional. PrintReport() sends sDeviceName and sUrl as empty strings,
        /// lCopies as 1, lOrientation and lPaperBin as -1, and bNavigateBlank as true. Named
        /// arguments change one value and keep the rest, so PrintReport(lCopies: 2) differs from
        /// the default call only in lCopies. The bool result comes back as a VARIANT_BOOL.
        /// </summary>
        [DispId(0x60030253)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool PrintReport([Optional, In, Out, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sDeviceName, [Optional, In, Out, DefaultParameterValue(1)] ref int lCopies, [Optional, In, Out, DefaultParameterValue(-1)] ref int lOrientation, [Optional, In, Out, DefaultParameterValue(-1)] ref int lPaperBin, [Optional, In, Out, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUrl, [Optional, In, Out, DefaultParameterValue(true)] ref bool bNavigateBlank);

        /// <summary>
        /// A false result and an exception from a failing HRESULT are separate outcomes, so callers
        /// need to handle both.
        /// </summary>
        [DispId(0x60030254)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool ConnectToServer();

        /// <summary>
        /// dLoggsesjon is an 8-byte double passed by ref, so the COM side can write a new value
        /// into the caller's variable.
        /// </summary>
        [DispId(0x60030258)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SyncReports(ref double dLoggsesjon);

        /// <summary>
        /// aType and aMsg are required. The three VARIANT parameters default to short values, so
        /// omitting them sends VT_I2 variants: 0 for aIdOrdre, 1 for aAksjon and 0 for aSendMail.
        /// Passing an int instead sends VT_I4. sDetaljer defaults to an empty string. dLoggsesjon
        /// is marked Optional with no default, so omitting it passes the double default, 0.0.
        /// </summary>
        [DispId(0x6003025B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SkrivTilLogg(ref int aType, [MarshalAs(UnmanagedType.BStr)] ref string aMsg, [Optional, In, Out, DefaultParameterValue((short)0), MarshalAs(UnmanagedType.Struct)] ref object aIdOrdre, [Optional, In, Out, DefaultParameterValue((short)1), MarshalAs(UnmanagedType.Struct)] ref object aAksjon, [Optional, In, Out, DefaultParameterValue((short)0), MarshalAs(UnmanagedType.Struct)] ref object aSendMail, [Optional, In, Out, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sDetaljer, [Optional, In, Out] ref double dLoggsesjon);

        /// <summary>
        /// Takes no arguments and returns a BSTR string.
        /// </summary>
        [DispId(0x6003025F)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string DefaultBackupName();

        /// <summary>
        /// These declarations impose no order on OpenLog, WriteLog and CloseLog; any such rule is
        /// up to the COM object.
        /// </summary>
        [DispId(0x60030260)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void OpenLog();

        /// <summary>
        /// sLine is by ref, so a string literal needs a variable unless ref is dropped in the COM
        /// call.
        /// </summary>
        [DispId(0x60030261)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void WriteLog([MarshalAs(UnmanagedType.BStr)] ref string sLine);

        [DispId(0x60030262)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CloseLog();

        /// <summary>
        /// sLoggName is optional and defaults to an empty string.
        /// </summary>
        [DispId(0x60030296)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void OpenLogWithName([Optional, In, Out, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sLoggName);

        /// <summary>
        /// This takes the order id as a required BSTR string instead of an int. Every "2" method in
        /// the interface keys on sOrderID the same way.
        /// </summary>
        [DispId(0x600302C2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string URL_OrderSummary2([MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        [DispId(0x600302C3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string URL_Declaration2([MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        /// <summary>
        /// sOrderID is required; lChecklistID is optional and defaults to 0.
        /// </summary>
        [DispId(0x600302C5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string URL_Checklist2([MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [Optional, In, Out, DefaultParameterValue(0)] ref int lChecklistID);

        /// <summary>
        /// Takes a string order id, like the other "2" methods.
        /// </summary>
        [DispId(0x600302C6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string URL_HoursListOrder2([MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        /// <summary>
        /// NoBackOffice is a VARIANT_BOOL pair like Automatic.
        /// </summary>
        [DispId(0x680302C8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_NoBackOffice([In, Out] ref bool value);

        [DispId(0x680302C8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        bool get_NoBackOffice();

        /// <summary>
        /// PostCodeFirst is another VARIANT_BOOL pair.
        /// </summary>
        [DispId(0x680302C7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_PostCodeFirst([In, Out] ref bool value);

        [DispId(0x680302C7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        bool get_PostCodeFirst();

        /// <summary>
        /// CrystalReportsTemplate is read-only. Its DispId 0x680302CA is higher than that of
        /// TemplateFile, which is declared after it. DispIds do not set vtable order, so
        /// declaration order must stay as written.
        /// </summary>
        [DispId(0x680302CA)]
        bool CrystalReportsTemplate
        {
            [DispId(0x680302CA)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// TemplateFile is a read-only BSTR; no setter slot exists.
        /// </summary>
        [DispId(0x680302C9)]
        string TemplateFile
        {
            [DispId(0x680302C9)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Takes no arguments and returns a BSTR string.
        /// </summary>
        [DispId(0x600302F8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string URL_StoreList();

        /// <summary>
        /// CRReport crosses as an IDispatch pointer in both directions, like Browser.
        /// </summary>
        [DispId(0x680302F9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_CRReport([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object value);

        /// <summary>
        /// The result is an untyped IDispatch wrapper, reached through dynamic or reflection.
        /// </summary>
        [DispId(0x680302F9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        object get_CRReport();

        /// <summary>
        /// Adds an optional third id to GetReport's two required ints; an omitted id sends 0. A
        /// call using named arguments must spell it lCheklistID, as declared here.
        /// </summary>
        [DispId(0x60030326)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string GetReport2(ref int lOrderId, ref int lType, [Optional, In, Out, DefaultParameterValue(0)] ref int lCheklistID);

        /// <summary>
        /// aCrReport is passed as IDispatch. aFR_Ordre and aType are required, and aChecklistId
        /// defaults to 0. All are by ref, so the COM side may change the caller's variables.
        /// </summary>
        [DispId(0x60030352)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SaveCrReport([MarshalAs(UnmanagedType.IDispatch)] ref object aCrReport, ref int aFR_Ordre, ref int aType, [Optional, In, Out, DefaultParameterValue(0)] ref int aChecklistId);

        /// <summary>
        /// ShowSumPerSalaryCode is a VARIANT_BOOL pair.
        /// </summary>
        [DispId(0x68030353)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_ShowSumPerSalaryCode([In, Out] ref bool value);

        [DispId(0x68030353)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        bool get_ShowSumPerSalaryCode();

        /// <summary>
        /// lOrderId is optional, so an empty call sends 0.
        /// </summary>
        [DispId(0x60030382)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string URL_OrderConfirmation([Optional, In, Out, DefaultParameterValue(0)] ref int lOrderId);

        /// <summary>
        /// Takes the order id as a string, following the "2" pattern.
        /// </summary>
        [DispId(0x6003038D)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string URL_OrderConfirmation2([MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        /// <summary>
        /// The "3" URL methods take the order id as an int, but unlike URL_Checklist,
        /// URL_Declaration, URL_OrderSummary and URL_OrderConfirmation, lOrderId cannot be omitted.
        /// </summary>
        [DispId(0x600303C8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string URL_Checklist3(ref int lOrderId, [Optional, In, Out, DefaultParameterValue(0)] ref int lChecklistID);

        /// <summary>
        /// Requires the int order id, with no default.
        /// </summary>
        [DispId(0x600303C9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string URL_Declaration3(ref int lOrderId);

        [DispId(0x600303CA)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string URL_HoursListOrder3(ref int lOrderId);

        [DispId(0x600303CB)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string URL_OrderSummary3(ref int lOrderId);

        [DispId(0x600303CC)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string URL_OrderConfirmation3(ref int lOrderId);

        /// <summary>
        /// Both ids are optional, defaulting to 0 and an empty string, and both can be passed in
        /// one call. The signature alone does not say which one the COM side uses.
        /// </summary>
        [DispId(0x600303CD)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string GetReportList([Optional, In, Out, DefaultParameterValue(0)] ref int lOrderId, [Optional, In, Out, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        /// <summary>
        /// ShowYear is a VARIANT_BOOL pair.
        /// </summary>
        [DispId(0x680303CE)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_ShowYear([In, Out] ref bool value);

        [DispId(0x680303CE)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        bool get_ShowYear();

        /// <summary>
        /// ShowDialogs has DispId 0x680303D0 yet is declared before ShowSavedReport at 0x680303CF.
        /// The vtable follows declaration order, not DispId order.
        /// </summary>
        [DispId(0x680303D0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_ShowDialogs([In, Out] ref bool value);

        [DispId(0x680303D0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        bool get_ShowDialogs();

        [DispId(0x680303CF)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_ShowSavedReport([In, Out] ref bool value);

        [DispId(0x680303CF)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        bool get_ShowSavedReport();

        /// <summary>
        /// All four arguments are optional. SavedReportExists() sends 0, an empty string, 0 and 0,
        /// and the bool result comes back as a VARIANT_BOOL.
        /// </summary>
        [DispId(0x6003040B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SavedReportExists([Optional, In, Out, DefaultParameterValue(0)] ref int lOrderId, [Optional, In, Out, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [Optional, In, Out, DefaultParameterValue(0)] ref int lType, [Optional, In, Out, DefaultParameterValue(0)] ref int lChecklistID);

        /// <summary>
        /// PrintViaPDF is a VARIANT_BOOL pair.
        /// </summary>
        [DispId(0x6803040D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_PrintViaPDF([In, Out] ref bool value);

        [DispId(0x6803040D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        bool get_PrintViaPDF();

        /// <summary>
        /// Orientation is an Int32 property, separate from the lOrientation parameter of
        /// PrintReport, which defaults to -1.
        /// </summary>
        [DispId(0x6803040C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_Orientation([In, Out] ref int value);

        [DispId(0x6803040C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        int get_Orientation();

        /// <summary>
        /// MultiClient is read-only; there is no setter slot.
        /// </summary>
        [DispId(0x6803040F)]
        bool MultiClient
        {
            [DispId(0x6803040F)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// MultiClient_ConnectionString is read-only, unlike ConnectionString, which has a setter.
        /// </summary>
        [DispId(0x6803040E)]
        string MultiClient_ConnectionString
        {
            [DispId(0x6803040E)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// No arguments and no result; only an exception reports failure.
        /// </summary>
        [DispId(0x60030412)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Clean();

        /// <summary>
        /// sOrderID is required and sUserId defaults to an empty string. Nothing is returned, so
        /// failure shows only as an exception.
        /// </summary>
        [DispId(0x6003044D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Show_OrderSummary([MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [Optional, In, Out, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);

        /// <summary>
        /// The required int lChecklistID sits between the required string and the optional user id,
        /// so positional calls must supply it second.
        /// </summary>
        [DispId(0x60030488)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Show_Checklist([MarshalAs(UnmanagedType.BStr)] ref string sOrderID, ref int lChecklistID, [Optional, In, Out, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);

        /// <summary>
        /// Same shape as Show_OrderSummary: a required string order id and an optional user id.
        /// </summary>
        [DispId(0x60030489)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Show_Declaration([MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [Optional, In, Out, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);

        [DispId(0x6003048A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Show_HoursListOrder([MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [Optional, In, Out, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);

        [DispId(0x6003048B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Show_OrderConfirmation([MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [Optional, In, Out, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);

        /// <summary>
        /// The two array-named parameters are VARIANTs. A managed array boxed into them, such as a
        /// string[], is marshaled as a SAFEARRAY inside the VARIANT. Because they are ref, the
        /// caller's object may be replaced by the returned VARIANT's value.
        /// </summary>
        [DispId(0x600304C6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Print_SelectedReports([MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [MarshalAs(UnmanagedType.Struct)] ref object vReportArray, [MarshalAs(UnmanagedType.Struct)] ref object vReportTextArray, [Optional, In, Out, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);

        /// <summary>
        /// Returns a 32-bit integer. Document_Modify and Document_Delete take the string order id
        /// plus an int lDocumentID and return a VARIANT_BOOL result.
        /// </summary>
        [DispId(0x6003050D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Document_Add([MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        [DispId(0x6003050E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Document_Modify([MarshalAs(UnmanagedType.BStr)] ref string sOrderID, ref int lDocumentID);

        [DispId(0x6003050F)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Document_Delete([MarshalAs(UnmanagedType.BStr)] ref string sOrderID, ref int lDocumentID);

        /// <summary>
        /// The Checklist_ trio mirrors the Document_ trio: Add returns an int, and Modify and
        /// Delete take an int id and return bool. Named-argument calls to Checklist_Modify must use
        /// lCheklistID, as declared.
        /// </summary>
        [DispId(0x60030510)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Checklist_Add([MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        [DispId(0x60030511)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Checklist_Modify([MarshalAs(UnmanagedType.BStr)] ref string sOrderID, ref int lCheklistID);

        [DispId(0x60030512)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Checklist_Delete([MarshalAs(UnmanagedType.BStr)] ref string sOrderID, ref int lChecklistID);

        /// <summary>
        /// vEmployeeId is a VARIANT, with the same boxing rules as URL_HoursList.
        /// </summary>
        [DispId(0x60030544)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string URL_TravelLog([MarshalAs(UnmanagedType.Struct)] ref object vEmployeeId);

        /// <summary>
        /// The "3" Show_ methods take int ids and an int lUserId that defaults to 0, whereas the
        /// string-keyed Show_ methods default sUserId to an empty string.
        /// </summary>
        [DispId(0x60030581)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Show_Checklist3(ref int lOrderId, ref int lChecklistID, [Optional, In, Out, DefaultParameterValue(0)] ref int lUserId);

        /// <summary>
        /// Requires an int order id; lUserId defaults to 0.
        /// </summary>
        [DispId(0x60030582)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Show_Declaration3(ref int lOrderId, [Optional, In, Out, DefaultParameterValue(0)] ref int lUserId);

        [DispId(0x60030583)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Show_HoursListOrder3(ref int lOrderId, [Optional, In, Out, DefaultParameterValue(0)] ref int lUserId);

        [DispId(0x60030584)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Show_OrderSummary3(ref int lOrderId, [Optional, In, Out, DefaultParameterValue(0)] ref int lUserId);

        [DispId(0x60030585)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Show_OrderConfirmation3(ref int lOrderId, [Optional, In, Out, DefaultParameterValue(0)] ref int lUserId);

        /// <summary>
        /// PurchaseOrderId and the three PurchaseOrder setters after it have no getters, so their
        /// values cannot be read back through this interface. Their DispIds run 0x68030588,
        /// 0x68030587, 0x68030586, 0x68030589 out of numeric order, yet the vtable still follows
        /// declaration order.
        /// </summary>
        [DispId(0x68030588)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_PurchaseOrderId([In, Out] ref int value);

        [DispId(0x68030587)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_PurchaseOrderDepartment([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(0x68030586)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_PurchaseOrderPurchaser([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(0x68030589)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_PurchaseOrderPrintViaPDF([In, Out] ref bool value);

        /// <summary>
        /// PrintDate is a VARIANT rather than a DateTime. Passing a DateTime sends VT_DATE, and
        /// passing null sends VT_EMPTY.
        /// </summary>
        [DispId(0x6803058A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_PrintDate([In, Out, MarshalAs(UnmanagedType.Struct)] ref object value);

        /// <summary>
        /// Returns whatever boxed type the COM side stores, possibly null, so check the type before
        /// unboxing to DateTime.
        /// </summary>
        [DispId(0x6803058A)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        object get_PrintDate();

        /// <summary>
        /// EmployeeID is an Int32 pair passed by [In, Out] ref.
        /// </summary>
        [DispId(0x6803058B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_EmployeeID([In, Out] ref int value);

        [DispId(0x6803058B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        int get_EmployeeID();

        /// <summary>
        /// No arguments and no result; only an exception reports failure.
        /// </summary>
        [DispId(0x600305D7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void NELFO_Risiko_Sjekk();

        /// <summary>
        /// Returns a VARIANT as object, so the result may be null, a string or a boxed number.
        /// Check its type before casting.
        /// </summary>
        [DispId(0x600305D8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object NELFO_Risiko_Ordre(ref int aFR_Ordre);

        /// <summary>
        /// aFR_Ordre is required and by ref, and the bool result comes back as a VARIANT_BOOL.
        /// </summary>
        [DispId(0x600305D9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool NELFO_Risiko_Oppdater_R1(ref int aFR_Ordre);

        /// <summary>
        /// lDocumentID is a required Int32 by ref.
        /// </summary>
        [DispId(0x6003060B)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string URL_CircuitList(ref int lDocumentID);

        /// <summary>
        /// Inspected and Signed are declared as Int32 pairs, not bool, so they carry any integer
        /// rather than a VARIANT_BOOL.
        /// </summary>
        [DispId(0x6803060D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_Inspected([In, Out] ref int value);

        [DispId(0x6803060D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        int get_Inspected();

        [DispId(0x6803060C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_Signed([In, Out] ref int value);

        [DispId(0x6803060C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        int get_Signed();

        /// <summary>
        /// WeekNo is an Int32 with no range check in this declaration.
        /// </summary>
        [DispId(0x6803060E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_WeekNo([In, Out] ref int value);

        [DispId(0x6803060E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        int get_WeekNo();

        /// <summary>
        /// The SignedHours URL methods follow the same pattern: an int id, then a string id in the
        /// "2" form, then an int id in the "3" form.
        /// </summary>
        [DispId(0x60030642)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string URL_SignedHours(ref int lOrderId);

        [DispId(0x60030643)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string URL_SignedHours2([MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        [DispId(0x60030644)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string URL_SignedHours3(ref int lOrderId);

        /// <summary>
        /// The string order id is required and sUserId defaults to an empty string, as in the other
        /// string-keyed Show_ methods.
        /// </summary>
        [DispId(0x60030645)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Show_SignedHours([MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [Optional, In, Out, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);

        /// <summary>
        /// The eight HoursType_ members are bool setters with no getters. Their DispIds run
        /// 0x6803064A down to 0x68030646, then 0x6803064C, 0x6803064B and 0x6803064D. Since nothing
        /// can be read back, a caller that needs the current flags must keep its own copy.
        /// </summary>
        [DispId(0x6803064A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_HoursType_NormalTime([In, Out] ref bool value);

        [DispId(0x68030649)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_HoursType_Overtime([In, Out] ref bool value);

        [DispId(0x68030648)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_HoursType_Holiday([In, Out] ref bool value);

        [DispId(0x68030647)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_HoursType_SickLeave([In, Out] ref bool value);

        [DispId(0x68030646)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_HoursType_Addition([In, Out] ref bool value);

        [DispId(0x6803064C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_HoursType_Amount([In, Out] ref bool value);

        [DispId(0x6803064B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_HoursType_Kilometers([In, Out] ref bool value);

        [DispId(0x6803064D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_HoursType_Quantity([In, Out] ref bool value);
    }
}
