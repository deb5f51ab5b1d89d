/*
 * Declares a hidden COM interface through which .NET code reads and writes a settings object held
 * on the COM side. The settings cover printer, paper bin, orientation and copies; mail delivery
 * details; order and report identity; and several display flags. No logic runs here: every member
 * is an InternalCall stub that the runtime forwards to the COM object behind the interface. Most
 * settings appear as a get_/set_ method pair sharing one DispId, while PrinterName, ErrorNumber
 * and ErrorDescription are read-only properties. GetReportSettings, RestoreWindowsDefaultPrinter
 * and PrepareTemplate are the only plain methods.
 */
namespace briveTra {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;



  /// <summary>
  /// ComImport with this Guid binds the interface to an existing COM interface rather than a
  /// managed one, so the Guid must match the COM side exactly. No InterfaceType is given, so the
  /// interface is treated as dual, and member declaration order fixes the vtable slot each call
  /// uses. Reordering, inserting or removing a member shifts every later slot, so calls reach the
  /// wrong native method. FHidden only hides the type from type-library browsers.
  /// </summary>
  [ComImport()]
  [Guid("7190FFEF-E72B-4C3E-A95D-69E005B00338")]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  public interface ReportSettings___v0 {
    /// <summary>
    /// Each getter and setter pair shares one DispId, which is how late-bound IDispatch callers see
    /// the two as a single property; the pair's ids must stay equal.
    /// </summary>
    [DispId(1745027225)]
    [return: MarshalAs(UnmanagedType.BStr)] [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    string get_WindowsDefaultPrinter();

    /// <summary>
    /// Setters take their value by ref with In and Out, so callers must pass a variable. Any change
    /// the COM side makes to it is copied back into that variable after the call.
    /// </summary>
    [DispId(1745027225)]
    [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    void set_WindowsDefaultPrinter([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

    /// <summary>
    /// bool uses the COM interop default marshaling, VARIANT_BOOL, so true crosses the boundary as
    /// -1 rather than 1.
    /// </summary>
    [DispId(1745027224)]
    [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    void set_OrderSummary_ShowAmount([In] [Out] ref bool value);

    [DispId(1745027224)]
    [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    bool get_OrderSummary_ShowAmount();

    [DispId(1745027223)]
    [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    void set_OrderSummary_Summarize([In] [Out] ref bool value);

    [DispId(1745027223)]
    [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    bool get_OrderSummary_Summarize();

    [DispId(1745027222)]
    [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    void set_Declaration_ShowInfo([In] [Out] ref bool value);

    [DispId(1745027222)]
    [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    bool get_Declaration_ShowInfo();

    [DispId(1745027221)]
    [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    void set_Declaration_ShowDate([In] [Out] ref bool value);

    [DispId(1745027221)]
    [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    bool get_Declaration_ShowDate();

    /// <summary>
    /// OrderId is a plain 32-bit integer; the interface sets no range, so any value, including 0 or
    /// a negative one, is handed to the COM side unchanged.
    /// </summary>
    [DispId(1745027220)]
    [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    void set_OrderId([In] [Out] ref int value);

    [DispId(1745027220)]
    [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    int get_OrderId();

    /// <summary>
    /// The enum crosses as its underlying integer, and the marshaler does not check it, so a value
    /// with no named enReportType member still reaches the COM side.
    /// </summary>
    [DispId(1745027219)]
    [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    void set_ReportType([In] [Out] ref briveTra.enReportType value);

    [DispId(1745027219)]
    [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    briveTra.enReportType get_ReportType();

    /// <summary>
    /// clsADO is marshaled as an interface pointer, and the getter returns the same type, so the
    /// connection object is shared rather than serialized.
    /// </summary>
    [DispId(1745027218)]
    [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    void set_ADOConnection([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref clsADO value);

    [DispId(1745027218)]
    [return: MarshalAs(UnmanagedType.Interface)] [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    clsADO get_ADOConnection();

    /// <summary>
    /// PrinterName is declared as a C# read-only property rather than a method pair, but its getter
    /// still occupies a vtable slot at this position. No setter exists.
    /// </summary>
    [DispId(1745027217)]
    string PrinterName
    {
      [DispId(1745027217)]
      [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    /// <summary>
    /// PaperBin, Orientation, Copies and the mail integers below are plain ints with no range set
    /// here; values are passed through as given.
    /// </summary>
    [DispId(1745027216)]
    [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    void set_PaperBin([In] [Out] ref int value);

    [DispId(1745027216)]
    [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    int get_PaperBin();

    [DispId(1745027215)]
    [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    void set_Orientation([In] [Out] ref int value);

    [DispId(1745027215)]
    [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    int get_Orientation();

    [DispId(1745027214)]
    [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    void set_Copies([In] [Out] ref int value);

    [DispId(1745027214)]
    [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    int get_Copies();

    [DispId(1745027213)]
    [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    void set_MailSend([In] [Out] ref int value);

    [DispId(1745027213)]
    [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    int get_MailSend();

    [DispId(1745027212)]
    [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    void set_MailType([In] [Out] ref int value);

    [DispId(1745027212)]
    [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    int get_MailType();

    [DispId(1745027211)]
    [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    void set_CustomerNoAddress([In] [Out] ref int value);

    [DispId(1745027211)]
    [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    int get_CustomerNoAddress();

    /// <summary>
    /// Strings cross as BSTRs, so each call allocates a new string on the far side; a null C#
    /// string marshals as a null BSTR.
    /// </summary>
    [DispId(1745027210)]
    [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    void set_MailSubject([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

    [DispId(1745027210)]
    [return: MarshalAs(UnmanagedType.BStr)] [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    string get_MailSubject();

    [DispId(1745027209)]
    [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    void set_MailMessage([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

    [DispId(1745027209)]
    [return: MarshalAs(UnmanagedType.BStr)] [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    string get_MailMessage();

    [DispId(1745027208)]
    [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    void set_MailFixedAddress([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

    [DispId(1745027208)]
    [return: MarshalAs(UnmanagedType.BStr)] [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    string get_MailFixedAddress();

    [DispId(1745027207)]
    [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    void set_MailServerType([In] [Out] ref int value);

    [DispId(1745027207)]
    [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    int get_MailServerType();

    [DispId(1745027206)]
    [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    void set_MailServer([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

    [DispId(1745027206)]
    [return: MarshalAs(UnmanagedType.BStr)] [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    string get_MailServer();

    [DispId(1745027205)]
    [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    void set_MailUserId([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

    [DispId(1745027205)]
    [return: MarshalAs(UnmanagedType.BStr)] [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    string get_MailUserId();

    [DispId(1745027204)]
    [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    void set_MailPassword([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

    [DispId(1745027204)]
    [return: MarshalAs(UnmanagedType.BStr)] [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    string get_MailPassword();

    [DispId(1745027203)]
    [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    void set_MailDomain([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

    [DispId(1745027203)]
    [return: MarshalAs(UnmanagedType.BStr)] [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    string get_MailDomain();

    [DispId(1745027202)]
    [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    void set_MailFromAddress([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

    [DispId(1745027202)]
    [return: MarshalAs(UnmanagedType.BStr)] [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    string get_MailFromAddress();

    /// <summary>
    /// All four parameters are optional and by ref. When omitted, lOrderId and lFR_Avdeling default
    /// to 0 and enType to the enum value 0. aoConn has no DefaultParameterValue and is instead
    /// marked IDispatchConstant, so its default is supplied as a dispatch constant. The first three
    /// parameters have the same types as OrderId, ReportType and ADOConnection.
    /// </summary>
    [DispId(1610809500)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetReportSettings([In] [Out] [Optional] [DefaultParameterValue(0)] ref int lOrderId, [In] [Out] [Optional] [DefaultParameterValue((briveTra.enReportType)0)] ref briveTra.enReportType enType, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Interface)] [IDispatchConstant] ref clsADO aoConn, [In] [Out] [Optional] [DefaultParameterValue(0)] ref int lFR_Avdeling);

    /// <summary>
    /// Read-only: no setter is declared, so only the COM side can change this value.
    /// </summary>
    [DispId(1745027201)]
    int ErrorNumber
    {
      [DispId(1745027201)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    [DispId(1745027200)]
    string ErrorDescription
    {
      [DispId(1745027200)]
      [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    /// <summary>
    /// Takes no arguments and returns nothing; like every member here, it is reached by its
    /// position in the vtable.
    /// </summary>
    [DispId(1610809507)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void RestoreWindowsDefaultPrinter();

    /// <summary>
    /// Returns a new string and also takes sTemplate by ref. The caller's variable may therefore be
    /// replaced as well, and the result and the updated argument are separate BSTRs.
    /// </summary>
    [DispId(1610809508)]
    [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)]
    string PrepareTemplate([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sTemplate);

    /// <summary>
    /// DispIds from here on do not follow declaration order (238, 237, 239 and so on). Vtable calls
    /// depend on declaration order and late-bound calls on DispId, so both must keep matching the
    /// COM side independently.
    /// </summary>
    [DispId(1745027238)]
    [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    void set_NoBackOffice([In] [Out] ref bool value);

    [DispId(1745027238)]
    [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    bool get_NoBackOffice();

    [DispId(1745027237)]
    [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    void set_PostCodeFirst([In] [Out] ref bool value);

    [DispId(1745027237)]
    [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    bool get_PostCodeFirst();

    [DispId(1745027239)]
    [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    void set_Attachment([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

    [DispId(1745027239)]
    [return: MarshalAs(UnmanagedType.BStr)] [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    string get_Attachment();

    [DispId(1745027240)]
    [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    void set_OrderConfirmationText([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

    [DispId(1745027240)]
    [return: MarshalAs(UnmanagedType.BStr)] [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    string get_OrderConfirmationText();

    [DispId(1745027241)]
    [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    void set_ShowYear([In] [Out] ref bool value);

    [DispId(1745027241)]
    [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    bool get_ShowYear();

    [DispId(1745027242)]
    [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    void set_PrintViaPDF([In] [Out] ref bool value);

    [DispId(1745027242)]
    [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    bool get_PrintViaPDF();

    /// <summary>
    /// This pair carries DispId 1745027244 yet is declared before the pair with 1745027243. Sorting
    /// the members by id would move their vtable slots.
    /// </summary>
    [DispId(1745027244)]
    [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    void set_OrderSummary_HideInternalMessages([In] [Out] ref bool value);

    [DispId(1745027244)]
    [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    bool get_OrderSummary_HideInternalMessages();

    [DispId(1745027243)]
    [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    void set_Declaration_HideInternalMessages([In] [Out] ref bool value);

    [DispId(1745027243)]
    [SpecialName] [MethodImpl(MethodImplOptions.InternalCall)]
    bool get_Declaration_HideInternalMessages();
  }
}
