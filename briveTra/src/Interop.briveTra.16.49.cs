/*
 * Declares the managed view of a hidden COM reporting interface so .NET code can drive the COM
 * object behind it. The interface has no logic of its own: every call crosses into that object, so
 * any state shared between the option setters and the report, URL, show, print and log methods
 * lives there, not in managed code. Read-write options are get_/set_ method pairs, read-only ones
 * are C# properties, and operations take their arguments by reference. Strings travel as BSTR,
 * objects as IDispatch pointers or VARIANTs. The warning for undocumented public members is
 * switched off for the file and restored after the interface.
 */
#pragma warning disable CS1591

using System.Runtime.InteropServices;

namespace briveTra
{
    /// <summary>
    /// ComImport makes the runtime bind this type to an existing COM interface rather than build a
    /// managed one. The Guid is the interface ID that QueryInterface receives when a COM object is
    /// cast to this type, so changing it makes such casts throw InvalidCastException. With no
    /// InterfaceType attribute the interface is treated as dual: early-bound calls use vtable slots
    /// taken from declaration order, and late-bound callers use the DispId values. FHidden keeps
    /// the type out of type-library browsers. ComConversionLoss marks that some type information
    /// could not be expressed in these managed signatures.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("00B1FB3E-1B85-4123-B421-49EF32908CDF")]
    [global::System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ComConversionLoss]
    public interface Report___v0
    {
        /// <summary>
        /// Setter and getter are two separate vtable slots, setter first, so their order and
        /// position must stay as declared or every later early-bound call lands on the wrong
        /// method. They share one DispId, so an IDispatch caller sees a single ClientId property
        /// and picks put or get by invoke kind. C# property setters cannot take their value by ref,
        /// which is why the read-write members are exposed as method pairs instead.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027612)]
        void set_ClientId([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string value);

        /// <summary>
        /// The BSTR the COM side returns is converted to a managed string and freed by the
        /// marshaller, so the caller owns only the managed copy; a null BSTR comes back as null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027612)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string get_ClientId();

        /// <summary>
        /// The value is marshalled as an IDispatch pointer, so the object passed must be one the
        /// marshaller can expose through IDispatch. Because the parameter is In/Out by ref,
        /// whatever the callee leaves in it is copied back into the caller's variable after the
        /// call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027611)]
        void set_Browser([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)] ref object value);

        /// <summary>
        /// The returned dispatch pointer arrives wrapped as a plain object, so its members can only
        /// be reached late-bound, for example through dynamic.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027611)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
        object get_Browser();

        /// <summary>
        /// With no MarshalAs, a bool on a COM interface method travels as VARIANT_BOOL, where true
        /// is -1 and false is 0, not 1 and 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027610)]
        void set_Automatic([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref bool value);

        [global::System.Runtime.InteropServices.DispId(1745027610)]
        bool get_Automatic();

        /// <summary>
        /// A C# int is a 32-bit signed integer and matches the COM long type one for one, so no
        /// widening or narrowing happens in either direction.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027609)]
        void set_OrderId([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int value);

        [global::System.Runtime.InteropServices.DispId(1745027609)]
        int get_OrderId();

        /// <summary>
        /// Only a getter is declared, so Settings takes a single vtable slot and cannot be replaced
        /// through this interface. MarshalAs Interface means the pointer is handed back as the
        /// ReportSettings interface rather than as IDispatch.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027608)]
        global::briveTra.ReportSettings Settings
        {
            // The accessor repeats the property's DispId so late-bound and early-bound callers
            // reach the same member.
            [global::System.Runtime.InteropServices.DispId(1745027608)]
            [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Same shape as the ClientId pair: a BSTR passed by ref, then a getter under the same
        /// DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027607)]
        void set_ReportPurchaseOrder([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string value);

        [global::System.Runtime.InteropServices.DispId(1745027607)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string get_ReportPurchaseOrder();

        /// <summary>
        /// The ReportMessageLog and ReportOrderListNotFinished pairs below follow the same pattern;
        /// only the DispId differs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027606)]
        void set_ReportMessageLog([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string value);

        [global::System.Runtime.InteropServices.DispId(1745027606)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string get_ReportMessageLog();

        [global::System.Runtime.InteropServices.DispId(1745027605)]
        void set_ReportOrderListNotFinished([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string value);

        [global::System.Runtime.InteropServices.DispId(1745027605)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string get_ReportOrderListNotFinished();

        /// <summary>
        /// DateTime is marshalled as an OLE Automation DATE, a double counting days, so the
        /// fractional part carries the time of day: 0.5 of a day is noon, 0.25 is six in the
        /// morning.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027604)]
        void set_FromDate([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref System.DateTime value);

        [global::System.Runtime.InteropServices.DispId(1745027604)]
        System.DateTime get_FromDate();

        /// <summary>
        /// Nothing in the interface ties ToDate to FromDate; a range with ToDate before FromDate is
        /// passed on unchanged, and any ordering check would have to happen in the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027603)]
        void set_ToDate([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref System.DateTime value);

        [global::System.Runtime.InteropServices.DispId(1745027603)]
        System.DateTime get_ToDate();

        /// <summary>
        /// ShowAll and the boolean pairs that follow all cross as VARIANT_BOOL and take their value
        /// by ref, so the callee may overwrite the caller's variable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027602)]
        void set_ShowAll([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref bool value);

        [global::System.Runtime.InteropServices.DispId(1745027602)]
        bool get_ShowAll();

        [global::System.Runtime.InteropServices.DispId(1745027601)]
        void set_ShowSubTotals([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref bool value);

        [global::System.Runtime.InteropServices.DispId(1745027601)]
        bool get_ShowSubTotals();

        /// <summary>
        /// The OrderSummary_ and Declaration_ prefixes link these flags to the like-named URL_ and
        /// Show_ methods only by name; no signature here connects them, so which flags a report
        /// honours is decided on the COM side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027600)]
        void set_OrderSummary_ShowAmount([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref bool value);

        [global::System.Runtime.InteropServices.DispId(1745027600)]
        bool get_OrderSummary_ShowAmount();

        [global::System.Runtime.InteropServices.DispId(1745027599)]
        void set_OrderSummary_Summarize([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref bool value);

        [global::System.Runtime.InteropServices.DispId(1745027599)]
        bool get_OrderSummary_Summarize();

        [global::System.Runtime.InteropServices.DispId(1745027598)]
        void set_OrderSummary_ShowAllDescriptions([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref bool value);

        [global::System.Runtime.InteropServices.DispId(1745027598)]
        bool get_OrderSummary_ShowAllDescriptions();

        [global::System.Runtime.InteropServices.DispId(1745027597)]
        void set_OrderSummary_HideInternalMessages([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref bool value);

        [global::System.Runtime.InteropServices.DispId(1745027597)]
        bool get_OrderSummary_HideInternalMessages();

        [global::System.Runtime.InteropServices.DispId(1745027596)]
        void set_Declaration_ShowInfo([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref bool value);

        [global::System.Runtime.InteropServices.DispId(1745027596)]
        bool get_Declaration_ShowInfo();

        [global::System.Runtime.InteropServices.DispId(1745027595)]
        void set_Declaration_ShowDate([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref bool value);

        [global::System.Runtime.InteropServices.DispId(1745027595)]
        bool get_Declaration_ShowDate();

        [global::System.Runtime.InteropServices.DispId(1745027594)]
        void set_Declaration_HideInternalMessages([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref bool value);

        [global::System.Runtime.InteropServices.DispId(1745027594)]
        bool get_Declaration_HideInternalMessages();

        /// <summary>
        /// HoursList_OrderBy is a bare int with no enum type, so any 32-bit value compiles; the
        /// accepted values are not declared in this interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027593)]
        void set_HoursList_OrderBy([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int value);

        [global::System.Runtime.InteropServices.DispId(1745027593)]
        int get_HoursList_OrderBy();

        /// <summary>
        /// SalarycodeID is a plain 32-bit ID with the usual by-ref setter and same-DispId getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027592)]
        void set_SalarycodeID([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int value);

        [global::System.Runtime.InteropServices.DispId(1745027592)]
        int get_SalarycodeID();

        /// <summary>
        /// SaveReport is another VARIANT_BOOL flag pair; the interface itself does not show which
        /// report calls read it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027591)]
        void set_SaveReport([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref bool value);

        [global::System.Runtime.InteropServices.DispId(1745027591)]
        bool get_SaveReport();

        /// <summary>
        /// All three arguments are optional and by ref: omitted, enType is the zero value of
        /// enReportType and lOrderId and lFR_Avdeling are 0. Passing 0 explicitly and omitting an
        /// argument reach the COM side identically, so the callee cannot tell them apart. The
        /// method returns nothing, so anything it produces reaches the caller only through the
        /// by-ref arguments or later reads of this object's members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809887)]
        void GetReportSettings([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue((object)(global::briveTra.enReportType)(0))] ref global::briveTra.enReportType enType, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue((object)(int)0)] ref int lOrderId, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue((object)(int)0)] ref int lFR_Avdeling);

        /// <summary>
        /// The connection string crosses as a BSTR in both directions; this interface places no
        /// format rule on it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027590)]
        void set_ConnectionString([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string value);

        [global::System.Runtime.InteropServices.DispId(1745027590)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string get_ConnectionString();

        /// <summary>
        /// No PreserveSig is used anywhere in the interface, so a failing HRESULT from any call is
        /// turned by the runtime into an exception, usually COMException. ErrorNumber and
        /// ErrorDescription are separate read-only values that the interface gives no way to reset.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027589)]
        int ErrorNumber
        {
            [global::System.Runtime.InteropServices.DispId(1745027589)]
            get;
        }

        /// <summary>
        /// ErrorDescription is read-only and returned as a BSTR that the marshaller converts and
        /// frees.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027588)]
        string ErrorDescription
        {
            [global::System.Runtime.InteropServices.DispId(1745027588)]
            [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The ADO Connection is passed as its own interface pointer rather than through IDispatch.
        /// Because it is by ref, the callee may hand back a different connection object in the
        /// caller's variable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027587)]
        void set_Connection([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] ref global::ADODB.Connection value);

        /// <summary>
        /// The returned ADO Connection is a runtime wrapper around the COM object, so its lifetime
        /// follows that wrapper rather than this interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027587)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        global::ADODB.Connection get_Connection();

        /// <summary>
        /// Takes no arguments and returns nothing; its effect is visible only through side effects
        /// on the COM side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809891)]
        void RemoveTempFiles();

        /// <summary>
        /// Neither argument is optional. C# lets callers of a COM-imported interface pass plain
        /// values for ref parameters; the compiler then uses a temporary, so anything the callee
        /// writes back is discarded rather than stored in the caller's variable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809928)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string GetReport([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int lOrderId, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int lType);

        /// <summary>
        /// lOrderId defaults to 0 when omitted, the same value an explicit 0 sends.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809929)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string URL_OrderSummary([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue((object)(int)0)] ref int lOrderId);

        /// <summary>
        /// Same optional int order ID as URL_OrderSummary, under its own DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809930)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string URL_Declaration([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue((object)(int)0)] ref int lOrderId);

        /// <summary>
        /// Both arguments are optional and default to 0, so URL_Checklist() sends order 0 and
        /// checklist 0. Named arguments let a caller set only lChecklistID and leave lOrderId at 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809931)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string URL_Checklist([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue((object)(int)0)] ref int lOrderId, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue((object)(int)0)] ref int lChecklistID);

        /// <summary>
        /// Unlike its neighbours, lOrderId here has no default, so every call must supply it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809932)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string URL_HoursListOrder([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int lOrderId);

        /// <summary>
        /// The employee ID crosses as a VARIANT, so its COM type follows the managed value: an int
        /// becomes VT_I4, a string VT_BSTR, null VT_EMPTY and DBNull.Value VT_NULL. The callee sees
        /// those as different kinds of values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809933)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string URL_HoursList([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] ref object vEmployeeId);

        /// <summary>
        /// All eight arguments are required and positional, and every one is by ref, so each may be
        /// written back. Both dates cross as OLE DATE doubles, and the filter values are untyped
        /// ints and strings whose meanings are not declared here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809934)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string URL_OrderList([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string sFilterType, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int lEmployeeId, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int lFilter, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int lParameter, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string sParameter, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref System.DateTime dFromDate, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref System.DateTime dToDate, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int lDepartmentId);

        /// <summary>
        /// This is the one URL_ method that returns a VARIANT instead of a BSTR, so callers must
        /// check the runtime type of the result before casting. A VT_EMPTY result arrives as null,
        /// and a VT_BSTR as a string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809935)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
        object URL_OrderListNotFinished([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int lDepartmentId);

        /// <summary>
        /// Takes no arguments, so any filtering it applies can come only from state already set on
        /// the object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809936)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string URL_MessageLog();

        /// <summary>
        /// The message-log ID is required and passed by ref, like the other single-ID URL_ methods.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809937)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string URL_MessageLogDetails([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int lMessageLogId);

        /// <summary>
        /// Takes no arguments. Its purchase-order input can come only from object state such as the
        /// write-only PurchaseOrder setters further down.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809938)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string URL_PurchaseOrder();

        /// <summary>
        /// All six arguments are optional. Omitted, they send an empty device name, 1 copy, -1 for
        /// lOrientation and lPaperBin, an empty sUrl and true for bNavigateBlank. Named arguments
        /// such as lCopies: 2 change one value and keep the other defaults. The result crosses as
        /// VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809939)]
        bool PrintReport([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue("")] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string sDeviceName, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue((object)(int)1)] ref int lCopies, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue((object)(int)-1)] ref int lOrientation, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue((object)(int)-1)] ref int lPaperBin, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue("")] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string sUrl, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue((object)true)] ref bool bNavigateBlank);

        /// <summary>
        /// The bool result crosses as VARIANT_BOOL, and a failing HRESULT becomes an exception
        /// instead of a false return.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809940)]
        bool ConnectToServer();

        /// <summary>
        /// The double goes by ref, so the callee can overwrite the caller's value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809944)]
        void SyncReports([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref double dLoggsesjon);

        /// <summary>
        /// Only aType and aMsg are required. aIdOrdre, aAksjon and aSendMail are VARIANTs whose
        /// defaults are 16-bit shorts 0, 1 and 0, so when omitted they arrive as VT_I2, while a C#
        /// int literal passed in their place arrives as VT_I4. dLoggsesjon is optional but, unlike
        /// the others, carries no DefaultParameterValue.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809947)]
        void SkrivTilLogg([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int aType, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string aMsg, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue((short)0), global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] ref object aIdOrdre, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue((short)1), global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] ref object aAksjon, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue((short)0), global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] ref object aSendMail, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue("")] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string sDetaljer, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional] ref double dLoggsesjon);

        /// <summary>
        /// Returns a BSTR name and takes no input, so the name depends only on the object's state.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809951)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string DefaultBackupName();

        /// <summary>
        /// OpenLog, WriteLog and CloseLog are separate calls with no handle passed between them, so
        /// whatever log is open lives in the COM object. Nothing in the interface enforces the
        /// order in which they are called.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809952)]
        void OpenLog();

        /// <summary>
        /// Each call passes one BSTR line by ref.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809953)]
        void WriteLog([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string sLine);

        /// <summary>
        /// Takes no arguments, so it can act only on log state held by the object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809954)]
        void CloseLog();

        /// <summary>
        /// sLoggName is optional and defaults to an empty string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610810006)]
        void OpenLogWithName([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue("")] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string sLoggName);

        /// <summary>
        /// The 2 variants key orders by a BSTR sOrderID instead of the int lOrderId used by the
        /// unnumbered and 3 variants; the callee receives the string exactly as given.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610810050)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string URL_OrderSummary2([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        /// <summary>
        /// Required string order ID; there is no optional int form in this overload.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610810051)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string URL_Declaration2([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        /// <summary>
        /// sOrderID is required, while lChecklistID stays optional with default 0, matching
        /// URL_Checklist.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610810053)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string URL_Checklist2([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue((object)(int)0)] ref int lChecklistID);

        /// <summary>
        /// Required string order ID, parallel to URL_HoursListOrder.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610810054)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string URL_HoursListOrder2([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        /// <summary>
        /// NoBackOffice and PostCodeFirst have DispIds that do not follow declaration order. Early
        /// binding uses slot position and late binding uses the ID, so the two can be changed
        /// independently, and a new member cannot take its ID from its position.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027784)]
        void set_NoBackOffice([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref bool value);

        [global::System.Runtime.InteropServices.DispId(1745027784)]
        bool get_NoBackOffice();

        /// <summary>
        /// PostCodeFirst is a by-ref VARIANT_BOOL pair like the other flags.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027783)]
        void set_PostCodeFirst([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref bool value);

        [global::System.Runtime.InteropServices.DispId(1745027783)]
        bool get_PostCodeFirst();

        /// <summary>
        /// CrystalReportsTemplate is read-only, with no setter slot, so callers can only observe
        /// it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027786)]
        bool CrystalReportsTemplate
        {
            [global::System.Runtime.InteropServices.DispId(1745027786)]
            get;
        }

        /// <summary>
        /// TemplateFile is a read-only BSTR property under its own DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027785)]
        string TemplateFile
        {
            [global::System.Runtime.InteropServices.DispId(1745027785)]
            [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Takes no arguments, so any input comes from object state.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610810104)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string URL_StoreList();

        /// <summary>
        /// CRReport is held as an IDispatch pointer; the object passed in must be exposable through
        /// IDispatch, and by-ref lets the callee replace it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027833)]
        void set_CRReport([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)] ref object value);

        /// <summary>
        /// Returned as a plain object, so its members are reached late-bound.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027833)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
        object get_CRReport();

        /// <summary>
        /// Same two required by-ref ints as GetReport, plus an optional third int that defaults to
        /// 0 when omitted.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610810150)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string GetReport2([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int lOrderId, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int lType, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue((object)(int)0)] ref int lCheklistID);

        /// <summary>
        /// The report object goes as IDispatch and the two ints are required. aChecklistId defaults
        /// to 0, so callers without a checklist can leave it out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610810194)]
        void SaveCrReport([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)] ref object aCrReport, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int aFR_Ordre, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int aType, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue((object)(int)0)] ref int aChecklistId);

        /// <summary>
        /// ShowSumPerSalaryCode is another by-ref VARIANT_BOOL pair.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027923)]
        void set_ShowSumPerSalaryCode([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref bool value);

        [global::System.Runtime.InteropServices.DispId(1745027923)]
        bool get_ShowSumPerSalaryCode();

        /// <summary>
        /// lOrderId is optional here, defaulting to 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610810242)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string URL_OrderConfirmation([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue((object)(int)0)] ref int lOrderId);

        /// <summary>
        /// The string form requires sOrderID; there is no default.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610810253)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string URL_OrderConfirmation2([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        /// <summary>
        /// In the 3 family the int lOrderId is required, unlike the unnumbered URL_Declaration and
        /// URL_OrderSummary where it defaults to 0; only lChecklistID here keeps a default of 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610810312)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string URL_Checklist3([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int lOrderId, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue((object)(int)0)] ref int lChecklistID);

        /// <summary>
        /// Required int order ID, unlike URL_Declaration.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610810313)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string URL_Declaration3([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int lOrderId);

        /// <summary>
        /// Required int order ID, unlike URL_HoursListOrder's other forms only in taking an int
        /// rather than a string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610810314)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string URL_HoursListOrder3([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int lOrderId);

        /// <summary>
        /// Required int order ID, unlike the optional one on URL_OrderSummary.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610810315)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string URL_OrderSummary3([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int lOrderId);

        /// <summary>
        /// Required int order ID, unlike the optional one on URL_OrderConfirmation.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610810316)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string URL_OrderConfirmation3([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int lOrderId);

        /// <summary>
        /// Both keys are optional: omitted, lOrderId is 0 and sOrderID is an empty string. A caller
        /// can pass either form, or both, and the interface does not say which one wins.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610810317)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string GetReportList([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue((object)(int)0)] ref int lOrderId, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue("")] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        /// <summary>
        /// ShowYear, ShowDialogs and ShowSavedReport again have DispIds out of declaration order;
        /// keep each pair's shared ID and slot position as declared.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745028046)]
        void set_ShowYear([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref bool value);

        [global::System.Runtime.InteropServices.DispId(1745028046)]
        bool get_ShowYear();

        /// <summary>
        /// ShowDialogs is a by-ref VARIANT_BOOL flag pair.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745028048)]
        void set_ShowDialogs([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref bool value);

        [global::System.Runtime.InteropServices.DispId(1745028048)]
        bool get_ShowDialogs();

        /// <summary>
        /// ShowSavedReport is a by-ref VARIANT_BOOL flag pair.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745028047)]
        void set_ShowSavedReport([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref bool value);

        [global::System.Runtime.InteropServices.DispId(1745028047)]
        bool get_ShowSavedReport();

        /// <summary>
        /// All four arguments are optional, with 0 for the ints and an empty string for sOrderID,
        /// so SavedReportExists() sends all defaults. The bool result crosses as VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610810379)]
        bool SavedReportExists([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue((object)(int)0)] ref int lOrderId, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue("")] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue((object)(int)0)] ref int lType, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue((object)(int)0)] ref int lChecklistID);

        /// <summary>
        /// PrintViaPDF is a by-ref VARIANT_BOOL flag pair.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745028109)]
        void set_PrintViaPDF([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref bool value);

        [global::System.Runtime.InteropServices.DispId(1745028109)]
        bool get_PrintViaPDF();

        /// <summary>
        /// Orientation is object state and separate from PrintReport's lOrientation argument; the
        /// interface does not say how the two interact.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745028108)]
        void set_Orientation([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int value);

        [global::System.Runtime.InteropServices.DispId(1745028108)]
        int get_Orientation();

        /// <summary>
        /// MultiClient is a read-only bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745028111)]
        bool MultiClient
        {
            [global::System.Runtime.InteropServices.DispId(1745028111)]
            get;
        }

        /// <summary>
        /// MultiClient_ConnectionString is read-only and separate from the read-write
        /// ConnectionString pair, so setting one does not change the other through this interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745028110)]
        string MultiClient_ConnectionString
        {
            [global::System.Runtime.InteropServices.DispId(1745028110)]
            [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610810386)]
        void Clean();

        /// <summary>
        /// The Show_ methods return nothing, so their effect shows only on the COM side. sUserId is
        /// optional, and omitting it sends an empty string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610810445)]
        void Show_OrderSummary([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue("")] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string sUserId);

        /// <summary>
        /// lChecklistID is required and sits between the required sOrderID and the optional
        /// sUserId, so a positional call must supply it before any user ID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610810504)]
        void Show_Checklist([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int lChecklistID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue("")] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string sUserId);

        /// <summary>
        /// Same string order ID and optional string user ID as Show_OrderSummary.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610810505)]
        void Show_Declaration([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue("")] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string sUserId);

        /// <summary>
        /// Same string order ID and optional string user ID as Show_OrderSummary.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610810506)]
        void Show_HoursListOrder([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue("")] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string sUserId);

        /// <summary>
        /// Same string order ID and optional string user ID as Show_OrderSummary.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610810507)]
        void Show_OrderConfirmation([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue("")] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string sUserId);

        /// <summary>
        /// The two report arguments are VARIANTs, so a managed array passed in crosses as a
        /// SAFEARRAY inside the VARIANT. Being by ref, either may come back replaced, and their
        /// element types are not fixed by this signature.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610810566)]
        void Print_SelectedReports([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] ref object vReportArray, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] ref object vReportTextArray, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue("")] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string sUserId);

        /// <summary>
        /// Document_Add returns an int, while Document_Modify and Document_Delete return
        /// VARIANT_BOOL results; all three key the order by string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610810637)]
        int Document_Add([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        /// <summary>
        /// Both the string order ID and the int document ID are required.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610810638)]
        bool Document_Modify([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int lDocumentID);

        /// <summary>
        /// Both the string order ID and the int document ID are required.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610810639)]
        bool Document_Delete([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int lDocumentID);

        /// <summary>
        /// Checklist_Add, Checklist_Modify and Checklist_Delete mirror the Document_ trio: an int
        /// from the add call and bool results from the others.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610810640)]
        int Checklist_Add([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        /// <summary>
        /// Both IDs are required; the parameter name is as declared.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610810641)]
        bool Checklist_Modify([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int lCheklistID);

        /// <summary>
        /// Both IDs are required.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610810642)]
        bool Checklist_Delete([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int lChecklistID);

        /// <summary>
        /// Takes the employee ID as a VARIANT like URL_HoursList, so the managed value's type
        /// decides the COM type the callee sees.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610810692)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string URL_TravelLog([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] ref object vEmployeeId);

        /// <summary>
        /// The 3 family of Show_ methods swaps the string order ID for a required int, and the
        /// optional string user ID for an int lUserId that defaults to 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610810753)]
        void Show_Checklist3([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int lOrderId, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int lChecklistID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue((object)(int)0)] ref int lUserId);

        /// <summary>
        /// Required int order ID with an optional int user ID defaulting to 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610810754)]
        void Show_Declaration3([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int lOrderId, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue((object)(int)0)] ref int lUserId);

        /// <summary>
        /// Required int order ID with an optional int user ID defaulting to 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610810755)]
        void Show_HoursListOrder3([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int lOrderId, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue((object)(int)0)] ref int lUserId);

        /// <summary>
        /// Required int order ID with an optional int user ID defaulting to 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610810756)]
        void Show_OrderSummary3([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int lOrderId, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue((object)(int)0)] ref int lUserId);

        /// <summary>
        /// Required int order ID with an optional int user ID defaulting to 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610810757)]
        void Show_OrderConfirmation3([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int lOrderId, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue((object)(int)0)] ref int lUserId);

        /// <summary>
        /// No get_PurchaseOrderId is declared, and the same holds for the three setters after it,
        /// so these values can be set but never read back through this interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745028488)]
        void set_PurchaseOrderId([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int value);

        /// <summary>
        /// Write-only BSTR setter; there is no getter to confirm the stored value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745028487)]
        void set_PurchaseOrderDepartment([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string value);

        /// <summary>
        /// Write-only BSTR setter, like PurchaseOrderDepartment.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745028486)]
        void set_PurchaseOrderPurchaser([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string value);

        /// <summary>
        /// This flag is separate from the readable PrintViaPDF pair, and only a setter is declared.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745028489)]
        void set_PurchaseOrderPrintViaPDF([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref bool value);

        /// <summary>
        /// Unlike FromDate and ToDate, PrintDate is a VARIANT, so a DateTime arrives as VT_DATE,
        /// null as VT_EMPTY and DBNull.Value as VT_NULL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745028490)]
        void set_PrintDate([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] ref object value);

        /// <summary>
        /// Callers must type-test the returned object, since it holds whatever variant type the COM
        /// side stored.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745028490)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
        object get_PrintDate();

        /// <summary>
        /// EmployeeID is a plain by-ref int pair.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745028491)]
        void set_EmployeeID([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int value);

        [global::System.Runtime.InteropServices.DispId(1745028491)]
        int get_EmployeeID();

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610810839)]
        void NELFO_Risiko_Sjekk();

        /// <summary>
        /// Returns a VARIANT, so the result's type must be checked before use. The int order ID is
        /// by ref and may be written back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610810840)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
        object NELFO_Risiko_Ordre([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int aFR_Ordre);

        /// <summary>
        /// Same by-ref int argument as the method above, but with a VARIANT_BOOL result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610810841)]
        bool NELFO_Risiko_Oppdater_R1([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int aFR_Ordre);

        /// <summary>
        /// This URL is keyed by a document ID rather than an order ID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610810891)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string URL_CircuitList([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int lDocumentID);

        /// <summary>
        /// Inspected and Signed are ints, not bools, so values other than 0 and 1 pass through; the
        /// accepted values are not declared here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745028621)]
        void set_Inspected([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int value);

        [global::System.Runtime.InteropServices.DispId(1745028621)]
        int get_Inspected();

        /// <summary>
        /// Signed is a by-ref int pair like Inspected.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745028620)]
        void set_Signed([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int value);

        [global::System.Runtime.InteropServices.DispId(1745028620)]
        int get_Signed();

        /// <summary>
        /// WeekNo is an unconstrained 32-bit int; no range is enforced by the interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745028622)]
        void set_WeekNo([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int value);

        [global::System.Runtime.InteropServices.DispId(1745028622)]
        int get_WeekNo();

        /// <summary>
        /// URL_SignedHours comes in three forms following the same pattern as the other URL_
        /// methods: an int, a BSTR string, and an int again in the 3 form, each one required.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610810946)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string URL_SignedHours([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int lOrderId);

        /// <summary>
        /// Required string order ID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610810947)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string URL_SignedHours2([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        /// <summary>
        /// Required int order ID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610810948)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string URL_SignedHours3([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int lOrderId);

        /// <summary>
        /// Same string order ID and optional string user ID as the other unnumbered Show_ methods.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610810949)]
        void Show_SignedHours([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue("")] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string sUserId);

        /// <summary>
        /// The eight HoursType_ members are write-only VARIANT_BOOL setters with no getters, and
        /// their DispIds do not follow declaration order. Their slot order still fixes the vtable,
        /// so a new member must go after them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745028682)]
        void set_HoursType_NormalTime([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref bool value);

        /// <summary>
        /// Write-only flag, like HoursType_NormalTime.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745028681)]
        void set_HoursType_Overtime([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref bool value);

        /// <summary>
        /// Write-only flag, like HoursType_NormalTime.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745028680)]
        void set_HoursType_Holiday([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref bool value);

        /// <summary>
        /// Write-only flag, like HoursType_NormalTime.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745028679)]
        void set_HoursType_SickLeave([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref bool value);

        /// <summary>
        /// Write-only flag, like HoursType_NormalTime.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745028678)]
        void set_HoursType_Addition([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref bool value);

        /// <summary>
        /// Write-only flag, like HoursType_NormalTime.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745028684)]
        void set_HoursType_Amount([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref bool value);

        /// <summary>
        /// Write-only flag, like HoursType_NormalTime.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745028683)]
        void set_HoursType_Kilometers([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref bool value);

        /// <summary>
        /// This is the last vtable slot of the interface, so a new member appended after it leaves
        /// every earlier slot in place.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745028685)]
        void set_HoursType_Quantity([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref bool value);
    }
}

#pragma warning restore CS1591
