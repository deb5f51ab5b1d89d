/*
 * Declares a COM interface through which managed code reads and writes report and mail settings
 * held by an unmanaged object, and calls a few operations on it. Most settings are exposed as a
 * get_/set_ method pair sharing one DispId rather than as a C# property, and every setter takes
 * its value by reference, so the COM side may write a value back into the caller's variable.
 * GetReportSettings, RestoreWindowsDefaultPrinter and PrepareTemplate are plain methods, while
 * PrinterName, ErrorNumber and ErrorDescription can only be read. Nothing here has a body: the
 * runtime sends each call to the COM object identified by the Guid, so these declarations must
 * match that object's interface exactly.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace briveTra
{
    /// <summary>
    /// ComImport with this Guid binds the interface to an existing COM interface ID. No
    /// InterfaceType is given, so the interface is treated as dual, and the declaration order of
    /// the members below fixes the vtable slots; reordering, inserting in the middle or sorting by
    /// DispId would send early-bound calls to the wrong method.
    /// </summary>
    [ComImport, TypeLibType((short)0x10), Guid("8DB1E5F9-2B6D-4AD3-9703-521DBA070406")]
    public interface ReportSettings___v4
    {
        /// <summary>
        /// Getter and setter share DispId 0x68030099, and late-bound callers tell them apart by
        /// invoke kind (property get versus put), not by id. There is no property declaration, so
        /// C# callers call get_WindowsDefaultPrinter() directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030099)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_WindowsDefaultPrinter();

        /// <summary>
        /// In, Out and ref marshal the string as a BSTR in both directions, so after the call the
        /// caller's variable holds whatever the COM side left in it, which need not equal what was
        /// passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030099)]
        void set_WindowsDefaultPrinter([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Here the setter comes before the getter, while WindowsDefaultPrinter has the getter
        /// first; each pair must keep this order, because position, not name, selects the slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030098)]
        void set_OrderSummary_ShowAmount([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030098)]
        bool get_OrderSummary_ShowAmount();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030097)]
        void set_OrderSummary_Summarize([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030097)]
        bool get_OrderSummary_Summarize();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030096)]
        void set_Declaration_ShowInfo([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030096)]
        bool get_Declaration_ShowInfo();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030095)]
        void set_Declaration_ShowDate([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030095)]
        bool get_Declaration_ShowDate();

        /// <summary>
        /// Callers pass a variable, e.g. int id = 5; set_OrderId(ref id); a later get_OrderId()
        /// asks the COM object again rather than reading id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030094)]
        void set_OrderId([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030094)]
        int get_OrderId();

        /// <summary>
        /// The enum crosses as its underlying integer, and the marshaller does not check it against
        /// the declared members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030093)]
        void set_ReportType([In, Out] ref enReportType p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030093)]
        enReportType get_ReportType();

        /// <summary>
        /// clsADO is marshalled as a COM interface pointer; because it is passed by reference, the
        /// COM side can replace the object the caller's variable points to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030092)]
        void set_ADOConnection([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsADO p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030092)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsADO get_ADOConnection();

        /// <summary>
        /// Unlike the pairs above, PrinterName is a real C# property with only a getter, so it
        /// reads as obj.PrinterName and cannot be assigned from managed code.
        /// </summary>
        [DispId(0x68030091)]
        string PrinterName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030091)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030090)]
        void set_PaperBin([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030090)]
        int get_PaperBin();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803008F)]
        void set_Orientation([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803008F)]
        int get_Orientation();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803008E)]
        void set_Copies([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803008E)]
        int get_Copies();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803008D)]
        void set_MailSend([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803008D)]
        int get_MailSend();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803008C)]
        void set_MailType([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803008C)]
        int get_MailType();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803008B)]
        void set_CustomerNoAddress([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803008B)]
        int get_CustomerNoAddress();

        /// <summary>
        /// The string pairs from here through MailFromAddress follow the same BSTR in/out pattern
        /// as WindowsDefaultPrinter; null and an empty string can reach the COM side differently,
        /// since null marshals as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803008A)]
        void set_MailSubject([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803008A)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MailSubject();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030089)]
        void set_MailMessage([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030089)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MailMessage();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030088)]
        void set_MailFixedAddress([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030088)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MailFixedAddress();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030087)]
        void set_MailServerType([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030087)]
        int get_MailServerType();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030086)]
        void set_MailServer([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030086)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MailServer();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030085)]
        void set_MailUserId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030085)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MailUserId();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030084)]
        void set_MailPassword([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030084)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MailPassword();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030083)]
        void set_MailDomain([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030083)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MailDomain();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030082)]
        void set_MailFromAddress([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030082)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MailFromAddress();

        /// <summary>
        /// All four parameters are optional, and C# lets ref arguments of COM interface methods be
        /// omitted; the defaults supplied are then 0, default(enReportType), a dispatch constant
        /// for aoConn and 0. Since each argument is ref, any of them may come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009C)]
        void GetReportSettings([In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(default(enReportType))] ref enReportType enType, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref clsADO aoConn, [In, Out, Optional, DefaultParameterValue(0)] ref int lFR_Avdeling);

        /// <summary>
        /// ErrorNumber and ErrorDescription have no setters, so managed code can only read the
        /// values the COM object holds.
        /// </summary>
        [DispId(0x68030081)]
        int ErrorNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030081)] get; }

        [DispId(0x68030080)]
        string ErrorDescription { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030080)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Takes no arguments and returns nothing, so its outcome can only be seen through other
        /// members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A3)]
        void RestoreWindowsDefaultPrinter();

        /// <summary>
        /// Returns a BSTR and also takes sTemplate by reference, so one call can yield two strings:
        /// the return value and whatever is written back into sTemplate. Listing Out before In
        /// means the same as In, Out elsewhere.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrepareTemplate([Out, In, MarshalAs(UnmanagedType.BStr)] ref string sTemplate);

        /// <summary>
        /// From here the DispIds are not in slot order, e.g. NoBackOffice (0x680300A6) is declared
        /// before PostCodeFirst (0x680300A5). Late binding uses the ids and early binding uses this
        /// order, so neither may be renumbered or reshuffled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300A6)]
        void set_NoBackOffice([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300A6)]
        bool get_NoBackOffice();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300A5)]
        void set_PostCodeFirst([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300A5)]
        bool get_PostCodeFirst();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300A7)]
        void set_Attachment([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300A7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Attachment();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300A8)]
        void set_OrderConfirmationText([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300A8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_OrderConfirmationText();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300A9)]
        void set_ShowYear([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300A9)]
        bool get_ShowYear();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300AA)]
        void set_PrintViaPDF([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300AA)]
        bool get_PrintViaPDF();

        /// <summary>
        /// OrderSummary_HideInternalMessages (0x680300AC) is declared before
        /// Declaration_HideInternalMessages (0x680300AB). These are the last slots, so members
        /// added after this pair leave every existing slot in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300AC)]
        void set_OrderSummary_HideInternalMessages([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300AC)]
        bool get_OrderSummary_HideInternalMessages();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300AB)]
        void set_Declaration_HideInternalMessages([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300AB)]
        bool get_Declaration_HideInternalMessages();
    }
}
