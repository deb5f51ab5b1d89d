/*
 * Declares a COM interface, identified by its Guid, through which managed code reads and writes
 * report, printer and mail settings on a COM object and calls a few operations on it. Most
 * settings appear as get_/set_ method pairs that share one DispId, and three appear as C# get-only
 * properties. No member has a managed body: each call is marshaled across to the COM object. The
 * declaration order and the DispIds must therefore stay matched to the object's type library.
 * Every setter takes its value by ref with In/Out marshaling, so callers pass a variable, and any
 * value the object writes back lands in that variable.
 */
namespace briveTra {
    /// <summary>
    /// ComImport means the runtime neither generates nor expects a managed implementation. An
    /// instance is obtained by casting a COM object to this type, and that cast queries the object
    /// for the interface identified by the Guid below; the cast fails if the object lacks it.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("3EA2CCD6-829D-4EF5-BADD-41C37D92A34A")]
    [System.Runtime.InteropServices.TypeLibType((short)(16))]
    public interface ReportSettings___v2 {
        
        /// <summary>
        /// WindowsDefaultPrinter is the only pair declared getter first. Each declaration takes the
        /// next vtable slot in order, so swapping this method with its setter would route calls to
        /// the wrong slot. The BSTR return arrives as an ordinary managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027225)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_WindowsDefaultPrinter();
        
        /// <summary>
        /// This setter shares its DispId with the getter above, so late-bound callers see a single
        /// read/write property. Early-bound C# code calls the method directly, for example string p
        /// = name; settings.set_WindowsDefaultPrinter(ref p); after the call, p holds whatever the
        /// object left in it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027225)]
        void set_WindowsDefaultPrinter(
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        ref string p0);
        
        /// <summary>
        /// These bool parameters carry no MarshalAs, so COM interop uses its default for bool, a
        /// VARIANT_BOOL, in which true travels as -1 and false as 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027224)]
        void set_OrderSummary_ShowAmount(
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] 
                        ref bool p0);
        
        /// <summary>
        /// Reads back through the same DispId as the setter above. Nothing is cached on the managed
        /// side, so each read is a call into the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027224)]
        bool get_OrderSummary_ShowAmount();
        
        /// <summary>
        /// The parameter is ref, so a C# caller passes an assignable bool rather than a literal. C#
        /// lets callers of ComImport methods drop the ref keyword, but the compiler then passes a
        /// temporary, and any value written back is lost.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027223)]
        void set_OrderSummary_Summarize(
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] 
                        ref bool p0);
        
        /// <summary>
        /// Paired with the setter above through the shared DispId 1745027223, one below the
        /// ShowAmount pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027223)]
        bool get_OrderSummary_Summarize();
        
        /// <summary>
        /// Property DispIds in this block fall by one with each pair in declaration order, from
        /// 1745027225 for WindowsDefaultPrinter down to 1745027200 for ErrorDescription. This pair
        /// takes 1745027222.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027222)]
        void set_Declaration_ShowInfo(
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] 
                        ref bool p0);
        
        /// <summary>
        /// Returns the value as a VARIANT_BOOL, which the marshaler converts back to a managed
        /// bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027222)]
        bool get_Declaration_ShowInfo();
        
        /// <summary>
        /// Uses DispId 1745027221, continuing the descending run after Declaration_ShowInfo.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027221)]
        void set_Declaration_ShowDate(
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] 
                        ref bool p0);
        
        /// <summary>
        /// Getter for the pair above, declared after its setter like every pair except
        /// WindowsDefaultPrinter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027221)]
        bool get_Declaration_ShowDate();
        
        /// <summary>
        /// An int is passed as a 32-bit value with no range check on this side, so 0 or negative
        /// ids reach the object exactly as given. GetReportSettings takes its own lOrderId
        /// argument, which defaults to 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027220)]
        void set_OrderId(
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] 
                        ref int p0);
        
        /// <summary>
        /// Returns the int held by the COM object for this DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027220)]
        int get_OrderId();
        
        /// <summary>
        /// enReportType is marshaled as its underlying integer. rptOrderConfirmation is the member
        /// that GetReportSettings uses as the default for its enType argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027219)]
        void set_ReportType(
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] 
                        ref enReportType p0);
        
        /// <summary>
        /// The returned integer is cast to enReportType without validation, so a value with no
        /// matching enum member still arrives as that numeric value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027219)]
        enReportType get_ReportType();
        
        /// <summary>
        /// UnmanagedType.Interface sends the clsADO reference as a COM interface pointer, and null
        /// is sent as a null pointer. Because the parameter is ref, p0 may refer to a different
        /// object after the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027218)]
        void set_ADOConnection(
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                        ref clsADO p0);
        
        /// <summary>
        /// The returned pointer is wrapped in a runtime callable wrapper. Releasing that wrapper
        /// early with Marshal.ReleaseComObject affects every managed reference that shares it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027218)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        clsADO get_ADOConnection();
        
        /// <summary>
        /// Declared as a get-only C# property rather than as a get_ method, so callers read
        /// settings.PrinterName. The interface has no setter for it, so an assignment will not
        /// compile.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027217)]
        string PrinterName {
            // The InternalCall and BSTR return attributes sit on the accessor because they apply
            // to methods, not to the property declaration. The DispId is repeated here for the
            // same reason.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027217)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The int is passed unchanged. Any limits on valid values are enforced, if at all, by the
        /// COM object, not by this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027216)]
        void set_PaperBin(
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] 
                        ref int p0);
        
        /// <summary>
        /// Getter paired with set_PaperBin through DispId 1745027216, which falls just below
        /// PrinterName's 1745027217 in the run.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027216)]
        int get_PaperBin();
        
        /// <summary>
        /// A plain int with no enum type, so any number compiles. The values that mean something
        /// are defined only by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027215)]
        void set_Orientation(
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] 
                        ref int p0);
        
        /// <summary>
        /// Returns the int held by the COM object under DispId 1745027215.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027215)]
        int get_Orientation();
        
        /// <summary>
        /// Zero or negative counts are not rejected here and reach the object as given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027214)]
        void set_Copies(
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] 
                        ref int p0);
        
        /// <summary>
        /// Reads the copy count back as a 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027214)]
        int get_Copies();
        
        /// <summary>
        /// MailSend, MailType, CustomerNoAddress and MailServerType are untyped ints. A caller must
        /// use the exact numbers the COM object expects, because nothing here maps names to values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027213)]
        void set_MailSend(
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] 
                        ref int p0);
        
        /// <summary>
        /// Getter for the pair above, with DispId 1745027213.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027213)]
        int get_MailSend();
        
        /// <summary>
        /// Another untyped int; the same value-by-ref and write-back rules as the other setters
        /// apply.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027212)]
        void set_MailType(
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] 
                        ref int p0);
        
        /// <summary>
        /// Returns the int stored under DispId 1745027212.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027212)]
        int get_MailType();
        
        /// <summary>
        /// Takes an int even though the name mentions an address, so the value is a number and not
        /// text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027211)]
        void set_CustomerNoAddress(
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] 
                        ref int p0);
        
        /// <summary>
        /// Getter paired through DispId 1745027211.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027211)]
        int get_CustomerNoAddress();
        
        /// <summary>
        /// Strings in the mail group are marshaled as BSTRs. A null managed string is sent as a
        /// null BSTR rather than an empty one, so null and "" may not behave alike on the object's
        /// side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027210)]
        void set_MailSubject(
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        ref string p0);
        
        /// <summary>
        /// Each call returns a new managed string built from the BSTR. Comparing two results with
        /// == compares their contents, not their identity.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027210)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_MailSubject();
        
        /// <summary>
        /// Same BSTR rules as MailSubject. Because of the ref, the variable passed in may hold
        /// different text after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027209)]
        void set_MailMessage(
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        ref string p0);
        
        /// <summary>
        /// Getter for the pair above, DispId 1745027209.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027209)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_MailMessage();
        
        /// <summary>
        /// A single BSTR. No list or separator handling happens on this side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027208)]
        void set_MailFixedAddress(
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        ref string p0);
        
        /// <summary>
        /// Returns the stored address text under DispId 1745027208.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027208)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_MailFixedAddress();
        
        /// <summary>
        /// An untyped int set through the same DispId as the getter that follows.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027207)]
        void set_MailServerType(
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] 
                        ref int p0);
        
        /// <summary>
        /// Getter paired through DispId 1745027207.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027207)]
        int get_MailServerType();
        
        /// <summary>
        /// A BSTR passed by ref like the other mail strings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027206)]
        void set_MailServer(
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        ref string p0);
        
        /// <summary>
        /// Returns the text stored under DispId 1745027206.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027206)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_MailServer();
        
        /// <summary>
        /// A BSTR passed by ref; the object may change the variable's contents.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027205)]
        void set_MailUserId(
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        ref string p0);
        
        /// <summary>
        /// Getter paired through DispId 1745027205.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027205)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_MailUserId();
        
        /// <summary>
        /// Same BSTR and ref marshaling as the other mail strings. The variable passed in may hold
        /// a different string afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027204)]
        void set_MailPassword(
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        ref string p0);
        
        /// <summary>
        /// Returns the stored text under DispId 1745027204.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027204)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_MailPassword();
        
        /// <summary>
        /// A BSTR passed by ref under DispId 1745027203.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027203)]
        void set_MailDomain(
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        ref string p0);
        
        /// <summary>
        /// Getter for the pair above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027203)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_MailDomain();
        
        /// <summary>
        /// This pair takes DispId 1745027202, the last of the descending run before the
        /// GetReportSettings method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027202)]
        void set_MailFromAddress(
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        ref string p0);
        
        /// <summary>
        /// Returns the text stored under DispId 1745027202.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027202)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_MailFromAddress();
        
        /// <summary>
        /// All four arguments are optional and passed by ref with In/Out. lOrderId and lFR_Avdeling
        /// default to 0, and enType defaults to enReportType.rptOrderConfirmation. aoConn has no
        /// literal default; it carries the IDispatch-constant marker instead. When a C# caller
        /// omits an argument, the compiler supplies a temporary holding the default, so nothing
        /// written back for that argument reaches the caller. Its DispId, 1610809500, comes from a
        /// different range than the property ids.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809500)]
        void GetReportSettings(
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(((int)(0)))] 
                        ref int lOrderId, 
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(enReportType.rptOrderConfirmation)] 
                        ref enReportType enType, 
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                        [System.Runtime.CompilerServices.IDispatchConstant()] 
                        ref clsADO aoConn, 
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(((int)(0)))] 
                        ref int lFR_Avdeling);
        
        /// <summary>
        /// A get-only int property. Together with ErrorDescription it holds the last two ids of the
        /// descending run, 1745027201 and 1745027200.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027201)]
        int ErrorNumber {
            // InternalCall on the accessor makes the read a call into the COM object each time.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027201)]
            get;
        }
        
        /// <summary>
        /// A get-only string property with no setter in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027200)]
        string ErrorDescription {
            // The returned BSTR is converted to a managed string; a null BSTR becomes null.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027200)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing, so a failure can only appear as a failing
        /// HRESULT. Because the method has no PreserveSig, the runtime turns that HRESULT into a
        /// COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809507)]
        void RestoreWindowsDefaultPrinter();
        
        /// <summary>
        /// Returns a BSTR and also takes sTemplate by ref with In/Out, so the object can hand back
        /// results both ways. A caller that needs the original template text afterwards should keep
        /// its own copy before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809508)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PrepareTemplate(
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        ref string sTemplate);
        
        /// <summary>
        /// From here on, property DispIds no longer follow declaration order. NoBackOffice uses
        /// 1745027238, PostCodeFirst 1745027237, and Attachment 1745027239. Vtable binding follows
        /// declaration order while late binding follows the ids, so both must be preserved.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027238)]
        void set_NoBackOffice(
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] 
                        ref bool p0);
        
        /// <summary>
        /// Getter paired through DispId 1745027238.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027238)]
        bool get_NoBackOffice();
        
        /// <summary>
        /// Declared after NoBackOffice although its DispId, 1745027237, is one lower.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027237)]
        void set_PostCodeFirst(
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] 
                        ref bool p0);
        
        /// <summary>
        /// Returns the VARIANT_BOOL converted to a managed bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027237)]
        bool get_PostCodeFirst();
        
        /// <summary>
        /// A BSTR passed by ref under DispId 1745027239.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027239)]
        void set_Attachment(
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        ref string p0);
        
        /// <summary>
        /// Getter for the pair above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027239)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Attachment();
        
        /// <summary>
        /// A BSTR passed by ref under DispId 1745027240.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027240)]
        void set_OrderConfirmationText(
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                        ref string p0);
        
        /// <summary>
        /// Returns the stored text as a new managed string on each call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027240)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_OrderConfirmationText();
        
        /// <summary>
        /// A bool passed by ref under DispId 1745027241.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027241)]
        void set_ShowYear(
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] 
                        ref bool p0);
        
        /// <summary>
        /// Getter paired through DispId 1745027241.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027241)]
        bool get_ShowYear();
        
        /// <summary>
        /// A bool passed by ref under DispId 1745027242.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027242)]
        void set_PrintViaPDF(
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] 
                        ref bool p0);
        
        /// <summary>
        /// Getter for the pair above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027242)]
        bool get_PrintViaPDF();
        
        /// <summary>
        /// Declared before the Declaration variant even though its DispId, 1745027244, is one
        /// higher than that pair's 1745027243.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027244)]
        void set_OrderSummary_HideInternalMessages(
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] 
                        ref bool p0);
        
        /// <summary>
        /// Getter paired through DispId 1745027244.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027244)]
        bool get_OrderSummary_HideInternalMessages();
        
        /// <summary>
        /// Uses DispId 1745027243 and takes a bool by ref, like the other flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027243)]
        void set_Declaration_HideInternalMessages(
                        [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] 
                        ref bool p0);
        
        /// <summary>
        /// This is the last vtable slot. Members appended after it leave every existing slot where
        /// it is, while inserting a member anywhere earlier shifts all the slots that follow.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027243)]
        bool get_Declaration_HideInternalMessages();
    }
}
