/*
 * Wraps a COM coclass so managed code can create it and read or write its settings. Every member
 * is an extern InternalCall with no managed body, and the runtime forwards each call to the native
 * object created from the Guid on the class. Values cross the boundary by COM marshaling: strings
 * as BSTRs, the clsADO connection as an interface pointer, and every setter takes its value by
 * reference. Each property is a get_/set_ pair sharing one DispId, and GetReportSettings,
 * RestoreWindowsDefaultPrinter and PrepareTemplate are plain methods. Any defaults, validation or
 * required call order are enforced inside the native component rather than here.
 */
namespace briveTra
{
    /// <summary>
    /// ComImport together with this Guid makes new ReportSettingsClass() ask COM to create the
    /// object registered under that CLSID, so construction throws a COMException when the class is
    /// not registered on the machine. ClassInterfaceType.None stops the runtime from generating a
    /// class interface, which leaves _ReportSettings and ReportSettings as the interfaces the class
    /// exposes. FCanCreate marks the coclass as creatable in its type library.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("2EC578EC-6812-4D99-B3B0-7B05211AFB28")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ReportSettingsClass : _ReportSettings, ReportSettings
    {
        /// <summary>
        /// The getter and setter share this DispId, which is how IDispatch pairs a property get and
        /// put on one member. Late-bound calls select the member by this number, so it must match
        /// the id the component publishes. The returned BSTR becomes a managed string, and the
        /// marshaler frees the native copy.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027225)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_WindowsDefaultPrinter();
        /// <summary>
        /// [In, Out] ref means the string is converted to a BSTR on entry and copied back when the
        /// call returns. Whatever the component leaves in the parameter therefore replaces the
        /// caller's variable, and the caller must pass a variable rather than a literal.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027225)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_WindowsDefaultPrinter([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.Out] ref string p0);
        /// <summary>
        /// With no MarshalAs on a COM method, bool travels as VARIANT_BOOL, so true is sent as -1
        /// and false as 0. Because the parameter is ref, the component's final value is also
        /// written back into the caller's variable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027224)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_OrderSummary_ShowAmount([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref bool p0);
        /// <summary>
        /// The returned VARIANT_BOOL is turned back into a managed bool, with zero read as false
        /// and any nonzero value as true.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027224)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_OrderSummary_ShowAmount();
        /// <summary>
        /// Follows the same by-reference VARIANT_BOOL pattern as set_OrderSummary_ShowAmount. The
        /// managed side checks nothing, so any combination of the OrderSummary flags reaches the
        /// component unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027223)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_OrderSummary_Summarize([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref bool p0);
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027223)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_OrderSummary_Summarize();
        /// <summary>
        /// The Declaration flags use their own DispIds, separate from the OrderSummary ones.
        /// Setting a Declaration flag never changes an OrderSummary flag unless the component
        /// itself links them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027222)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Declaration_ShowInfo([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref bool p0);
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027222)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_Declaration_ShowInfo();
        /// <summary>
        /// This setter and getter share a DispId, like the ShowInfo pair above. The value is passed
        /// by reference and may come back changed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027221)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Declaration_ShowDate([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref bool p0);
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027221)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_Declaration_ShowDate();
        /// <summary>
        /// int is a 32-bit signed value that matches a COM long, so the full signed range is
        /// accepted here. For example, 0 and negative ids are forwarded unchanged. 0 is also the
        /// value GetReportSettings uses for lOrderId when that argument is omitted.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027220)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_OrderId([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref int p0);
        /// <summary>
        /// Returns the 32-bit value held by the component, read through the same DispId as
        /// set_OrderId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027220)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_OrderId();
        /// <summary>
        /// The enReportType value is marshaled as its underlying integer by reference, so an
        /// out-of-range cast such as (enReportType)99 is not rejected on the managed side.
        /// default(enReportType), the zero value, is what GetReportSettings substitutes when enType
        /// is omitted.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027219)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ReportType([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref enReportType p0);
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027219)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern enReportType get_ReportType();
        /// <summary>
        /// Returns the component's connection as a COM interface pointer wrapped for managed use,
        /// and a null native pointer comes back as null. The returned wrapper refers to the
        /// component's object, so changes made through it are seen by the component.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027218)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::briveTra.clsADO get_ADOConnection();
        /// <summary>
        /// The connection object is passed by reference as an interface pointer, so the component
        /// may store it and may also replace the caller's reference on return. Passing null sends a
        /// null interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027218)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ADOConnection([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::briveTra.clsADO p0);
        /// <summary>
        /// Like the other int properties, the value is a plain 32-bit integer with no range check
        /// on this side. What counts as a valid bin number is decided by the component.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027216)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_PaperBin();
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027216)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_PaperBin([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref int p0);
        /// <summary>
        /// The orientation is carried as an int rather than an enum, so callers pass raw numbers
        /// and any meaning of each number is defined by the component.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027215)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_Orientation();
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027215)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Orientation([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref int p0);
        /// <summary>
        /// No lower bound is enforced here, so a copy count of 0 or -1 is marshaled to the
        /// component exactly as given.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027214)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_Copies();
        /// <summary>
        /// Because the setter takes the count by reference, a caller's variable can change after
        /// the call if the component adjusts the value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027214)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Copies([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref int p0);
        /// <summary>
        /// MailSend, MailType and MailServerType are all ints rather than bools or enums. Their
        /// valid values are whatever the component accepts, and nothing here translates them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027213)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_MailSend();
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027213)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_MailSend([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref int p0);
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027212)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_MailType();
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027212)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_MailType([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref int p0);
        /// <summary>
        /// The getter and setter pair on one DispId. The int value is copied in and out by the
        /// marshaler on each call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027211)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_CustomerNoAddress();
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027211)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_CustomerNoAddress([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref int p0);
        /// <summary>
        /// The mail text properties from here on are BSTR strings. A getter returns a new managed
        /// string on each call, so comparing two results by reference says nothing about whether
        /// the component's value changed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027210)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_MailSubject();
        /// <summary>
        /// On entry the managed string is copied into a fresh BSTR. On return, the possibly updated
        /// BSTR is copied back into the caller's variable, and a null managed string is sent as a
        /// null BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027210)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_MailSubject([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.Out] ref string p0);
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027209)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_MailMessage();
        /// <summary>
        /// Same in/out BSTR handling as set_MailSubject, so long text is copied in both directions
        /// on every call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027209)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_MailMessage([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.Out] ref string p0);
        /// <summary>
        /// The value is read from the component as a BSTR and converted to a managed string. An
        /// empty BSTR and a null BSTR can both reach the caller as distinct values, null or "".
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027208)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_MailFixedAddress();
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027208)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_MailFixedAddress([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.Out] ref string p0);
        /// <summary>
        /// The server type is an int whose meaning the component defines. It is stored and read
        /// under its own DispId, separate from the server name below.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027207)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_MailServerType();
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027207)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_MailServerType([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref int p0);
        /// <summary>
        /// The server name, user id, password, domain and from-address getters all return BSTRs
        /// copied into new managed strings. None of them is validated or combined on the managed
        /// side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027206)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_MailServer();
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027206)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_MailServer([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.Out] ref string p0);
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027205)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_MailUserId();
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027205)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_MailUserId([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.Out] ref string p0);
        /// <summary>
        /// The value is read back as an ordinary managed string. Once returned, it lives in managed
        /// memory like any other string and stays there until the garbage collector reclaims it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027204)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_MailPassword();
        /// <summary>
        /// Passed by reference as a BSTR, so the component's stored value and the caller's variable
        /// can both differ from what was passed in if the component alters it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027204)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_MailPassword([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.Out] ref string p0);
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027203)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_MailDomain();
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027203)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_MailDomain([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.Out] ref string p0);
        /// <summary>
        /// The getter and setter share this DispId, the last of the mail property pairs before the
        /// plain methods.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027202)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_MailFromAddress();
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027202)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_MailFromAddress([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.Out] ref string p0);
        /// <summary>
        /// All four arguments are optional by-reference parameters. An omitted lOrderId or
        /// lFR_Avdeling is sent as 0, an omitted enType as default(enReportType), and
        /// IDispatchConstant makes an omitted aoConn go out as a null dispatch pointer. Since each
        /// argument is [In, Out], the component can write back into every variable the caller
        /// supplied. For example, a call giving only lOrderId still lets the component change that
        /// order id in the caller's variable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809500)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetReportSettings([global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.DefaultParameterValue(0)] [global::System.Runtime.InteropServices.Out] ref int lOrderId, [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.DefaultParameterValue(default(enReportType))] [global::System.Runtime.InteropServices.Out] ref enReportType enType, [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.CompilerServices.IDispatchConstant] [global::System.Runtime.InteropServices.Out] ref global::briveTra.clsADO aoConn, [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.DefaultParameterValue(0)] [global::System.Runtime.InteropServices.Out] ref int lFR_Avdeling);
        /// <summary>
        /// Takes no arguments and returns nothing, so its effect can only be seen through other
        /// members or outside state. It shares no DispId with the WindowsDefaultPrinter property
        /// and is a separate dispatch member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809507)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RestoreWindowsDefaultPrinter();
        /// <summary>
        /// The template text goes in as an in/out BSTR and a second BSTR comes back as the result.
        /// A caller therefore gets a returned string and may also find sTemplate itself changed
        /// after the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809508)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string PrepareTemplate([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.Out] ref string sTemplate);
        /// <summary>
        /// The remaining bool properties use DispIds above the mail block and keep the same
        /// pattern: a shared id for get and put, VARIANT_BOOL marshaling, and a by-reference setter
        /// argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027238)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_NoBackOffice([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref bool p0);
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027238)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_NoBackOffice();
        /// <summary>
        /// Like every setter here, the flag is passed by reference, so a literal cannot be passed
        /// in C# without first storing it in a variable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027237)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_PostCodeFirst([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref bool p0);
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027237)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_PostCodeFirst();
        /// <summary>
        /// Returned as a BSTR converted to a managed string. Whether the component accepts several
        /// items in this one string is decided natively, not here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027239)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Attachment();
        /// <summary>
        /// Copied into a BSTR on entry and back into the caller's variable on return, following the
        /// same in/out rule as the other string setters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027239)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Attachment([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.Out] ref string p0);
        /// <summary>
        /// The text is read through its own DispId as a single BSTR, and any length limit is set by
        /// the component.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027240)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_OrderConfirmationText();
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027240)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_OrderConfirmationText([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.Out] ref string p0);
        /// <summary>
        /// The getter and setter share a DispId, and the flag travels as VARIANT_BOOL, as with the
        /// other booleans.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027241)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ShowYear([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref bool p0);
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027241)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_ShowYear();
        /// <summary>
        /// Follows the same by-reference bool pattern. Nothing on the managed side ties this flag
        /// to the printer, copies or paper bin properties.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027242)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_PrintViaPDF([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref bool p0);
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027242)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_PrintViaPDF();
        /// <summary>
        /// The two HideInternalMessages flags have separate DispIds, so the OrderSummary and
        /// Declaration settings are read and written independently.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027244)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_OrderSummary_HideInternalMessages([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref bool p0);
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027244)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_OrderSummary_HideInternalMessages();
        /// <summary>
        /// Same VARIANT_BOOL by-reference handling as the OrderSummary variant above. Setting one
        /// of the two flags leaves the other unchanged unless the component links them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027243)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Declaration_HideInternalMessages([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref bool p0);
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027243)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_Declaration_HideInternalMessages();
    }
}
