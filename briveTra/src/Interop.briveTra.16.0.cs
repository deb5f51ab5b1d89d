/*
 * Declares the managed view of a hidden COM interface for report settings, through which .NET code
 * reads and writes printer, order, declaration and mail options on a COM object and calls a few of
 * its methods. Most settings appear as explicit get_ and set_ method pairs rather than C#
 * properties, and the two methods of each pair share one DispId, so late-bound callers see them as
 * one property. Setters take their value as an In/Out ref, so every call needs an assignable
 * variable, and strings cross as BSTR. Because the interface uses ComImport without an
 * InterfaceType attribute, it is treated as dual, and early-bound calls go through vtable slots in
 * declaration order.
 */
namespace briveTra
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid has to match the interface ID the COM object accepts, or casting the object to this
    /// type fails. FHidden only hides the interface from type-library browsers and does not change
    /// how calls are made.
    /// </summary>
    [ComImport, Guid("3EA8C6C3-01C7-4201-A01B-31199DDF2A77"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ReportSettings___v3
    {
        /// <summary>
        /// Get and set share DispId 0x68030099, but for early-bound calls each method's position
        /// picks its vtable slot, so moving either line shifts every later member.
        /// </summary>
        [DispId(0x68030099)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_WindowsDefaultPrinter();

        [DispId(0x68030099)]
        void set_WindowsDefaultPrinter([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        /// <summary>
        /// Here the setter comes before the getter, while the printer pair above has the getter
        /// first; this order is part of the vtable layout and must stay as declared.
        /// </summary>
        [DispId(0x68030098)]
        void set_OrderSummary_ShowAmount([In, Out] ref bool value);

        [DispId(0x68030098)]
        bool get_OrderSummary_ShowAmount();

        [DispId(0x68030097)]
        void set_OrderSummary_Summarize([In, Out] ref bool value);

        [DispId(0x68030097)]
        bool get_OrderSummary_Summarize();

        [DispId(0x68030096)]
        void set_Declaration_ShowInfo([In, Out] ref bool value);

        [DispId(0x68030096)]
        bool get_Declaration_ShowInfo();

        [DispId(0x68030095)]
        void set_Declaration_ShowDate([In, Out] ref bool value);

        [DispId(0x68030095)]
        bool get_Declaration_ShowDate();

        [DispId(0x68030094)]
        void set_OrderId([In, Out] ref int value);

        [DispId(0x68030094)]
        int get_OrderId();

        [DispId(0x68030093)]
        void set_ReportType([In, Out] ref enReportType value);

        [DispId(0x68030093)]
        enReportType get_ReportType();

        /// <summary>
        /// clsADO is marshalled as a COM interface pointer, and with In and Out the callee may
        /// replace the reference held in the caller's variable.
        /// </summary>
        [DispId(0x68030092)]
        void set_ADOConnection([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsADO value);

        [DispId(0x68030092)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsADO get_ADOConnection();

        /// <summary>
        /// A read-only property maps to one getter slot only, so adding a setter here would insert
        /// a slot and shift everything after it.
        /// </summary>
        [DispId(0x68030091)]
        string PrinterName { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030090)]
        void set_PaperBin([In, Out] ref int value);

        [DispId(0x68030090)]
        int get_PaperBin();

        [DispId(0x6803008F)]
        void set_Orientation([In, Out] ref int value);

        [DispId(0x6803008F)]
        int get_Orientation();

        [DispId(0x6803008E)]
        void set_Copies([In, Out] ref int value);

        [DispId(0x6803008E)]
        int get_Copies();

        [DispId(0x6803008D)]
        void set_MailSend([In, Out] ref int value);

        [DispId(0x6803008D)]
        int get_MailSend();

        [DispId(0x6803008C)]
        void set_MailType([In, Out] ref int value);

        [DispId(0x6803008C)]
        int get_MailType();

        [DispId(0x6803008B)]
        void set_CustomerNoAddress([In, Out] ref int value);

        [DispId(0x6803008B)]
        int get_CustomerNoAddress();

        [DispId(0x6803008A)]
        void set_MailSubject([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(0x6803008A)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MailSubject();

        [DispId(0x68030089)]
        void set_MailMessage([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(0x68030089)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MailMessage();

        [DispId(0x68030088)]
        void set_MailFixedAddress([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(0x68030088)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MailFixedAddress();

        [DispId(0x68030087)]
        void set_MailServerType([In, Out] ref int value);

        [DispId(0x68030087)]
        int get_MailServerType();

        [DispId(0x68030086)]
        void set_MailServer([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(0x68030086)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MailServer();

        [DispId(0x68030085)]
        void set_MailUserId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(0x68030085)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MailUserId();

        [DispId(0x68030084)]
        void set_MailPassword([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(0x68030084)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MailPassword();

        [DispId(0x68030083)]
        void set_MailDomain([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(0x68030083)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MailDomain();

        [DispId(0x68030082)]
        void set_MailFromAddress([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(0x68030082)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MailFromAddress();

        /// <summary>
        /// Every argument is optional: omitted ints default to 0 and enType to the enum default,
        /// while aoConn carries IDispatchConstant instead of a numeric default. All four are In/Out
        /// refs, so the callee can write values back into the caller's variables.
        /// </summary>
        [DispId(0x6003009C)]
        void GetReportSettings(
            [In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId,
            [In, Out, Optional, DefaultParameterValue(default(enReportType))] ref enReportType enType,
            [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref clsADO aoConn,
            [In, Out, Optional, DefaultParameterValue(0)] ref int lFR_Avdeling);

        /// <summary>
        /// Read-only with no setter. Its DispId and the one below end the descending run of
        /// property DispIds from 0x68030099 down to 0x68030080.
        /// </summary>
        [DispId(0x68030081)]
        int ErrorNumber { get; }

        [DispId(0x68030080)]
        string ErrorDescription { [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Methods use DispIds starting with 0x6003, while properties use 0x6803. GetReportSettings
        /// has 0x6003009C, and this method and PrepareTemplate follow with A3 and A4.
        /// </summary>
        [DispId(0x600300A3)]
        void RestoreWindowsDefaultPrinter();

        /// <summary>
        /// sTemplate is an In/Out BSTR and a separate BSTR is returned, so the method can both
        /// change the caller's string and return another one.
        /// </summary>
        [DispId(0x600300A4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrepareTemplate([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sTemplate);

        /// <summary>
        /// From here the DispIds are out of numeric order, with A6 before A5 and AC before AB. The
        /// vtable position comes from declaration order, not from the DispId.
        /// </summary>
        [DispId(0x680300A6)]
        void set_NoBackOffice([In, Out] ref bool value);

        [DispId(0x680300A6)]
        bool get_NoBackOffice();

        [DispId(0x680300A5)]
        void set_PostCodeFirst([In, Out] ref bool value);

        [DispId(0x680300A5)]
        bool get_PostCodeFirst();

        [DispId(0x680300A7)]
        void set_Attachment([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(0x680300A7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Attachment();

        [DispId(0x680300A8)]
        void set_OrderConfirmationText([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(0x680300A8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_OrderConfirmationText();

        [DispId(0x680300A9)]
        void set_ShowYear([In, Out] ref bool value);

        [DispId(0x680300A9)]
        bool get_ShowYear();

        [DispId(0x680300AA)]
        void set_PrintViaPDF([In, Out] ref bool value);

        [DispId(0x680300AA)]
        bool get_PrintViaPDF();

        [DispId(0x680300AC)]
        void set_OrderSummary_HideInternalMessages([In, Out] ref bool value);

        [DispId(0x680300AC)]
        bool get_OrderSummary_HideInternalMessages();

        /// <summary>
        /// These last pairs hold the final vtable slots, so any member placed before them would
        /// move their slots.
        /// </summary>
        [DispId(0x680300AB)]
        void set_Declaration_HideInternalMessages([In, Out] ref bool value);

        [DispId(0x680300AB)]
        bool get_Declaration_HideInternalMessages();
    }
}
