/*
 * Declares two COM interfaces so managed code can call a report-settings object and a
 * resource-planner object through runtime-callable wrappers. No member has a managed body: the
 * InternalCall flag hands each call to the runtime, which forwards it to the COM object. Settings
 * are exposed as paired get_/set_ methods, and a caller usually sets properties before calling
 * GetReportSettings, RestoreWindowsDefaultPrinter or PrepareTemplate on the same instance. Strings
 * cross the boundary as BSTRs, and the clsADO connection crosses as a COM interface pointer.
 */
namespace briveTra
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because this is a ComImport interface, the order in which members are declared sets the slot
    /// each call uses on the COM object. Inserting, removing or reordering members, including
    /// swapping a getter and its setter, would route calls to the wrong native method.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10d0), Guid("E9E61F5B-B0B2-49D5-B213-4CF68B5E8639")]
    public interface _ReportSettings
    {
        /// <summary>
        /// Each getter and setter pair shares one DispId and carries SpecialName, which marks them
        /// as the accessor halves of a single COM property. A late-bound caller reaches both halves
        /// through that one id.
        /// </summary>
        [DispId(0x68030099), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_WindowsDefaultPrinter();
        /// <summary>
        /// Setters take the value by ref with In and Out. Whatever the COM side leaves in the
        /// argument is copied back into the caller's variable, so a caller must pass a writable
        /// variable and may see it changed.
        /// </summary>
        [DispId(0x68030099), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_WindowsDefaultPrinter([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Booleans here use default COM marshaling with no MarshalAs attribute, unlike the string
        /// members, which all specify BStr.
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
        /// The enReportType value is marshaled as its underlying integer. Its members must
        /// therefore keep the numeric values the COM object expects.
        /// </summary>
        [DispId(0x68030093), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ReportType([In, Out] ref enReportType p0);
        [DispId(0x68030093), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        enReportType get_ReportType();
        /// <summary>
        /// The connection is passed as a COM interface pointer. Because the parameter is ref, the
        /// COM side can replace the caller's reference with a different clsADO instance.
        /// </summary>
        [DispId(0x68030092), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ADOConnection([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsADO p0);
        [DispId(0x68030092), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsADO get_ADOConnection();
        /// <summary>
        /// PaperBin, Orientation, Copies, MailSend, MailType, CustomerNoAddress and MailServerType
        /// are plain 32-bit integers. Nothing in this declaration limits their ranges, so any
        /// checking happens on the COM side.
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
        /// <summary>
        /// The mail string properties are each converted between a managed string and a BSTR on
        /// every call. A getter therefore returns a fresh managed string, not a reference shared
        /// with the COM object.
        /// </summary>
        [DispId(0x6803008a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_MailSubject([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803008a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MailSubject();
        [DispId(0x68030089), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_MailMessage([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030089), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MailMessage();
        [DispId(0x68030088), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_MailFixedAddress([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030088), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MailFixedAddress();
        [DispId(0x68030087), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_MailServerType([In, Out] ref int p0);
        [DispId(0x68030087), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_MailServerType();
        [DispId(0x68030086), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_MailServer([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030086), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MailServer();
        [DispId(0x68030085), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_MailUserId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030085), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MailUserId();
        [DispId(0x68030084), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_MailPassword([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030084), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MailPassword();
        [DispId(0x68030083), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_MailDomain([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030083), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MailDomain();
        [DispId(0x68030082), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_MailFromAddress([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030082), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MailFromAddress();
        /// <summary>
        /// Every parameter is optional and by ref; omitted ones default to order id 0, the default enReportType
        /// and department 0, while the connection defaults to a dispatch constant rather than null.
        /// </summary>
        [DispId(0x6003009c), MethodImpl(MethodImplOptions.InternalCall)]
        void GetReportSettings([In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(default(enReportType))] ref enReportType enType, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref clsADO aoConn, [In, Out, Optional, DefaultParameterValue(0)] ref int lFR_Avdeling);
        /// <summary>
        /// Takes no arguments and returns nothing, so any printer name it restores must come from
        /// state already held by the COM object, such as the WindowsDefaultPrinter property.
        /// </summary>
        [DispId(0x600300a3), MethodImpl(MethodImplOptions.InternalCall)]
        void RestoreWindowsDefaultPrinter();
        /// <summary>
        /// The template is passed in and out by ref and a separate string is returned. A caller
        /// gets two results: the possibly rewritten argument and the return value.
        /// </summary>
        [DispId(0x600300a4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrepareTemplate([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sTemplate);
        /// <summary>
        /// These boolean properties follow the same paired pattern as the earlier ones. Their
        /// DispIds sit in a different numeric band from the methods GetReportSettings,
        /// RestoreWindowsDefaultPrinter and PrepareTemplate.
        /// </summary>
        [DispId(0x680300a6), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_NoBackOffice([In, Out] ref bool p0);
        [DispId(0x680300a6), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_NoBackOffice();
        [DispId(0x680300a5), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_PostCodeFirst([In, Out] ref bool p0);
        [DispId(0x680300a5), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_PostCodeFirst();
        [DispId(0x680300a7), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Attachment([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x680300a7), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Attachment();
        [DispId(0x680300a8), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_OrderConfirmationText([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x680300a8), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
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
        /// Here the getter and setter for DispId 0x680300ac are declared before those for
        /// 0x680300ab. The declaration order, not the DispId order, decides the slot each call
        /// uses.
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

    /// <summary>
    /// This separate COM interface has one method and shares no state with _ReportSettings.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10d0), Guid("8EF042A3-082B-4C59-B4F3-F93FA773391F")]
    public interface _ResourcePlanner
    {
        /// <summary>
        /// Unlike the settings setters, these arguments are In only and passed by value, so the COM
        /// side cannot change the caller's strings. The optional ones default to empty strings that
        /// the C# compiler inserts at the call site. The result comes back as a plain 32-bit
        /// integer whose meaning is defined by the COM object.
        /// </summary>
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
        int ShowResourcePlanner([In, MarshalAs(UnmanagedType.BStr)] string aClientID, [In, MarshalAs(UnmanagedType.BStr)] string aOrderId="", [In, MarshalAs(UnmanagedType.BStr)] string aUserID="", [In, MarshalAs(UnmanagedType.BStr)] string aCulture="");
    }
}
