/*
 * Declares a COM interface through which managed code reads and writes report, printing and mail
 * settings held by an unmanaged object, and calls a few methods on it. Most values are exposed as
 * a get_ and set_ method pair that share one DispId. Strings cross as BSTRs, and the runtime
 * forwards every call to the COM object. ErrorNumber, ErrorDescription and PrinterName are
 * read-only properties instead of accessor pairs.
 */
namespace briveTra
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// ComImport with this Guid binds the interface to an existing COM interface ID, so the Guid
    /// must not change. No InterfaceType attribute is given, so the runtime treats the interface as
    /// dual, and vtable calls follow the order in which members are declared here. Inserting,
    /// removing or reordering members shifts every later slot. FHidden only hides the type from
    /// type-library browsers.
    /// </summary>
    [ComImport, Guid("EF95B183-4B1F-4672-8C1A-C651254D9F08"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ReportSettings___v1
    {
        /// <summary>
        /// The getter and setter of one COM property are declared as separate methods. SpecialName
        /// and the shared DispId mark them as the two accessors of WindowsDefaultPrinter. The
        /// return value is marshaled as a BSTR.
        /// </summary>
        [DispId(0x68030099), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_WindowsDefaultPrinter();
        /// <summary>
        /// Setters take the new value by reference with In and Out. The value is passed to COM, and
        /// whatever the callee leaves in the argument is copied back into the caller's variable.
        /// </summary>
        [DispId(0x68030099), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_WindowsDefaultPrinter([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        /// <summary>
        /// From here the setter is declared before the getter, the reverse of the
        /// WindowsDefaultPrinter pair above. Because slot order follows declaration order,
        /// normalising the order would break vtable binding.
        /// </summary>
        [DispId(0x68030098), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_OrderSummary_ShowAmount([In, Out] ref bool p0);
        [DispId(0x68030098), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_OrderSummary_ShowAmount();
        [DispId(0x68030097), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_OrderSummary_Summarize([In, Out] ref bool p0);
        [DispId(0x68030097), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_OrderSummary_Summarize();
        [DispId(0x68030096), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Declaration_ShowInfo([In, Out] ref bool p0);
        [DispId(0x68030096), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_Declaration_ShowInfo();
        [DispId(0x68030095), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Declaration_ShowDate([In, Out] ref bool p0);
        [DispId(0x68030095), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_Declaration_ShowDate();
        [DispId(0x68030094), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_OrderId([In, Out] ref int p0);
        [DispId(0x68030094), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_OrderId();
        /// <summary>
        /// ReportType crosses as the integer value underlying enReportType. Values outside the
        /// enum's named members are not rejected by the marshaler.
        /// </summary>
        [DispId(0x68030093), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ReportType([In, Out] ref enReportType p0);
        [DispId(0x68030093), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        enReportType get_ReportType();
        /// <summary>
        /// clsADO is marshaled as a COM interface pointer, so the setter hands the callee a
        /// reference to the caller's connection object rather than a copy of its data.
        /// </summary>
        [DispId(0x68030092), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ADOConnection([In, MarshalAs(UnmanagedType.Interface), Out] ref clsADO p0);
        [DispId(0x68030092), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
        clsADO get_ADOConnection();
        /// <summary>
        /// PrinterName is a normal read-only property with no setter, unlike the accessor pairs
        /// around it. Managed code reads it as obj.PrinterName and cannot assign it through this
        /// interface.
        /// </summary>
        [DispId(0x68030091)]
        string PrinterName { [DispId(0x68030091), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// PaperBin, Orientation, Copies, MailSend, MailType, CustomerNoAddress and MailServerType
        /// are plain 32-bit integers here. The interface places no range on them, so any range
        /// checking happens inside the COM object if at all.
        /// </summary>
        [DispId(0x68030090), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_PaperBin([In, Out] ref int p0);
        [DispId(0x68030090), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_PaperBin();
        [DispId(0x6803008f), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Orientation([In, Out] ref int p0);
        [DispId(0x6803008f), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_Orientation();
        [DispId(0x6803008e), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Copies([In, Out] ref int p0);
        [DispId(0x6803008e), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_Copies();
        [DispId(0x6803008d), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_MailSend([In, Out] ref int p0);
        [DispId(0x6803008d), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_MailSend();
        [DispId(0x6803008c), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_MailType([In, Out] ref int p0);
        [DispId(0x6803008c), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_MailType();
        [DispId(0x6803008b), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_CustomerNoAddress([In, Out] ref int p0);
        [DispId(0x6803008b), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_CustomerNoAddress();
        [DispId(0x6803008a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_MailSubject([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [DispId(0x6803008a), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_MailSubject();
        [DispId(0x68030089), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_MailMessage([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [DispId(0x68030089), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_MailMessage();
        [DispId(0x68030088), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_MailFixedAddress([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [DispId(0x68030088), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_MailFixedAddress();
        [DispId(0x68030087), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_MailServerType([In, Out] ref int p0);
        [DispId(0x68030087), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_MailServerType();
        [DispId(0x68030086), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_MailServer([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [DispId(0x68030086), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_MailServer();
        [DispId(0x68030085), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_MailUserId([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [DispId(0x68030085), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_MailUserId();
        [DispId(0x68030084), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_MailPassword([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [DispId(0x68030084), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_MailPassword();
        [DispId(0x68030083), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_MailDomain([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [DispId(0x68030083), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_MailDomain();
        [DispId(0x68030082), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_MailFromAddress([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [DispId(0x68030082), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_MailFromAddress();
        /// <summary>
        /// Each parameter is Optional with a default of 0, and aoConn's default is a dispatch
        /// constant, so callers may omit trailing arguments and the marshaler supplies the
        /// defaults. All four parameters are In and Out by reference, so the callee can write back
        /// into the caller's variables.
        /// </summary>
        [DispId(0x6003009c), MethodImpl(MethodImplOptions.InternalCall)]
        void GetReportSettings([In, Optional, DefaultParameterValue(0), Out] ref int lOrderId, [In, Optional, DefaultParameterValue(0), Out] ref enReportType enType, [Optional, In, MarshalAs(UnmanagedType.Interface), Out, IDispatchConstant] ref clsADO aoConn, [Optional, DefaultParameterValue(0), In, Out] ref int lFR_Avdeling);
        /// <summary>
        /// ErrorNumber has only a getter, like PrinterName, so it can be read but never cleared or
        /// set from the managed side.
        /// </summary>
        [DispId(0x68030081)]
        int ErrorNumber { [DispId(0x68030081), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// ErrorDescription is likewise getter-only and returned as a BSTR.
        /// </summary>
        [DispId(0x68030080)]
        string ErrorDescription { [DispId(0x68030080), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Takes no arguments and returns nothing, so whatever printer it restores must come from
        /// state held inside the COM object, not from the caller.
        /// </summary>
        [DispId(0x600300a3), MethodImpl(MethodImplOptions.InternalCall)]
        void RestoreWindowsDefaultPrinter();
        /// <summary>
        /// Both returns a BSTR and passes sTemplate by reference with In and Out. The caller
        /// receives a result string and may also find its own sTemplate variable changed after the
        /// call.
        /// </summary>
        [DispId(0x600300a4), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string PrepareTemplate([In, MarshalAs(UnmanagedType.BStr), Out] ref string sTemplate);
        /// <summary>
        /// The accessor pairs from here on are declared after the methods above and use DispIds
        /// outside the earlier consecutive run. Because vtable order follows declaration order, any
        /// new member belongs at the end of the interface.
        /// </summary>
        [DispId(0x680300a6), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_NoBackOffice([In, Out] ref bool p0);
        [DispId(0x680300a6), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_NoBackOffice();
        [DispId(0x680300a5), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_PostCodeFirst([In, Out] ref bool p0);
        [DispId(0x680300a5), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_PostCodeFirst();
        /// <summary>
        /// Attachment and OrderConfirmationText are BSTR strings like the other text settings, and
        /// a null string is marshaled as a null BSTR.
        /// </summary>
        [DispId(0x680300a7), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Attachment([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [DispId(0x680300a7), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_Attachment();
        [DispId(0x680300a8), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_OrderConfirmationText([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [DispId(0x680300a8), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_OrderConfirmationText();
        [DispId(0x680300a9), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ShowYear([In, Out] ref bool p0);
        [DispId(0x680300a9), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_ShowYear();
        [DispId(0x680300aa), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_PrintViaPDF([In, Out] ref bool p0);
        [DispId(0x680300aa), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_PrintViaPDF();
        /// <summary>
        /// The OrderSummary_HideInternalMessages and Declaration_HideInternalMessages pairs are
        /// declared in the opposite order to their DispIds, 0x680300ac before 0x680300ab. Dispatch
        /// calls match by DispId while vtable calls match by position, so swapping the declarations
        /// would change which slot each pair binds to.
        /// </summary>
        [DispId(0x680300ac), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_OrderSummary_HideInternalMessages([In, Out] ref bool p0);
        [DispId(0x680300ac), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_OrderSummary_HideInternalMessages();
        [DispId(0x680300ab), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Declaration_HideInternalMessages([In, Out] ref bool p0);
        [DispId(0x680300ab), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_Declaration_HideInternalMessages();
    }
}
