/*
 * Declares a COM-imported interface through which managed code reads and writes a report-settings
 * object's values: printer and default printer, order id and report type, a connection object,
 * paper bin, orientation, copies, mail fields, display flags, and a read-only error number and
 * description. Every member has MethodImplOptions.InternalCall, so no managed body runs; the
 * runtime marshals each call to the COM object behind the wrapper. Most values are exposed as
 * paired get_/set_ methods rather than C# properties, and each pair shares one DispId. The values
 * live in the COM object, so the interface holds no managed state.
 */
namespace briveTra
{
    /// <summary>
    /// ComImport means the runtime never creates this type; a COM object obtained elsewhere is cast
    /// to it. The Guid must match the interface identifier the COM server reports, or the cast
    /// fails. No InterfaceType attribute is given, so the default dual layout applies: early-bound
    /// calls use slots in declaration order, and late-bound calls use the DispIds. Reordering,
    /// removing or inserting members shifts the slots and sends calls to the wrong COM method.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("096965D6-831C-4FB7-A7BF-05B5A01C09BD")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    public interface ReportSettings___v5
    {
        /// <summary>
        /// The getter and setter for WindowsDefaultPrinter share one DispId, which lets a
        /// late-bound caller treat them as a single property. SpecialName marks get_/set_ methods
        /// as accessors in metadata, but no C# property is declared, so C# code calls these as
        /// ordinary methods. The string comes back marshaled from a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027225)]
        string get_WindowsDefaultPrinter();
        
        /// <summary>
        /// Each setter takes its value by ref with both In and Out, so the argument must be an
        /// assignable variable rather than a literal. After the call, the caller's variable holds
        /// whatever the COM side left in it. The string travels as a BSTR in both directions.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027225)]
        void set_WindowsDefaultPrinter([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// In this pair and some later ones, the setter is declared before its getter. That order
        /// fixes their slots, so it must be kept even though it differs from the
        /// WindowsDefaultPrinter pair above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027224)]
        void set_OrderSummary_ShowAmount([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// A bool on a COM interface method marshals by default as VARIANT_BOOL. Any nonzero value
        /// from the COM side reads as true here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027224)]
        bool get_OrderSummary_ShowAmount();
        
        /// <summary>
        /// A ref bool marshals in both directions, so a caller passing a field rather than a local
        /// copy lets the COM side overwrite that field.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027223)]
        void set_OrderSummary_Summarize([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// This getter shares its DispId with set_OrderSummary_Summarize above. Giving either a
        /// different id would split the pair for late-bound callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027223)]
        bool get_OrderSummary_Summarize();
        
        /// <summary>
        /// Boolean flag setter, marshaled in and out as VARIANT_BOOL like the OrderSummary flags
        /// above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027222)]
        void set_Declaration_ShowInfo([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// Returns the flag stored in the COM object. The result does not depend on any managed
        /// state.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027222)]
        bool get_Declaration_ShowInfo();
        
        /// <summary>
        /// Same in/out ref bool contract as the other flag setters; the argument must be a writable
        /// variable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027221)]
        void set_Declaration_ShowDate([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// Getter paired by DispId with set_Declaration_ShowDate.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027221)]
        bool get_Declaration_ShowDate();
        
        /// <summary>
        /// Takes the order id as a 32-bit int by ref. The COM side may write back to the caller's
        /// variable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027220)]
        void set_OrderId([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref int p0);
        
        /// <summary>
        /// Returns the stored order id as a 32-bit int. The interface itself places no range or
        /// zero rule on it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027220)]
        int get_OrderId();
        
        /// <summary>
        /// The enReportType argument marshals as its underlying integer value. A value outside the
        /// enum's named members still passes through unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027219)]
        void set_ReportType([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref enReportType p0);
        
        /// <summary>
        /// Returns the report type as enReportType. An integer the enum does not name still
        /// converts to this type without error.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027219)]
        briveTra.enReportType get_ReportType();
        
        /// <summary>
        /// The clsADO argument is marshaled as a COM interface pointer, so the COM object receives
        /// a reference to the same object, not a copy. Because the parameter is ref, the COM side
        /// may also replace the caller's reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027218)]
        void set_ADOConnection([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref briveTra.clsADO p0);
        
        /// <summary>
        /// Returns the connection as a COM interface pointer wrapped for managed code. Repeated
        /// calls can hand back the same underlying COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027218)]
        briveTra.clsADO get_ADOConnection();
        
        /// <summary>
        /// PrinterName is the one value here declared as a real C# property, and it has only a
        /// getter. Callers can read it with property syntax but cannot assign it through this
        /// interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027217)]
        string PrinterName
        {
            // The accessor carries its own MarshalAs so the BSTR result becomes a managed string.
            // It uses the same DispId as the property.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027217)]
            get;
        }
        
        /// <summary>
        /// PaperBin is a plain 32-bit int. The interface names no set of valid values; it only
        /// passes the number through.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027216)]
        void set_PaperBin([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref int p0);
        
        /// <summary>
        /// Returns the stored paper bin number unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027216)]
        int get_PaperBin();
        
        /// <summary>
        /// Orientation is passed as a raw int rather than an enum, so the interface does not
        /// restrict which numbers a caller may send.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027215)]
        void set_Orientation([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref int p0);
        
        /// <summary>
        /// Returns the orientation int as stored by the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027215)]
        int get_Orientation();
        
        /// <summary>
        /// Copies is a signed 32-bit int. Zero and negative values are not rejected at this level.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027214)]
        void set_Copies([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref int p0);
        
        /// <summary>
        /// Returns the copy count held by the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027214)]
        int get_Copies();
        
        /// <summary>
        /// MailSend is an int rather than a bool, so it can carry more than two states. The
        /// interface gives no meaning to specific values.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027213)]
        void set_MailSend([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref int p0);
        
        /// <summary>
        /// Returns the MailSend int without any managed conversion.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027213)]
        int get_MailSend();
        
        /// <summary>
        /// MailType is also a raw int and is not range-checked here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027212)]
        void set_MailType([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref int p0);
        
        /// <summary>
        /// Getter paired by DispId with set_MailType.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027212)]
        int get_MailType();
        
        /// <summary>
        /// CustomerNoAddress is exchanged as an int through the same in/out ref pattern as the
        /// other numeric setters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027211)]
        void set_CustomerNoAddress([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref int p0);
        
        /// <summary>
        /// Returns the CustomerNoAddress int held by the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027211)]
        int get_CustomerNoAddress();
        
        /// <summary>
        /// The mail subject is marshaled as a BSTR. A null managed string crosses as a null BSTR
        /// rather than an empty one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027210)]
        void set_MailSubject([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns the subject text converted from BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027210)]
        string get_MailSubject();
        
        /// <summary>
        /// Message text is sent as a BSTR with no length limit imposed by the interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027209)]
        void set_MailMessage([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Getter paired by DispId with set_MailMessage; returns the message text.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027209)]
        string get_MailMessage();
        
        /// <summary>
        /// A single string parameter, so any separators inside it pass through as ordinary text.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027208)]
        void set_MailFixedAddress([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns the fixed-address string as stored.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027208)]
        string get_MailFixedAddress();
        
        /// <summary>
        /// The server type is a plain int with no enum, so its values are not checked by the type
        /// system.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027207)]
        void set_MailServerType([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref int p0);
        
        /// <summary>
        /// Returns the server type int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027207)]
        int get_MailServerType();
        
        /// <summary>
        /// The server value is passed as a BSTR string without parsing on the managed side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027206)]
        void set_MailServer([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Getter paired by DispId with set_MailServer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027206)]
        string get_MailServer();
        
        /// <summary>
        /// The user id travels as a BSTR in both directions.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027205)]
        void set_MailUserId([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns the stored user id string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027205)]
        string get_MailUserId();
        
        /// <summary>
        /// Marshaled like the other string setters: a BSTR passed in and copied back into the
        /// caller's variable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027204)]
        void set_MailPassword([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns the stored string from the COM object as a managed string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027204)]
        string get_MailPassword();
        
        /// <summary>
        /// The domain is exchanged as a BSTR string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027203)]
        void set_MailDomain([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Getter paired by DispId with set_MailDomain.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027203)]
        string get_MailDomain();
        
        /// <summary>
        /// The sender address is passed as a BSTR string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027202)]
        void set_MailFromAddress([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns the sender address string. Along with the getter that follows
        /// set_MailFromAddress, it is the last in the descending run of property DispIds.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027202)]
        string get_MailFromAddress();
        
        /// <summary>
        /// This is a method rather than an accessor, so it has no SpecialName. All four parameters
        /// are optional in/out refs, which C# lets callers omit on COM interfaces. An omitted order
        /// id or final int defaults to 0, and an omitted type defaults to enReportType.enReport.
        /// The connection has no numeric default; IDispatchConstant marks its default as an
        /// IDispatch constant. Because each parameter is ref, the COM side may rewrite any variable
        /// the caller supplies.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809500)]
        void GetReportSettings([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int lOrderId, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(briveTra.enReportType.enReport)] ref briveTra.enReportType enType, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.CompilerServices.IDispatchConstantAttribute()] ref briveTra.clsADO aoConn, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int lFR_Avdeling);
        
        /// <summary>
        /// ErrorNumber is read-only, so callers can inspect it but cannot reset it through this
        /// interface. No member here declares which calls update it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027201)]
        int ErrorNumber
        {
            // The getter returns a 32-bit int directly, with no MarshalAs.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027201)]
            get;
        }
        
        /// <summary>
        /// ErrorDescription is read-only, like ErrorNumber, and is read after a call to see what
        /// the COM object reported.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027200)]
        string ErrorDescription
        {
            // The description arrives as a BSTR and becomes a managed string, which may be null.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1745027200)]
            get;
        }
        
        /// <summary>
        /// A parameterless method with no return value. Its effect is visible only through the COM
        /// object's state, such as the WindowsDefaultPrinter value and ErrorNumber.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809507)]
        void RestoreWindowsDefaultPrinter();
        
        /// <summary>
        /// PrepareTemplate takes the template string by in/out ref and also returns a string. The
        /// caller therefore sees two outputs: the return value and whatever the COM side leaves in
        /// sTemplate.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809508)]
        string PrepareTemplate([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sTemplate);
        
        /// <summary>
        /// This accessor pair and those after it use DispIds above the earlier descending run. Each
        /// getter and setter still share one id, and their slot order here must be kept.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027238)]
        void set_NoBackOffice([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// Returns NoBackOffice as a VARIANT_BOOL converted to bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027238)]
        bool get_NoBackOffice();
        
        /// <summary>
        /// Boolean setter with the usual in/out ref contract.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027237)]
        void set_PostCodeFirst([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// Getter paired by DispId with set_PostCodeFirst.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027237)]
        bool get_PostCodeFirst();
        
        /// <summary>
        /// The attachment is a single BSTR string. If it names several items, the interface does
        /// not split or check them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027239)]
        void set_Attachment([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns the attachment string held by the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027239)]
        string get_Attachment();
        
        /// <summary>
        /// The confirmation text is marshaled as a BSTR in both directions.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027240)]
        void set_OrderConfirmationText([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns the stored confirmation text.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027240)]
        string get_OrderConfirmationText();
        
        /// <summary>
        /// Boolean flag setter sharing its DispId with get_ShowYear.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027241)]
        void set_ShowYear([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// Returns the ShowYear flag as bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027241)]
        bool get_ShowYear();
        
        /// <summary>
        /// The PrintViaPDF flag is exchanged as VARIANT_BOOL through the in/out ref pattern.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027242)]
        void set_PrintViaPDF([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// Returns the PrintViaPDF flag stored by the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027242)]
        bool get_PrintViaPDF();
        
        /// <summary>
        /// This pair's DispId is one above the Declaration_HideInternalMessages pair declared after
        /// it. Slot order follows declaration, not DispId, so neither pair may be moved.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027244)]
        void set_OrderSummary_HideInternalMessages([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// Getter paired by DispId with set_OrderSummary_HideInternalMessages.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027244)]
        bool get_OrderSummary_HideInternalMessages();
        
        /// <summary>
        /// The last setter in the slot order; members added after it must go below, not between
        /// existing ones.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027243)]
        void set_Declaration_HideInternalMessages([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// The final slot of the interface, which returns the declaration's hide-internal-messages
        /// flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027243)]
        bool get_Declaration_HideInternalMessages();
    }
}
