/*
 * Describes, for managed callers, a COM interface on a report component whose code runs outside
 * .NET. The caller sets report options through paired set_/get_ methods, reads a few read-only
 * properties, and calls methods that return report URLs, show, print or save reports, edit
 * documents and checklists, and write log lines. No member has a managed body, so every call goes
 * through the runtime's COM wrapper to the object behind it, and nothing is stored on the managed
 * side. Nearly every parameter is passed by reference with In and Out marshalling, so the
 * component can change the caller's variable during the call. Each member is matched to the
 * component twice: by its position in the declaration, which fixes its vtable slot, and by its
 * DispId, which fixes the late-bound dispatch member.
 */
namespace briveTra
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport tells the runtime that a COM object implements this interface, and the Guid must
    /// equal that interface's IID; if the object does not support that IID, casting it to this type
    /// throws InvalidCastException. FHidden only hides the interface from type browsers. There is
    /// no InterfaceType attribute, so the runtime treats the interface as dual and early-bound
    /// calls use vtable slots in declaration order. Adding, removing or moving any member below
    /// shifts every later member onto the wrong native method, even when every DispId is still
    /// right.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("08A018EE-B65C-431E-AD7F-0591F8A2A464")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComConversionLossAttribute()]
    public interface Report___v14
    {
        /// <summary>
        /// The ClientId setter sends the string as a BSTR. Because the parameter is ref with In and
        /// Out, any value the component writes back is copied into the caller's variable after the
        /// call. It shares its DispId with get_ClientId, so a late-bound caller sees one ClientId
        /// property with a put and a get. It is declared before the getter, and that order fixes
        /// their two slots, so the pair must not be swapped.
        /// </summary>
        [DispId(1745027612)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ClientId([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns the stored ClientId as a BSTR, which the marshaller turns into a managed string.
        /// A null BSTR arrives as null, not as an empty string, so callers comparing the result
        /// should allow for both.
        /// </summary>
        [DispId(1745027612)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ClientId();
        
        /// <summary>
        /// Browser is passed as an IDispatch pointer, so the argument must be an object that can be
        /// marshalled as IDispatch. Since it is ref, the component may replace the reference the
        /// caller holds when the call returns.
        /// </summary>
        [DispId(1745027611)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Browser([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object p0);
        
        /// <summary>
        /// Returns the Browser value typed only as object. Callers have to cast it to a known COM
        /// interface or use late binding (dynamic) before they can call anything on it.
        /// </summary>
        [DispId(1745027611)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_Browser();
        
        /// <summary>
        /// Hvis automatisk skal rapporten skrives ut.
        /// </summary>
        [DispId(1745027610)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Automatic([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Hvis automatisk skal rapporten skrives ut.
        /// </summary>
        [DispId(1745027610)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_Automatic();
        
        /// <summary>
        /// Ordre rapporten skal skrives ut for.
        /// </summary>
        [DispId(1745027609)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_OrderId([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// Ordre rapporten skal skrives ut for.
        /// </summary>
        [DispId(1745027609)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_OrderId();
        
        /// <summary>
        /// Settings has only a get accessor here. A caller cannot assign a new ReportSettings
        /// through this interface and can change settings only through members of the returned
        /// object.
        /// </summary>
        [DispId(1745027608)]
        ReportSettings Settings
        {
            // The getter's result is marshalled as a COM interface pointer and wrapped for managed
            // use. The accessor repeats the property's DispId, so early-bound and late-bound reads
            // reach the same member.
            [DispId(1745027608)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Sets ReportPurchaseOrder as a BSTR passed by reference, like the other string setters.
        /// It pairs with get_ReportPurchaseOrder through the shared DispId, and its slot sits
        /// between the Settings getter and that getter.
        /// </summary>
        [DispId(1745027607)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ReportPurchaseOrder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Reads ReportPurchaseOrder back as a managed string converted from the returned BSTR.
        /// </summary>
        [DispId(1745027607)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ReportPurchaseOrder();
        
        /// <summary>
        /// Sets ReportMessageLog. The In and Out marshalling means the caller's string variable may
        /// hold a different value after the call if the component rewrites it.
        /// </summary>
        [DispId(1745027606)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ReportMessageLog([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Reads ReportMessageLog back as a string. It uses the same DispId as the setter, which is
        /// how the two form one dispatch property.
        /// </summary>
        [DispId(1745027606)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ReportMessageLog();
        
        /// <summary>
        /// Sets ReportOrderListNotFinished as a BSTR passed by reference. It pairs with the getter
        /// below through the shared DispId.
        /// </summary>
        [DispId(1745027605)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ReportOrderListNotFinished([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Reads ReportOrderListNotFinished back as a string.
        /// </summary>
        [DispId(1745027605)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ReportOrderListNotFinished();
        
        /// <summary>
        /// A DateTime passed to COM is marshalled as an OLE Automation DATE, a floating-point day
        /// count. Ticks finer than a millisecond do not survive the round trip. An unset
        /// default(DateTime) arrives as DATE zero, the OLE base date, not as year one.
        /// </summary>
        [DispId(1745027604)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_FromDate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime p0);
        
        /// <summary>
        /// Converts the component's DATE back into a DateTime. After a round trip through
        /// set_FromDate, only the precision DATE can hold remains.
        /// </summary>
        [DispId(1745027604)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime get_FromDate();
        
        /// <summary>
        /// ToDate is marshalled as a DATE like FromDate. Nothing on the managed side checks that it
        /// is not earlier than FromDate, so any range rule belongs to the component.
        /// </summary>
        [DispId(1745027603)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ToDate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime p0);
        
        /// <summary>
        /// Reads ToDate back from its DATE form.
        /// </summary>
        [DispId(1745027603)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime get_ToDate();
        
        /// <summary>
        /// Velger rapporten alle bestillinger eller kun siste arbeidsordere inkludert i arbeidsplanen.
        /// </summary>
        [DispId(1745027602)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ShowAll([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Velger rapporten alle bestillinger eller kun siste arbeidsordere inkludert i arbeidsplanen.
        /// </summary>
        [DispId(1745027602)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_ShowAll();
        
        /// <summary>
        /// Vise mellomsummer.
        /// </summary>
        [DispId(1745027601)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ShowSubTotals([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Vise mellomsummer.
        /// </summary>
        [DispId(1745027601)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_ShowSubTotals();
        
        /// <summary>
        /// Summerer opp og bel&amp;#248;g &amp;#248;pp p&amp;#229; bestilling.
        /// </summary>
        [DispId(1745027600)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_OrderSummary_ShowAmount([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Summerer opp og bel&amp;#248;g &amp;#248;pp p&amp;#229; bestilling.
        /// </summary>
        [DispId(1745027600)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_OrderSummary_ShowAmount();
        
        /// <summary>
        /// Summer like arbetstyper og vise bel&amp;#248;p.
        /// </summary>
        [DispId(1745027599)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_OrderSummary_Summarize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Summer like arbetstyper og vise bel&amp;#248;p.
        /// </summary>
        [DispId(1745027599)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_OrderSummary_Summarize();
        
        /// <summary>
        /// Visa alla beskrivningar. Kan v&amp;#228;lja mellan alla beskrivningar eller endast summor av tid penge.
        /// </summary>
        [DispId(1745027598)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_OrderSummary_ShowAllDescriptions([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Visa alla beskrivningar. Kan v&amp;#228;lja mellan alla beskrivningar eller endast summor av tid penge.
        /// </summary>
        [DispId(1745027598)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_OrderSummary_ShowAllDescriptions();
        
        /// <summary>
        /// Skule bort interne beskjeder
        /// </summary>
        [DispId(1745027597)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_OrderSummary_HideInternalMessages([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Skule bort interne beskjeder
        /// </summary>
        [DispId(1745027597)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_OrderSummary_HideInternalMessages();
        
        /// <summary>
        /// Sets Declaration_ShowInfo. A bool passed through COM interop defaults to VARIANT_BOOL,
        /// so true travels as -1 and false as 0, and In and Out lets the component write a changed
        /// flag back.
        /// </summary>
        [DispId(1745027596)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Declaration_ShowInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Reads the Declaration_ShowInfo flag back, converted from VARIANT_BOOL to bool.
        /// </summary>
        [DispId(1745027596)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_Declaration_ShowInfo();
        
        /// <summary>
        /// Sets Declaration_ShowDate. It follows the same by-reference VARIANT_BOOL pattern as the
        /// other flag setters and shares its DispId with the getter below.
        /// </summary>
        [DispId(1745027595)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Declaration_ShowDate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Reads Declaration_ShowDate back.
        /// </summary>
        [DispId(1745027595)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_Declaration_ShowDate();
        
        /// <summary>
        /// Sets Declaration_HideInternalMessages. This is a separate dispatch member from
        /// OrderSummary_HideInternalMessages above, so setting one does not set the other through
        /// this interface.
        /// </summary>
        [DispId(1745027594)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Declaration_HideInternalMessages([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Reads Declaration_HideInternalMessages back.
        /// </summary>
        [DispId(1745027594)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_Declaration_HideInternalMessages();
        
        /// <summary>
        /// Ordne etter.
        /// </summary>
        [DispId(1745027593)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_HoursList_OrderBy([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// Ordne etter.
        /// </summary>
        [DispId(1745027593)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_HoursList_OrderBy();
        
        /// <summary>
        /// Sets SalarycodeID as a 32-bit integer passed by reference. The interface puts no range
        /// on it.
        /// </summary>
        [DispId(1745027592)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_SalarycodeID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// Reads SalarycodeID back as a 32-bit integer.
        /// </summary>
        [DispId(1745027592)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_SalarycodeID();
        
        /// <summary>
        /// Lagre rapporten i kunden hvis arbeidsordren finnes i &amp;#147;Arbeidsordrer&amp;#148;.
        /// </summary>
        [DispId(1745027591)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_SaveReport([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Lagre rapporten i kunden hvis arbeidsordren finnes i &amp;#147;Arbeidsordrer&amp;#148;.
        /// </summary>
        [DispId(1745027591)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_SaveReport();
        
        /// <summary>
        /// Henter innstillinger for rapport "&amp;#147;single-report&amp;#148;.
        /// </summary>
        [DispId(1610809887)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetReportSettings([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(default(enReportType))] ref enReportType enType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int lOrderId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int lFR_Avdeling);
        
        /// <summary>
        /// Sets ConnectionString as a BSTR. It is a separate member from set_Connection, which
        /// passes an ADODB connection object instead of a string.
        /// </summary>
        [DispId(1745027590)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ConnectionString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Reads ConnectionString back as a managed string.
        /// </summary>
        [DispId(1745027590)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ConnectionString();
        
        /// <summary>
        /// Errornumber from exceptions.
        /// </summary>
        [DispId(1745027589)]
        int ErrorNumber
        {
            // ErrorNumber has only a getter, so callers can read the number but never clear or set
            // it through this interface.
            [DispId(1745027589)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ErrorDescription from exceptions.
        /// </summary>
        [DispId(1745027588)]
        string ErrorDescription
        {
            // ErrorDescription is read-only and returned as a BSTR converted to a string. A null
            // BSTR gives null.
            [DispId(1745027588)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Passes an ADODB.Connection as a COM interface pointer. The component receives a
        /// reference to the caller's connection object rather than a new connection, so opening or
        /// closing it on either side is seen by the other.
        /// </summary>
        [DispId(1745027587)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Connection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection p0);
        
        /// <summary>
        /// Returns the component's ADODB.Connection as an interface. It may be the same COM object
        /// a caller passed to set_Connection, wrapped again for managed use.
        /// </summary>
        [DispId(1745027587)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Connection get_Connection();
        
        /// <summary>
        /// Takes and returns nothing. Like every member here without PreserveSig, a failing HRESULT
        /// from the component is raised in the caller as an exception (usually COMException) rather
        /// than returned.
        /// </summary>
        [DispId(1610809891)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveTempFiles();
        
        /// <summary>
        /// Both integers are passed by reference and a BSTR is returned. GetReport2 further down
        /// takes the same two values plus an optional checklist id.
        /// </summary>
        [DispId(1610809928)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetReport([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lOrderId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lType);
        
        /// <summary>
        /// lOrderId is optional with default 0, so a C# caller may omit it and 0 is sent.
        /// URL_OrderSummary2 takes the order id as a string, and URL_OrderSummary3 makes the
        /// integer required.
        /// </summary>
        [DispId(1610809929)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_OrderSummary([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int lOrderId);
        
        /// <summary>
        /// Same shape as URL_OrderSummary: one optional integer defaulting to 0, returning a BSTR
        /// URL string. Its 2 and 3 variants take a string id and a required integer.
        /// </summary>
        [DispId(1610809930)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_Declaration([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int lOrderId);
        
        /// <summary>
        /// Both integers are optional with default 0, so URL_Checklist() sends (0, 0) and
        /// URL_Checklist(5) sends (5, 0). URL_Checklist3 makes only the first argument required.
        /// </summary>
        [DispId(1610809931)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_Checklist([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int lOrderId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int lChecklistID);
        
        /// <summary>
        /// Unlike the other unsuffixed URL methods, the order id here has no default and must be
        /// supplied.
        /// </summary>
        [DispId(1610809932)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_HoursListOrder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lOrderId);
        
        /// <summary>
        /// vEmployeeId is an object marshalled as a VARIANT (UnmanagedType.Struct), so an int, a
        /// string or null can be passed. Null becomes an empty VARIANT, and which kinds are
        /// accepted is up to the component.
        /// </summary>
        [DispId(1610809933)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_HoursList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vEmployeeId);
        
        /// <summary>
        /// Takes eight required by-reference values: two strings as BSTRs, four integers and two
        /// DateTimes sent as DATEs. Because each is In and Out, the caller's variables may hold
        /// changed values afterwards, so they should not be reused as if untouched.
        /// </summary>
        [DispId(1610809934)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_OrderList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sFilterType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lEmployeeId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lFilter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lParameter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sParameter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime dFromDate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime dToDate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lDepartmentId);
        
        /// <summary>
        /// Unlike its URL siblings, this returns a VARIANT marshalled to object, not a BSTR. The
        /// caller has to check or convert the result's runtime type instead of treating it as a
        /// string.
        /// </summary>
        [DispId(1610809935)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object URL_OrderListNotFinished([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lDepartmentId);
        
        /// <summary>
        /// Takes no arguments, so whatever the resulting URL depends on comes from state the
        /// component already holds.
        /// </summary>
        [DispId(1610809936)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_MessageLog();
        
        /// <summary>
        /// lMessageLogId is required and passed by reference, and the result is returned as a BSTR
        /// URL.
        /// </summary>
        [DispId(1610809937)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_MessageLogDetails([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lMessageLogId);
        
        /// <summary>
        /// Takes no arguments and returns a BSTR. No purchase-order id is passed in this call.
        /// </summary>
        [DispId(1610809938)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_PurchaseOrder();
        
        /// <summary>
        /// All six parameters are optional. A bare PrintReport() sends device name "", 1 copy,
        /// orientation -1, paper bin -1, URL "" and bNavigateBlank true. Naming one argument, for
        /// example lCopies: 2, changes only that value. The bool result is marshalled from
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(1610809939)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PrintReport([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sDeviceName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] ref int lCopies, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] ref int lOrientation, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] ref int lPaperBin, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sUrl, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool bNavigateBlank);
        
        /// <summary>
        /// Takes no arguments and returns a bool marshalled from VARIANT_BOOL. Any connection
        /// details it uses are not passed in this call.
        /// </summary>
        [DispId(1610809940)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ConnectToServer();
        
        /// <summary>
        /// dLoggsesjon is a double passed by reference, so the component can hand a changed value
        /// back through the caller's variable.
        /// </summary>
        [DispId(1610809944)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SyncReports([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double dLoggsesjon);
        
        /// <summary>
        /// aType and aMsg are required. If omitted, aIdOrdre, aAksjon and aSendMail default to
        /// boxed 16-bit integers 0, 1 and 0 (VARIANT type VT_I2), and sDetaljer defaults to "". So
        /// SkrivTilLogg(t, m) sends (t, m, (short)0, (short)1, (short)0, ""). dLoggsesjon is marked
        /// optional but has no declared default value.
        /// </summary>
        [DispId(1610809947)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SkrivTilLogg([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int aType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string aMsg, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((short)(0)))] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object aIdOrdre, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((short)(1)))] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object aAksjon, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((short)(0)))] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object aSendMail, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sDetaljer, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] ref double dLoggsesjon);
        
        /// <summary>
        /// Takes nothing and returns a name as a BSTR converted to a managed string.
        /// </summary>
        [DispId(1610809951)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string DefaultBackupName();
        
        /// <summary>
        /// Takes and returns nothing. OpenLog, WriteLog and CloseLog each sit in their own slot,
        /// and this interface does not enforce any call order among them.
        /// </summary>
        [DispId(1610809952)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OpenLog();
        
        /// <summary>
        /// sLine is a BSTR passed by reference, so the component may rewrite the caller's string
        /// variable.
        /// </summary>
        [DispId(1610809953)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteLog([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sLine);
        
        /// <summary>
        /// Takes and returns nothing. Errors from the component surface as exceptions, as with
        /// every other member here.
        /// </summary>
        [DispId(1610809954)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CloseLog();
        
        /// <summary>
        /// sLoggName is optional with default "", so OpenLogWithName() sends an empty string. What
        /// that selects is decided by the component.
        /// </summary>
        [DispId(1610810006)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OpenLogWithName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sLoggName);
        
        /// <summary>
        /// Takes the order id as a BSTR string rather than the integer used by URL_OrderSummary and
        /// URL_OrderSummary3. The argument is required.
        /// </summary>
        [DispId(1610810050)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_OrderSummary2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID);
        
        /// <summary>
        /// Same string-id form as URL_OrderSummary2, with a required sOrderID.
        /// </summary>
        [DispId(1610810051)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_Declaration2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID);
        
        /// <summary>
        /// sOrderID is required and lChecklistID is optional with default 0. URL_Checklist2("A1")
        /// therefore sends ("A1", 0).
        /// </summary>
        [DispId(1610810053)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_Checklist2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int lChecklistID);
        
        /// <summary>
        /// String-id form of the hours-list URL, with sOrderID required and passed by reference.
        /// </summary>
        [DispId(1610810054)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_HoursListOrder2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID);
        
        /// <summary>
        /// Sets NoBackOffice as a VARIANT_BOOL passed by reference. Its DispId is larger than the
        /// next pair's although it is declared first; slot order comes from the declaration, not
        /// from the DispId.
        /// </summary>
        [DispId(1745027784)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_NoBackOffice([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Reads NoBackOffice back as bool.
        /// </summary>
        [DispId(1745027784)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_NoBackOffice();
        
        /// <summary>
        /// Sets PostCodeFirst as a VARIANT_BOOL. It pairs with the getter below through the shared
        /// DispId.
        /// </summary>
        [DispId(1745027783)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_PostCodeFirst([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Reads PostCodeFirst back as bool.
        /// </summary>
        [DispId(1745027783)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_PostCodeFirst();
        
        /// <summary>
        /// CrystalReportsTemplate is read-only: only a getter is declared, so callers cannot change
        /// it through this interface.
        /// </summary>
        [DispId(1745027786)]
        bool CrystalReportsTemplate
        {
            // The getter repeats the property's DispId, so both early and late binding read the
            // same member.
            [DispId(1745027786)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// TemplateFile is read-only and returned as a string.
        /// </summary>
        [DispId(1745027785)]
        string TemplateFile
        {
            // The getter returns a BSTR converted to a managed string. A null BSTR gives null.
            [DispId(1745027785)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments and returns a BSTR URL.
        /// </summary>
        [DispId(1610810104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_StoreList();
        
        /// <summary>
        /// CRReport is passed as an IDispatch pointer by reference, so the argument must be
        /// marshallable as IDispatch and may be replaced on return.
        /// </summary>
        [DispId(1745027833)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_CRReport([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object p0);
        
        /// <summary>
        /// Returns the stored CRReport as an untyped IDispatch-backed object that callers must cast
        /// or use late-bound.
        /// </summary>
        [DispId(1745027833)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_CRReport();
        
        /// <summary>
        /// Extends GetReport with a third, optional argument that defaults to 0, so GetReport2(o,
        /// t) sends (o, t, 0). The parameter is spelled lCheklistID, and a named argument must use
        /// that exact spelling.
        /// </summary>
        [DispId(1610810150)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetReport2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lOrderId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int lCheklistID);
        
        /// <summary>
        /// aCrReport must be marshallable as IDispatch, aFR_Ordre and aType are required integers,
        /// and aChecklistId defaults to 0. All four are passed by reference.
        /// </summary>
        [DispId(1610810194)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveCrReport([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object aCrReport, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int aFR_Ordre, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int aType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int aChecklistId);
        
        /// <summary>
        /// Sets ShowSumPerSalaryCode as a VARIANT_BOOL passed by reference.
        /// </summary>
        [DispId(1745027923)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ShowSumPerSalaryCode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Reads ShowSumPerSalaryCode back as bool.
        /// </summary>
        [DispId(1745027923)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_ShowSumPerSalaryCode();
        
        /// <summary>
        /// lOrderId is optional with default 0, following the pattern of the other unsuffixed URL
        /// methods.
        /// </summary>
        [DispId(1610810242)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_OrderConfirmation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int lOrderId);
        
        /// <summary>
        /// Takes the order id as a required BSTR string.
        /// </summary>
        [DispId(1610810253)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_OrderConfirmation2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID);
        
        /// <summary>
        /// Unlike URL_Checklist, the order id is required here and only lChecklistID defaults to 0.
        /// </summary>
        [DispId(1610810312)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_Checklist3([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lOrderId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int lChecklistID);
        
        /// <summary>
        /// Takes a required integer order id, where URL_Declaration lets it default to 0.
        /// </summary>
        [DispId(1610810313)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_Declaration3([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lOrderId);
        
        /// <summary>
        /// Takes a required integer order id. It has the same shape as URL_HoursListOrder.
        /// </summary>
        [DispId(1610810314)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_HoursListOrder3([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lOrderId);
        
        /// <summary>
        /// Takes a required integer order id, where URL_OrderSummary lets it default to 0.
        /// </summary>
        [DispId(1610810315)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_OrderSummary3([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lOrderId);
        
        /// <summary>
        /// Takes a required integer order id, where URL_OrderConfirmation lets it default to 0.
        /// </summary>
        [DispId(1610810316)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_OrderConfirmation3([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lOrderId);
        
        /// <summary>
        /// Both ids are optional: lOrderId defaults to 0 and sOrderID to "". A caller can supply
        /// either form, and GetReportList() sends (0, ""). Which value the component uses when both
        /// are given is not set here.
        /// </summary>
        [DispId(1610810317)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetReportList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int lOrderId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID);
        
        /// <summary>
        /// Sets ShowYear as a VARIANT_BOOL passed by reference.
        /// </summary>
        [DispId(1745028046)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ShowYear([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Reads ShowYear back as bool.
        /// </summary>
        [DispId(1745028046)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_ShowYear();
        
        /// <summary>
        /// ShowDialogs is declared before ShowSavedReport although its DispId is higher. The
        /// declaration order fixes the slots and must be kept as is.
        /// </summary>
        [DispId(1745028048)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ShowDialogs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Reads ShowDialogs back as bool.
        /// </summary>
        [DispId(1745028048)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_ShowDialogs();
        
        /// <summary>
        /// Sets ShowSavedReport as a VARIANT_BOOL.
        /// </summary>
        [DispId(1745028047)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ShowSavedReport([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Reads ShowSavedReport back as bool.
        /// </summary>
        [DispId(1745028047)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_ShowSavedReport();
        
        /// <summary>
        /// All four arguments are optional: lOrderId, lType and lChecklistID default to 0 and
        /// sOrderID to "". A call can give the order either as an integer or as a string. The bool
        /// result comes from VARIANT_BOOL.
        /// </summary>
        [DispId(1610810379)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SavedReportExists([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int lOrderId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int lType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int lChecklistID);
        
        /// <summary>
        /// Sets PrintViaPDF as a VARIANT_BOOL passed by reference. It is a separate member from
        /// set_PurchaseOrderPrintViaPDF further down.
        /// </summary>
        [DispId(1745028109)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_PrintViaPDF([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Reads PrintViaPDF back as bool.
        /// </summary>
        [DispId(1745028109)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_PrintViaPDF();
        
        /// <summary>
        /// Allow to specify Orientation directly
        /// </summary>
        [DispId(1745028108)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Orientation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// Allow to specify Orientation directly
        /// </summary>
        [DispId(1745028108)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_Orientation();
        
        /// <summary>
        /// MultiClient is read-only, with only a getter declared.
        /// </summary>
        [DispId(1745028111)]
        bool MultiClient
        {
            // The getter repeats the property's DispId and returns a bool.
            [DispId(1745028111)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// MultiClient_ConnectionString is read-only and separate from the writable
        /// ConnectionString above.
        /// </summary>
        [DispId(1745028110)]
        string MultiClient_ConnectionString
        {
            // Returns the value as a BSTR converted to a string.
            [DispId(1745028110)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Takes and returns nothing. Any error comes back as an exception, not a result code.
        /// </summary>
        [DispId(1610810386)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clean();
        
        /// <summary>
        /// sOrderID is required and sUserId defaults to "". This string-id form is paired with
        /// Show_OrderSummary3, which takes integer ids instead.
        /// </summary>
        [DispId(1610810445)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Show_OrderSummary([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sUserId);
        
        /// <summary>
        /// lChecklistID is required and sits between the two strings. Only the trailing sUserId is
        /// optional, with default "".
        /// </summary>
        [DispId(1610810504)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Show_Checklist([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lChecklistID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sUserId);
        
        /// <summary>
        /// Same shape as Show_OrderSummary: a required string order id and an optional string user
        /// id defaulting to "".
        /// </summary>
        [DispId(1610810505)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Show_Declaration([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sUserId);
        
        /// <summary>
        /// Same shape as Show_OrderSummary, for the hours list.
        /// </summary>
        [DispId(1610810506)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Show_HoursListOrder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sUserId);
        
        /// <summary>
        /// Same shape as Show_OrderSummary, for the order confirmation.
        /// </summary>
        [DispId(1610810507)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Show_OrderConfirmation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sUserId);
        
        /// <summary>
        /// vReportArray and vReportTextArray are marshalled as VARIANTs, so a managed array passed
        /// in travels as a SAFEARRAY inside a VARIANT. A string[] becomes an array of BSTRs. Both
        /// arrays are required, and only sUserId defaults to "".
        /// </summary>
        [DispId(1610810566)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Print_SelectedReports([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vReportArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vReportTextArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sUserId);
        
        /// <summary>
        /// Takes a required string order id and returns a 32-bit integer from the component.
        /// </summary>
        [DispId(1610810637)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Document_Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID);
        
        /// <summary>
        /// Takes the string order id and an integer document id, both by reference, and returns a
        /// bool from VARIANT_BOOL.
        /// </summary>
        [DispId(1610810638)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Document_Modify([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lDocumentID);
        
        /// <summary>
        /// Same parameters as Document_Modify, returning a bool.
        /// </summary>
        [DispId(1610810639)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Document_Delete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lDocumentID);
        
        /// <summary>
        /// Takes a required string order id and returns a 32-bit integer.
        /// </summary>
        [DispId(1610810640)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Checklist_Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID);
        
        /// <summary>
        /// The integer parameter is spelled lCheklistID here but lChecklistID in Checklist_Delete.
        /// The spelling matters only to callers using named arguments.
        /// </summary>
        [DispId(1610810641)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Checklist_Modify([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lCheklistID);
        
        /// <summary>
        /// Takes the string order id and an integer checklist id, both by reference, and returns a
        /// bool.
        /// </summary>
        [DispId(1610810642)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Checklist_Delete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lChecklistID);
        
        /// <summary>
        /// Like URL_HoursList, the employee id is an object sent as a VARIANT, so numbers, strings
        /// or null (as an empty VARIANT) can be passed.
        /// </summary>
        [DispId(1610810692)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_TravelLog([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vEmployeeId);
        
        /// <summary>
        /// The integer-id form of Show_Checklist. lOrderId and lChecklistID are required, and
        /// lUserId is an integer defaulting to 0 rather than a string.
        /// </summary>
        [DispId(1610810753)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Show_Checklist3([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lOrderId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lChecklistID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int lUserId);
        
        /// <summary>
        /// Integer form of Show_Declaration, with lUserId defaulting to 0.
        /// </summary>
        [DispId(1610810754)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Show_Declaration3([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lOrderId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int lUserId);
        
        /// <summary>
        /// Integer form of Show_HoursListOrder, with lUserId defaulting to 0.
        /// </summary>
        [DispId(1610810755)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Show_HoursListOrder3([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lOrderId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int lUserId);
        
        /// <summary>
        /// Integer form of Show_OrderSummary, with lUserId defaulting to 0.
        /// </summary>
        [DispId(1610810756)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Show_OrderSummary3([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lOrderId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int lUserId);
        
        /// <summary>
        /// Integer form of Show_OrderConfirmation, with lUserId defaulting to 0.
        /// </summary>
        [DispId(1610810757)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Show_OrderConfirmation3([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lOrderId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int lUserId);
        
        /// <summary>
        /// Setter only: no get_PurchaseOrderId is declared, so the value cannot be read back
        /// through this interface.
        /// </summary>
        [DispId(1745028488)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_PurchaseOrderId([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// Setter only. It takes the department as a BSTR passed by reference.
        /// </summary>
        [DispId(1745028487)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_PurchaseOrderDepartment([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Setter only. It takes the purchaser as a BSTR passed by reference.
        /// </summary>
        [DispId(1745028486)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_PurchaseOrderPurchaser([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Setter only. It takes a VARIANT_BOOL and is separate from set_PrintViaPDF.
        /// </summary>
        [DispId(1745028489)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_PurchaseOrderPrintViaPDF([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// PrintDate is an object sent as a VARIANT. A DateTime goes as VT_DATE, null goes as an
        /// empty VARIANT, and other types go as their own VARIANT kinds.
        /// </summary>
        [DispId(1745028490)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_PrintDate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// Returns a VARIANT as object. Callers must check its runtime type: a VT_DATE comes back
        /// as DateTime and an empty VARIANT as null.
        /// </summary>
        [DispId(1745028490)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_PrintDate();
        
        /// <summary>
        /// Sets EmployeeID as a 32-bit integer passed by reference.
        /// </summary>
        [DispId(1745028491)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_EmployeeID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// Reads EmployeeID back as a 32-bit integer.
        /// </summary>
        [DispId(1745028491)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_EmployeeID();
        
        /// <summary>
        /// Takes and returns nothing. It is the only NELFO_Risiko member without an order argument.
        /// </summary>
        [DispId(1610810839)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NELFO_Risiko_Sjekk();
        
        /// <summary>
        /// aFR_Ordre is passed by reference and the result is a VARIANT, so callers must inspect
        /// its runtime type.
        /// </summary>
        [DispId(1610810840)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object NELFO_Risiko_Ordre([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int aFR_Ordre);
        
        /// <summary>
        /// Takes aFR_Ordre by reference and returns a bool from VARIANT_BOOL.
        /// </summary>
        [DispId(1610810841)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool NELFO_Risiko_Oppdater_R1([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int aFR_Ordre);
        
        /// <summary>
        /// Unlike most URL methods, this one is keyed by a document id instead of an order id.
        /// </summary>
        [DispId(1610810891)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_CircuitList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lDocumentID);
        
        /// <summary>
        /// Inspected is an integer here, not a bool, so callers pass a number.
        /// </summary>
        [DispId(1745028621)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Inspected([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// Reads Inspected back as a 32-bit integer.
        /// </summary>
        [DispId(1745028621)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_Inspected();
        
        /// <summary>
        /// Signed is an integer here, not a bool, like Inspected.
        /// </summary>
        [DispId(1745028620)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Signed([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// Reads Signed back as a 32-bit integer.
        /// </summary>
        [DispId(1745028620)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_Signed();
        
        /// <summary>
        /// Sets WeekNo as a 32-bit integer passed by reference. No range is imposed here.
        /// </summary>
        [DispId(1745028622)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_WeekNo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// Reads WeekNo back as a 32-bit integer.
        /// </summary>
        [DispId(1745028622)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_WeekNo();
        
        /// <summary>
        /// Takes a required integer order id. Unlike the unsuffixed URL methods above, it has no
        /// default.
        /// </summary>
        [DispId(1610810946)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_SignedHours([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lOrderId);
        
        /// <summary>
        /// String-id form of URL_SignedHours, with sOrderID required.
        /// </summary>
        [DispId(1610810947)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_SignedHours2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID);
        
        /// <summary>
        /// Required integer form, with the same signature as URL_SignedHours.
        /// </summary>
        [DispId(1610810948)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_SignedHours3([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lOrderId);
        
        /// <summary>
        /// sOrderID is required and sUserId defaults to "". No integer-id Show_SignedHours3 is
        /// declared in this interface.
        /// </summary>
        [DispId(1610810949)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Show_SignedHours([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sUserId);
        
        /// <summary>
        /// Setter only, with a VARIANT_BOOL passed by reference. It is the first of eight HoursType
        /// flags, none of which has a getter here, so their values cannot be read back through this
        /// interface.
        /// </summary>
        [DispId(1745028682)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_HoursType_NormalTime([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Setter only, with a VARIANT_BOOL passed by reference.
        /// </summary>
        [DispId(1745028681)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_HoursType_Overtime([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Setter only, with a VARIANT_BOOL passed by reference.
        /// </summary>
        [DispId(1745028680)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_HoursType_Holiday([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Setter only, with a VARIANT_BOOL passed by reference.
        /// </summary>
        [DispId(1745028679)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_HoursType_SickLeave([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Setter only, with a VARIANT_BOOL passed by reference.
        /// </summary>
        [DispId(1745028678)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_HoursType_Addition([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Setter only. Its DispId is higher than the flags declared before it, but its slot comes
        /// from its position.
        /// </summary>
        [DispId(1745028684)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_HoursType_Amount([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Setter only, with a VARIANT_BOOL passed by reference.
        /// </summary>
        [DispId(1745028683)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_HoursType_Kilometers([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Last slot in the interface; any member added later has to go after this one to keep all
        /// earlier slots in place.
        /// </summary>
        [DispId(1745028685)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_HoursType_Quantity([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
    }
}
