/*
 * Declares the .NET view of a COM interface, identified by its Guid, whose members mostly take
 * order, checklist, document or employee identifiers and return strings, flags or integers.
 * ComImport together with InternalCall means every body is supplied by the runtime's COM interop
 * layer, so each call passes straight to the COM object and none of its logic lives here. No
 * InterfaceType attribute is given, so the interface is treated as dual. Declaration order
 * therefore fixes the vtable slot of each member, and the DispId fixes late-bound dispatch, so
 * reordering, inserting or renumbering members breaks existing callers. A get_ and set_ pair that
 * shares one DispId forms one COM property.
 */
namespace briveTra
{
    /// <summary>
    /// Provides a COM Interop representation of the report class interface.
    /// </summary>
    [System.Runtime.InteropServices.Guid("7E120D3B-9C5F-4612-8717-DB7B69E3B780")]
    [System.Runtime.InteropServices.ComConversionLoss]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComImport()]
    public interface Report___v9
    {
        /// <summary>
        /// Set accessor for property &lt;c&gt;ClientId&lt;/c&gt;.
        /// </summary>
        /// <param name="p0">Property argument.</param>
        [System.Runtime.InteropServices.DispId(1745027612)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_ClientId([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Get accessor for property &lt;c&gt;ClientId&lt;/c&gt;.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027612)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        string get_ClientId();

        /// <summary>
        /// Set accessor for property &lt;c&gt;Browser&lt;/c&gt;.
        /// </summary>
        /// <param name="p0">Property argument.</param>
        [System.Runtime.InteropServices.DispId(1745027611)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_Browser([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object p0);

        /// <summary>
        /// Get accessor for property &lt;c&gt;Browser&lt;/c&gt;.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027611)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        object get_Browser();

        /// <summary>
        /// Set accessor for property &lt;c&gt;Automatic&lt;/c&gt;.
        /// </summary>
        /// <param name="p0">Property argument.</param>
        [System.Runtime.InteropServices.DispId(1745027610)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_Automatic([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);

        /// <summary>
        /// Get accessor for property &lt;c&gt;Automatic&lt;/c&gt;.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027610)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        bool get_Automatic();

        /// <summary>
        /// Set accessor for property &lt;c&gt;OrderId&lt;/c&gt;.
        /// </summary>
        /// <param name="p0">Property argument.</param>
        [System.Runtime.InteropServices.DispId(1745027609)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_OrderId([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Int32 p0);

        /// <summary>
        /// Get accessor for property &lt;c&gt;OrderId&lt;/c&gt;.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027609)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        int get_OrderId();

        /// <summary>
        /// Property &lt;c&gt;Settings&lt;/c&gt; for IntelliSense support.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027608)]
        ReportSettings Settings
        {
            // Only a getter is declared for Settings, so the property is read-only from .NET. The
            // ReportSettings value comes back as a COM interface pointer
            // (UnmanagedType.Interface), which the runtime wraps in a runtime callable wrapper.
            // The accessor repeats the property's DispId so that early-bound and late-bound reads
            // reach the same member.
            [System.Runtime.InteropServices.DispId(1745027608)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Set accessor for property &lt;c&gt;ReportPurchaseOrder&lt;/c&gt;.
        /// </summary>
        /// <param name="p0">Property argument.</param>
        [System.Runtime.InteropServices.DispId(1745027607)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_ReportPurchaseOrder([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Get accessor for property &lt;c&gt;ReportPurchaseOrder&lt;/c&gt;.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027607)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        string get_ReportPurchaseOrder();

        /// <summary>
        /// Set accessor for property &lt;c&gt;ReportMessageLog&lt;/c&gt;.
        /// </summary>
        /// <param name="p0">Property argument.</param>
        [System.Runtime.InteropServices.DispId(1745027606)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_ReportMessageLog([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Get accessor for property &lt;c&gt;ReportMessageLog&lt;/c&gt;.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027606)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        string get_ReportMessageLog();

        /// <summary>
        /// Set accessor for property &lt;c&gt;ReportOrderListNotFinished&lt;/c&gt;.
        /// </summary>
        /// <param name="p0">Property argument.</param>
        [System.Runtime.InteropServices.DispId(1745027605)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_ReportOrderListNotFinished([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Get accessor for property &lt;c&gt;ReportOrderListNotFinished&lt;/c&gt;.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027605)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        string get_ReportOrderListNotFinished();

        /// <summary>
        /// Set accessor for property &lt;c&gt;FromDate&lt;/c&gt;.
        /// </summary>
        /// <param name="p0">Property argument.</param>
        [System.Runtime.InteropServices.DispId(1745027604)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_FromDate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime p0);

        /// <summary>
        /// Get accessor for property &lt;c&gt;FromDate&lt;/c&gt;.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027604)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        System.DateTime get_FromDate();

        /// <summary>
        /// Set accessor for property &lt;c&gt;ToDate&lt;/c&gt;.
        /// </summary>
        /// <param name="p0">Property argument.</param>
        [System.Runtime.InteropServices.DispId(1745027603)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_ToDate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime p0);

        /// <summary>
        /// Get accessor for property &lt;c&gt;ToDate&lt;/c&gt;.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027603)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        System.DateTime get_ToDate();

        /// <summary>
        /// Set accessor for property &lt;c&gt;ShowAll&lt;/c&gt;.
        /// </summary>
        /// <param name="p0">Property argument.</param>
        [System.Runtime.InteropServices.DispId(1745027602)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_ShowAll([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);

        /// <summary>
        /// Get accessor for property &lt;c&gt;ShowAll&lt;/c&gt;.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027602)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        bool get_ShowAll();

        /// <summary>
        /// Set accessor for property &lt;c&gt;ShowSubTotals&lt;/c&gt;.
        /// </summary>
        /// <param name="p0">Property argument.</param>
        [System.Runtime.InteropServices.DispId(1745027601)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_ShowSubTotals([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);

        /// <summary>
        /// Get accessor for property &lt;c&gt;ShowSubTotals&lt;/c&gt;.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027601)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        bool get_ShowSubTotals();

        /// <summary>
        /// Set accessor for property &lt;c&gt;OrderSummary_ShowAmount&lt;/c&gt;.
        /// </summary>
        /// <param name="p0">Property argument.</param>
        [System.Runtime.InteropServices.DispId(1745027600)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_OrderSummary_ShowAmount([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);

        /// <summary>
        /// Get accessor for property &lt;c&gt;OrderSummary_ShowAmount&lt;/c&gt;.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027600)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        bool get_OrderSummary_ShowAmount();

        /// <summary>
        /// Set accessor for property &lt;c&gt;OrderSummary_Summarize&lt;/c&gt;.
        /// </summary>
        /// <param name="p0">Property argument.</param>
        [System.Runtime.InteropServices.DispId(1745027599)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_OrderSummary_Summarize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);

        /// <summary>
        /// Get accessor for property &lt;c&gt;OrderSummary_Summarize&lt;/c&gt;.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027599)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        bool get_OrderSummary_Summarize();

        /// <summary>
        /// Set accessor for property &lt;c&gt;OrderSummary_ShowAllDescriptions&lt;/c&gt;.
        /// </summary>
        /// <param name="p0">Property argument.</param>
        [System.Runtime.InteropServices.DispId(1745027598)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_OrderSummary_ShowAllDescriptions([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);

        /// <summary>
        /// Get accessor for property &lt;c&gt;OrderSummary_ShowAllDescriptions&lt;/c&gt;.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027598)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        bool get_OrderSummary_ShowAllDescriptions();

        /// <summary>
        /// Set accessor for property &lt;c&gt;OrderSummary_HideInternalMessages&lt;/c&gt;.
        /// </summary>
        /// <param name="p0">Property argument.</param>
        [System.Runtime.InteropServices.DispId(1745027597)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_OrderSummary_HideInternalMessages([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);

        /// <summary>
        /// Get accessor for property &lt;c&gt;OrderSummary_HideInternalMessages&lt;/c&gt;.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027597)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        bool get_OrderSummary_HideInternalMessages();

        /// <summary>
        /// Set accessor for property &lt;c&gt;Declaration_ShowInfo&lt;/c&gt;.
        /// </summary>
        /// <param name="p0">Property argument.</param>
        [System.Runtime.InteropServices.DispId(1745027596)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_Declaration_ShowInfo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);

        /// <summary>
        /// Get accessor for property &lt;c&gt;Declaration_ShowInfo&lt;/c&gt;.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027596)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        bool get_Declaration_ShowInfo();

        /// <summary>
        /// Set accessor for property &lt;c&gt;Declaration_ShowDate&lt;/c&gt;.
        /// </summary>
        /// <param name="p0">Property argument.</param>
        [System.Runtime.InteropServices.DispId(1745027595)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_Declaration_ShowDate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);

        /// <summary>
        /// Get accessor for property &lt;c&gt;Declaration_ShowDate&lt;/c&gt;.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027595)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        bool get_Declaration_ShowDate();

        /// <summary>
        /// Set accessor for property &lt;c&gt;Declaration_HideInternalMessages&lt;/c&gt;.
        /// </summary>
        /// <param name="p0">Property argument.</param>
        [System.Runtime.InteropServices.DispId(1745027594)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_Declaration_HideInternalMessages([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);

        /// <summary>
        /// Get accessor for property &lt;c&gt;Declaration_HideInternalMessages&lt;/c&gt;.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027594)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        bool get_Declaration_HideInternalMessages();

        /// <summary>
        /// Set accessor for property &lt;c&gt;HoursList_OrderBy&lt;/c&gt;.
        /// </summary>
        /// <param name="p0">Property argument.</param>
        [System.Runtime.InteropServices.DispId(1745027593)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_HoursList_OrderBy([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Int32 p0);

        /// <summary>
        /// Get accessor for property &lt;c&gt;HoursList_OrderBy&lt;/c&gt;.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027593)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        int get_HoursList_OrderBy();

        /// <summary>
        /// Set accessor for property &lt;c&gt;SalarycodeID&lt;/c&gt;.
        /// </summary>
        /// <param name="p0">Property argument.</param>
        [System.Runtime.InteropServices.DispId(1745027592)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_SalarycodeID([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Int32 p0);

        /// <summary>
        /// Get accessor for property &lt;c&gt;SalarycodeID&lt;/c&gt;.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027592)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        int get_SalarycodeID();

        /// <summary>
        /// Set accessor for property &lt;c&gt;SaveReport&lt;/c&gt;.
        /// </summary>
        /// <param name="p0">Property argument.</param>
        [System.Runtime.InteropServices.DispId(1745027591)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_SaveReport([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);

        /// <summary>
        /// Get accessor for property &lt;c&gt;SaveReport&lt;/c&gt;.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027591)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        bool get_SaveReport();

        /// <summary>
        /// All three arguments are optional. When omitted, enType is sent as default(enReportType),
        /// the enum's zero value, and lOrderId and lFR_Avdeling are sent as 0, so
        /// GetReportSettings() passes (0, 0, 0). Each argument is an In/Out reference, so the COM
        /// side may overwrite the caller's variables. When C# lets ref be left off for this COM
        /// call, it passes temporaries and any value written back is dropped.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809887)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetReportSettings([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(default(briveTra.enReportType))] ref briveTra.enReportType enType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] ref System.Int32 lOrderId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] ref System.Int32 lFR_Avdeling);

        /// <summary>
        /// Set accessor for property &lt;c&gt;ConnectionString&lt;/c&gt;.
        /// </summary>
        /// <param name="p0">Property argument.</param>
        [System.Runtime.InteropServices.DispId(1745027590)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_ConnectionString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Get accessor for property &lt;c&gt;ConnectionString&lt;/c&gt;.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027590)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        string get_ConnectionString();

        /// <summary>
        /// Property &lt;c&gt;ErrorNumber&lt;/c&gt; for IntelliSense support.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027589)]
        int ErrorNumber
        {
            // ErrorNumber and ErrorDescription expose only getters, so .NET code can read them but
            // cannot assign them. Their values are whatever the COM object holds at the moment of
            // reading, and this interface ties them to no particular method call.
            [System.Runtime.InteropServices.DispId(1745027589)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Property &lt;c&gt;ErrorDescription&lt;/c&gt; for IntelliSense support.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027588)]
        string ErrorDescription
        {
            // The description is converted from a BSTR into a managed string. A null BSTR arrives
            // as null, so code that concatenates or compares the value should allow for null as
            // well as text.
            [System.Runtime.InteropServices.DispId(1745027588)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Set accessor for property &lt;c&gt;Connection&lt;/c&gt;.
        /// </summary>
        /// <param name="p0">Property argument.</param>
        [System.Runtime.InteropServices.DispId(1745027587)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_Connection([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection p0);

        /// <summary>
        /// Get accessor for property &lt;c&gt;Connection&lt;/c&gt;.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027587)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        ADODB.Connection get_Connection();

        /// <summary>
        /// Takes no arguments and returns nothing, so its effect cannot be checked from this
        /// declaration. As with every member here, a failing HRESULT from the COM side surfaces in
        /// .NET as a COMException or a mapped exception, not as a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809891)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveTempFiles();

        /// <summary>
        /// Both arguments are required and passed by reference In/Out, and the BSTR result is
        /// converted to a managed string. GetReport2 takes the same pair plus an optional checklist
        /// id that defaults to 0. So GetReport2(ref id, ref type) sends the same first two values
        /// as GetReport(ref id, ref type), with a third value of 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809928)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetReport([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Int32 lOrderId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Int32 lType);

        /// <summary>
        /// lOrderId is optional with a default of 0, so URL_OrderSummary() sends 0.
        /// URL_OrderSummary2 takes a string order identifier instead, and URL_OrderSummary3 takes
        /// an int with no default. Of the three, only this form can be called with no argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809929)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string URL_OrderSummary([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] ref System.Int32 lOrderId);

        /// <summary>
        /// Same shape as URL_OrderSummary: one optional int that becomes 0 when left out. Because
        /// the parameter is ref In/Out, passing a variable lets the COM side change it. A literal
        /// can be passed only when C# omits ref for this COM call, and then any changed value is
        /// lost.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809930)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string URL_Declaration([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] ref System.Int32 lOrderId);

        /// <summary>
        /// Both ints are optional and default to 0, so URL_Checklist() sends (0, 0) and
        /// URL_Checklist(ref id) sends (id, 0). URL_Checklist2 keys the order by string, and
        /// URL_Checklist3 makes the order id required while keeping lChecklistID optional.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809931)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string URL_Checklist([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] ref System.Int32 lOrderId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] ref System.Int32 lChecklistID);

        /// <summary>
        /// Unlike URL_OrderSummary, lOrderId has no Optional attribute here, so every call must
        /// supply it. The string-keyed URL_HoursListOrder2 and the int-keyed URL_HoursListOrder3
        /// also require their order argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809932)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string URL_HoursListOrder([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Int32 lOrderId);

        /// <summary>
        /// vEmployeeId is an object marshalled as a VARIANT (UnmanagedType.Struct), so the runtime
        /// type of the argument decides the VARIANT type. A boxed int becomes VT_I4, a string
        /// becomes VT_BSTR, and null becomes VT_EMPTY. URL_TravelLog has an identical parameter
        /// list and follows the same convention.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809933)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string URL_HoursList([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vEmployeeId);

        /// <summary>
        /// All eight arguments are required and none has a default. A caller must supply a string
        /// filter type, three ints, a string parameter, two DateTime values and a department id.
        /// The DateTime values are marshalled as COM DATE values, the OLE Automation format used by
        /// DateTime.ToOADate. As In/Out references, any of the eight variables may be rewritten
        /// when the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809934)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string URL_OrderList([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sFilterType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Int32 lEmployeeId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Int32 lFilter, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Int32 lParameter, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sParameter, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime dFromDate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime dToDate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Int32 lDepartmentId);

        /// <summary>
        /// Unlike the other URL_ methods, the result is marshalled as a VARIANT into object rather
        /// than as a BSTR into string. The caller receives whatever boxed type the COM object
        /// stored, or null for an empty VARIANT, and must test or convert it before use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809935)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object URL_OrderListNotFinished([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Int32 lDepartmentId);

        /// <summary>
        /// Takes no arguments, so any input it uses can come only from state already held by the
        /// COM object or from its environment, for example values assigned earlier through the
        /// setters on this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809936)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string URL_MessageLog();

        /// <summary>
        /// Takes a single required id by reference and returns a BSTR converted to string. It is
        /// the only member of this interface that takes lMessageLogId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809937)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string URL_MessageLogDetails([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Int32 lMessageLogId);

        /// <summary>
        /// Like URL_MessageLog, this takes no arguments. On this interface, purchase-order values
        /// can be supplied only through the ReportPurchaseOrder pair and the set_PurchaseOrderId,
        /// set_PurchaseOrderDepartment, set_PurchaseOrderPurchaser and set_PurchaseOrderPrintViaPDF
        /// setters, not through this call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809938)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string URL_PurchaseOrder();

        /// <summary>
        /// Every argument is optional. When omitted, sDeviceName and sUrl are sent as empty
        /// strings, lCopies as 1, lOrientation and lPaperBin as -1, and bNavigateBlank as true. So
        /// PrintReport() sends (empty, 1, -1, -1, empty, true), and PrintReport(ref device, ref
        /// copies) with copies = 3 sends (device, 3, -1, -1, empty, true). The bool result is
        /// returned directly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809939)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PrintReport([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sDeviceName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(1)] ref System.Int32 lCopies, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(-1)] ref System.Int32 lOrientation, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(-1)] ref System.Int32 lPaperBin, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sUrl, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool bNavigateBlank);

        /// <summary>
        /// Takes no arguments, so whatever it connects with must already be known to the COM
        /// object. The members here that carry connection data are the ConnectionString and
        /// Connection pairs and the read-only MultiClient_ConnectionString. Nothing in this
        /// interface forces any of them to be set before this call. Besides exceptions, the bool
        /// result and the ErrorNumber and ErrorDescription getters are the signals a caller can
        /// inspect.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809940)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ConnectToServer();

        /// <summary>
        /// dLoggsesjon is a double passed by reference In/Out. SkrivTilLogg takes a parameter of
        /// the same name and type as its last, optional argument, so a caller can hand the same
        /// variable to both methods.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809944)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SyncReports([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Double dLoggsesjon);

        /// <summary>
        /// aType and aMsg are required and the rest are optional. aIdOrdre, aAksjon and aSendMail
        /// are VARIANTs whose defaults are 16-bit integers: (short)0, (short)1 and (short)0. An
        /// omitted aAksjon therefore arrives as a VT_I2 holding 1, not as a 32-bit int. sDetaljer
        /// defaults to an empty string. dLoggsesjon is Optional but has no DefaultParameterValue,
        /// so when it is omitted C# passes the double's default, 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809947)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SkrivTilLogg([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Int32 aType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string aMsg, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue((short)0), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object aIdOrdre, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue((short)1), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object aAksjon, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue((short)0), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object aSendMail, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sDetaljer, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref System.Double dLoggsesjon);

        /// <summary>
        /// Returns a BSTR as a managed string and takes no arguments, so its result is determined
        /// entirely on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809951)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string DefaultBackupName();

        /// <summary>
        /// OpenLog, OpenLogWithName, WriteLog and CloseLog are independent vtable entries, and this
        /// declaration enforces no order among them. Any open-before-write or close-after-write
        /// rule is enforced, if at all, inside the COM object. A call made out of that order can
        /// show up from .NET only as an exception or through the object's own handling.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809952)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OpenLog();

        /// <summary>
        /// sLine is a required string passed by reference as a BSTR In/Out. A variable passed here
        /// may hold different text after the call, so pass a separate variable if the original text
        /// must be kept.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809953)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteLog([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sLine);

        /// <summary>
        /// No arguments and no result. From .NET, the only observable outcome is that the call
        /// returns normally or throws.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809954)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CloseLog();

        /// <summary>
        /// sLoggName is optional and defaults to an empty string. So OpenLogWithName() and
        /// OpenLogWithName(ref name) with an empty name send the same argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810006)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OpenLogWithName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sLoggName);

        /// <summary>
        /// The 2 variants take the order identifier as a BSTR string (sOrderID) rather than an int,
        /// and here the argument is required. Converting between the int and string forms is left
        /// to the caller, because no member of this interface maps one form to the other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810050)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string URL_OrderSummary2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID);

        /// <summary>
        /// Takes a required string order id. It sits alongside URL_Declaration (optional int,
        /// default 0) and URL_Declaration3 (required int). Show_Declaration takes the same string
        /// id plus an optional user id.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810051)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string URL_Declaration2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID);

        /// <summary>
        /// The string order id is required, while lChecklistID stays optional with a default of 0,
        /// so URL_Checklist2(ref sId) sends (sId, 0). Among the checklist URL variants, only
        /// URL_Checklist lets the order id be omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810053)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string URL_Checklist2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] ref System.Int32 lChecklistID);

        /// <summary>
        /// Takes a required string order id. In all three HoursListOrder URL variants the order id
        /// is required, unlike the OrderSummary, Declaration, Checklist and OrderConfirmation
        /// families, where the first int form is optional.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810054)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string URL_HoursListOrder2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID);

        /// <summary>
        /// Set accessor for property &lt;c&gt;NoBackOffice&lt;/c&gt;.
        /// </summary>
        /// <param name="p0">Property argument.</param>
        [System.Runtime.InteropServices.DispId(1745027784)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_NoBackOffice([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);

        /// <summary>
        /// Get accessor for property &lt;c&gt;NoBackOffice&lt;/c&gt;.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027784)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        bool get_NoBackOffice();

        /// <summary>
        /// Set accessor for property &lt;c&gt;PostCodeFirst&lt;/c&gt;.
        /// </summary>
        /// <param name="p0">Property argument.</param>
        [System.Runtime.InteropServices.DispId(1745027783)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_PostCodeFirst([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);

        /// <summary>
        /// Get accessor for property &lt;c&gt;PostCodeFirst&lt;/c&gt;.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027783)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        bool get_PostCodeFirst();

        /// <summary>
        /// Property &lt;c&gt;CrystalReportsTemplate&lt;/c&gt; for IntelliSense support.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027786)]
        bool CrystalReportsTemplate
        {
            // Only a getter is declared, so .NET code cannot set this flag through this interface.
            // TemplateFile, declared next, is likewise read-only.
            [System.Runtime.InteropServices.DispId(1745027786)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Property &lt;c&gt;TemplateFile&lt;/c&gt; for IntelliSense support.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027785)]
        string TemplateFile
        {
            // The value comes back as a managed string converted from a BSTR. Because no setter is
            // declared, it cannot be changed through this interface.
            [System.Runtime.InteropServices.DispId(1745027785)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Takes no arguments and returns a BSTR converted to string, like URL_MessageLog and
        /// URL_PurchaseOrder. No string-keyed or int-keyed variant of it is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810104)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string URL_StoreList();

        /// <summary>
        /// Set accessor for property &lt;c&gt;CRReport&lt;/c&gt;.
        /// </summary>
        /// <param name="p0">Property argument.</param>
        [System.Runtime.InteropServices.DispId(1745027833)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_CRReport([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object p0);

        /// <summary>
        /// Get accessor for property &lt;c&gt;CRReport&lt;/c&gt;.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027833)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        object get_CRReport();

        /// <summary>
        /// Takes the same two required arguments as GetReport, plus lCheklistID (spelled as it
        /// stands), which is optional with a default of 0. For example, GetReport2(ref order, ref
        /// type) with order = 7 and type = 2 sends (7, 2, 0). All three arguments are In/Out, so
        /// any of them may be rewritten on return.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810150)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetReport2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Int32 lOrderId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Int32 lType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] ref System.Int32 lCheklistID);

        /// <summary>
        /// aCrReport is marshalled as an IDispatch pointer, and a managed object passed here is
        /// exposed to COM through a COM callable wrapper. aFR_Ordre and aType are required ints,
        /// and aChecklistId is optional with a default of 0. The CRReport property pair also
        /// carries an IDispatch object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810194)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveCrReport([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object aCrReport, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Int32 aFR_Ordre, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Int32 aType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] ref System.Int32 aChecklistId);

        /// <summary>
        /// Set accessor for property &lt;c&gt;ShowSumPerSalaryCode&lt;/c&gt;.
        /// </summary>
        /// <param name="p0">Property argument.</param>
        [System.Runtime.InteropServices.DispId(1745027923)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_ShowSumPerSalaryCode([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);

        /// <summary>
        /// Get accessor for property &lt;c&gt;ShowSumPerSalaryCode&lt;/c&gt;.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027923)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        bool get_ShowSumPerSalaryCode();

        /// <summary>
        /// Takes an optional int order id that defaults to 0, like URL_OrderSummary.
        /// URL_OrderConfirmation2 takes a required string and URL_OrderConfirmation3 takes a
        /// required int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810242)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string URL_OrderConfirmation([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] ref System.Int32 lOrderId);

        /// <summary>
        /// String-keyed form. It takes the same sOrderID type as Show_OrderConfirmation, so a
        /// caller holding only the string id can call both without converting it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810253)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string URL_OrderConfirmation2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID);

        /// <summary>
        /// The int order id is required and the checklist id is optional, defaulting to 0. The only
        /// signature difference from URL_Checklist is that lOrderId has no Optional attribute. So
        /// URL_Checklist3(ref id) and URL_Checklist(ref id) both send (id, 0), but URL_Checklist3()
        /// does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810312)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string URL_Checklist3([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Int32 lOrderId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] ref System.Int32 lChecklistID);

        /// <summary>
        /// Takes a required int order id, whereas URL_Declaration's single int parameter is
        /// optional with a default of 0. URL_Declaration3(ref id) and URL_Declaration(ref id) pass
        /// identical arguments. The two differ only in slot and DispId, so late-bound callers reach
        /// them by separate ids.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810313)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string URL_Declaration3([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Int32 lOrderId);

        /// <summary>
        /// Same parameter list as URL_HoursListOrder: one required int passed by reference. The two
        /// occupy distinct vtable slots and DispIds, so a caller must pick one of them explicitly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810314)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string URL_HoursListOrder3([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Int32 lOrderId);

        /// <summary>
        /// Takes a required int order id. Show_OrderSummary3 takes the same int plus an optional
        /// int user id that defaults to 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810315)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string URL_OrderSummary3([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Int32 lOrderId);

        /// <summary>
        /// Takes a required int order id and is the last of the three OrderConfirmation URL forms.
        /// Show_OrderConfirmation3 takes the same int and adds an optional int user id.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810316)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string URL_OrderConfirmation3([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Int32 lOrderId);

        /// <summary>
        /// Both identifiers are optional: lOrderId defaults to 0 and sOrderID to an empty string.
        /// So GetReportList() sends (0, empty) and GetReportList(ref id) sends (id, empty). A
        /// caller can pass the int and string forms together, and this declaration does not say
        /// which one takes effect if they disagree.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810317)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetReportList([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] ref System.Int32 lOrderId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID);

        /// <summary>
        /// Set accessor for property &lt;c&gt;ShowYear&lt;/c&gt;.
        /// </summary>
        /// <param name="p0">Property argument.</param>
        [System.Runtime.InteropServices.DispId(1745028046)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_ShowYear([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);

        /// <summary>
        /// Get accessor for property &lt;c&gt;ShowYear&lt;/c&gt;.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028046)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        bool get_ShowYear();

        /// <summary>
        /// Set accessor for property &lt;c&gt;ShowDialogs&lt;/c&gt;.
        /// </summary>
        /// <param name="p0">Property argument.</param>
        [System.Runtime.InteropServices.DispId(1745028048)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_ShowDialogs([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);

        /// <summary>
        /// Get accessor for property &lt;c&gt;ShowDialogs&lt;/c&gt;.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028048)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        bool get_ShowDialogs();

        /// <summary>
        /// Set accessor for property &lt;c&gt;ShowSavedReport&lt;/c&gt;.
        /// </summary>
        /// <param name="p0">Property argument.</param>
        [System.Runtime.InteropServices.DispId(1745028047)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_ShowSavedReport([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);

        /// <summary>
        /// Get accessor for property &lt;c&gt;ShowSavedReport&lt;/c&gt;.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028047)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        bool get_ShowSavedReport();

        /// <summary>
        /// All four arguments are optional, with defaults of 0, an empty string, 0 and 0. So
        /// SavedReportExists(ref order) sends (order, empty, 0, 0), and SavedReportExists(ref
        /// order, ref sId, ref type) sends (order, sId, type, 0). The bool result is returned
        /// directly. SaveReport and ShowSavedReport are separate flags set through their own
        /// accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810379)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SavedReportExists([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] ref System.Int32 lOrderId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] ref System.Int32 lType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] ref System.Int32 lChecklistID);

        /// <summary>
        /// Set accessor for property &lt;c&gt;PrintViaPDF&lt;/c&gt;.
        /// </summary>
        /// <param name="p0">Property argument.</param>
        [System.Runtime.InteropServices.DispId(1745028109)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_PrintViaPDF([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);

        /// <summary>
        /// Get accessor for property &lt;c&gt;PrintViaPDF&lt;/c&gt;.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028109)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        bool get_PrintViaPDF();

        /// <summary>
        /// Set accessor for property &lt;c&gt;Orientation&lt;/c&gt;.
        /// </summary>
        /// <param name="p0">Property argument.</param>
        [System.Runtime.InteropServices.DispId(1745028108)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_Orientation([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Int32 p0);

        /// <summary>
        /// Get accessor for property &lt;c&gt;Orientation&lt;/c&gt;.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028108)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        int get_Orientation();

        /// <summary>
        /// Property &lt;c&gt;MultiClient&lt;/c&gt; for IntelliSense support.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028111)]
        bool MultiClient
        {
            // Read-only bool. Together with MultiClient_ConnectionString it forms a pair of
            // members declared without setters, so their values can only be read through this
            // interface.
            [System.Runtime.InteropServices.DispId(1745028111)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Property &lt;c&gt;MultiClient_ConnectionString&lt;/c&gt; for IntelliSense support.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028110)]
        string MultiClient_ConnectionString
        {
            // Returned as a managed string converted from a BSTR. It is a separate member, with
            // its own DispId, from the settable ConnectionString pair.
            [System.Runtime.InteropServices.DispId(1745028110)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Takes no arguments and returns nothing. As with RemoveTempFiles, its signature shows no
        /// effect, and from .NET the call either returns or throws.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810386)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clean();

        /// <summary>
        /// sOrderID is required and sUserId is optional, defaulting to an empty string. No value is
        /// returned, so data can come back only through the two In/Out string references.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810445)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Show_OrderSummary([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sUserId);

        /// <summary>
        /// Unlike the other string-keyed Show_ methods, this one also requires lChecklistID. It is
        /// placed between the order id and the optional sUserId, so positional callers must supply
        /// the checklist id before any user id.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810504)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Show_Checklist([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Int32 lChecklistID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sUserId);

        /// <summary>
        /// Same shape as Show_OrderSummary: a required string order id and an optional string user
        /// id. Show_Declaration3 takes int ids instead, with the user id defaulting to 0 rather
        /// than to an empty string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810505)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Show_Declaration([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sUserId);

        /// <summary>
        /// Takes a required string order id and an optional string user id. Here the order id is a
        /// string, while URL_HoursListOrder takes an int, so the URL method with matching argument
        /// types is URL_HoursListOrder2.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810506)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Show_HoursListOrder([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sUserId);

        /// <summary>
        /// Same shape as the other string-keyed Show_ methods. By argument type it matches
        /// URL_OrderConfirmation2.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810507)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Show_OrderConfirmation([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sUserId);

        /// <summary>
        /// vReportArray and vReportTextArray are required VARIANTs. A managed array passed as
        /// either is marshalled as a SAFEARRAY inside the VARIANT, and because both are In/Out, the
        /// caller may get back a different object after the call. This declaration does not fix the
        /// element types. sOrderID is required and sUserId is optional.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810566)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Print_SelectedReports([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vReportArray, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vReportTextArray, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sUserId);

        /// <summary>
        /// Takes a required string order id and returns an int. Document_Modify and Document_Delete
        /// take that string id plus an int lDocumentID and return bool, so the types line up for
        /// passing this result on to them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810637)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Document_Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID);

        /// <summary>
        /// Both arguments are required. The bool result is returned directly rather than through a
        /// ref argument, and a failing HRESULT becomes an exception instead of false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810638)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Document_Modify([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Int32 lDocumentID);

        /// <summary>
        /// Same signature as Document_Modify, and the two are told apart only by vtable position
        /// and DispId. Swapping their declaration order would make early-bound calls invoke the
        /// other method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810639)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Document_Delete([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Int32 lDocumentID);

        /// <summary>
        /// Mirrors Document_Add: a string order id in, an int out. Checklist_Modify names its id
        /// parameter lCheklistID while Checklist_Delete uses lChecklistID. Calls that pass
        /// arguments by position ignore parameter names, but C# named arguments must use each
        /// spelling as it stands.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810640)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Checklist_Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID);

        /// <summary>
        /// Takes a required string order id and a required int checklist id, both In/Out by
        /// reference, and returns bool. The int has the same type as the value Checklist_Add
        /// returns and as the checklist ids taken by the Show_Checklist and URL_Checklist families.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810641)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Checklist_Modify([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Int32 lCheklistID);

        /// <summary>
        /// Same shape as Checklist_Modify and Document_Delete. Because declaration order sets the
        /// vtable slot, this line must stay after Checklist_Modify.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810642)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Checklist_Delete([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Int32 lChecklistID);

        /// <summary>
        /// vEmployeeId is a VARIANT, as in URL_HoursList, so the boxed type the caller chooses is
        /// what the COM side receives. For example, a boxed short arrives as VT_I2 and a boxed int
        /// as VT_I4, even when both hold the same number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810692)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string URL_TravelLog([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vEmployeeId);

        /// <summary>
        /// Int-keyed form of Show_Checklist. lOrderId and lChecklistID are required ints, and
        /// lUserId is an optional int defaulting to 0, so Show_Checklist3(ref o, ref c) sends (o,
        /// c, 0).
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810753)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Show_Checklist3([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Int32 lOrderId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Int32 lChecklistID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] ref System.Int32 lUserId);

        /// <summary>
        /// Takes a required int order id and an optional int user id that defaults to 0, so
        /// Show_Declaration3(ref id) sends (id, 0).
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810754)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Show_Declaration3([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Int32 lOrderId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] ref System.Int32 lUserId);

        /// <summary>
        /// Same int-keyed shape as Show_Declaration3. Its order id type matches URL_HoursListOrder
        /// and URL_HoursListOrder3, which also take an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810755)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Show_HoursListOrder3([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Int32 lOrderId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] ref System.Int32 lUserId);

        /// <summary>
        /// Int-keyed counterpart of Show_OrderSummary. Where that method defaults the user id to an
        /// empty string, this one defaults it to the integer 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810756)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Show_OrderSummary3([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Int32 lOrderId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] ref System.Int32 lUserId);

        /// <summary>
        /// Int-keyed counterpart of Show_OrderConfirmation, with an optional int user id that
        /// defaults to 0. Of the purchase-order setters declared next, none has a getter, so .NET
        /// code can write those values but cannot read them back through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810757)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Show_OrderConfirmation3([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Int32 lOrderId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] ref System.Int32 lUserId);

        /// <summary>
        /// Set accessor for property &lt;c&gt;PurchaseOrderId&lt;/c&gt;.
        /// </summary>
        /// <param name="p0">Property argument.</param>
        [System.Runtime.InteropServices.DispId(1745028488)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_PurchaseOrderId([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Int32 p0);

        /// <summary>
        /// Set accessor for property &lt;c&gt;PurchaseOrderDepartment&lt;/c&gt;.
        /// </summary>
        /// <param name="p0">Property argument.</param>
        [System.Runtime.InteropServices.DispId(1745028487)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_PurchaseOrderDepartment([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Set accessor for property &lt;c&gt;PurchaseOrderPurchaser&lt;/c&gt;.
        /// </summary>
        /// <param name="p0">Property argument.</param>
        [System.Runtime.InteropServices.DispId(1745028486)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_PurchaseOrderPurchaser([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Set accessor for property &lt;c&gt;PurchaseOrderPrintViaPDF&lt;/c&gt;.
        /// </summary>
        /// <param name="p0">Property argument.</param>
        [System.Runtime.InteropServices.DispId(1745028489)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_PurchaseOrderPrintViaPDF([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);

        /// <summary>
        /// Set accessor for property &lt;c&gt;PrintDate&lt;/c&gt;.
        /// </summary>
        /// <param name="p0">Property argument.</param>
        [System.Runtime.InteropServices.DispId(1745028490)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_PrintDate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);

        /// <summary>
        /// Get accessor for property &lt;c&gt;PrintDate&lt;/c&gt;.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028490)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        object get_PrintDate();

        /// <summary>
        /// Set accessor for property &lt;c&gt;EmployeeID&lt;/c&gt;.
        /// </summary>
        /// <param name="p0">Property argument.</param>
        [System.Runtime.InteropServices.DispId(1745028491)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_EmployeeID([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Int32 p0);

        /// <summary>
        /// Get accessor for property &lt;c&gt;EmployeeID&lt;/c&gt;.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028491)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        int get_EmployeeID();

        /// <summary>
        /// No arguments and no result, like Clean and RemoveTempFiles. The two NELFO_Risiko_
        /// members after it differ by taking an int aFR_Ordre and returning a value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810839)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NELFO_Risiko_Sjekk();

        /// <summary>
        /// The result is a VARIANT marshalled into object, so its runtime type is whatever the COM
        /// object stored. A VT_EMPTY result arrives as null and a VT_NULL result as DBNull.Value,
        /// so callers should test for both before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810840)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object NELFO_Risiko_Ordre([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Int32 aFR_Ordre);

        /// <summary>
        /// Takes the same aFR_Ordre int as NELFO_Risiko_Ordre but returns a bool instead of a
        /// VARIANT. aFR_Ordre is also the name SaveCrReport uses for its second argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810841)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool NELFO_Risiko_Oppdater_R1([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Int32 aFR_Ordre);

        /// <summary>
        /// Keyed by a required int lDocumentID rather than by an order id. This is the same type as
        /// the value Document_Add returns and the id that Document_Modify and Document_Delete take.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810891)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string URL_CircuitList([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Int32 lDocumentID);

        /// <summary>
        /// Set accessor for property &lt;c&gt;Inspected&lt;/c&gt;.
        /// </summary>
        /// <param name="p0">Property argument.</param>
        [System.Runtime.InteropServices.DispId(1745028621)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_Inspected([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Int32 p0);

        /// <summary>
        /// Get accessor for property &lt;c&gt;Inspected&lt;/c&gt;.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028621)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        int get_Inspected();

        /// <summary>
        /// Set accessor for property &lt;c&gt;Signed&lt;/c&gt;.
        /// </summary>
        /// <param name="p0">Property argument.</param>
        [System.Runtime.InteropServices.DispId(1745028620)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_Signed([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Int32 p0);

        /// <summary>
        /// Get accessor for property &lt;c&gt;Signed&lt;/c&gt;.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028620)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        int get_Signed();

        /// <summary>
        /// Set accessor for property &lt;c&gt;WeekNo&lt;/c&gt;.
        /// </summary>
        /// <param name="p0">Property argument.</param>
        [System.Runtime.InteropServices.DispId(1745028622)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_WeekNo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Int32 p0);

        /// <summary>
        /// Get accessor for property &lt;c&gt;WeekNo&lt;/c&gt;.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028622)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        int get_WeekNo();

        /// <summary>
        /// Takes a required int order id with no Optional attribute, so it has exactly the same
        /// parameter list as URL_SignedHours3. The two are distinguished only by vtable slot and
        /// DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810946)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string URL_SignedHours([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Int32 lOrderId);

        /// <summary>
        /// String-keyed form, taking the same kind of sOrderID that Show_SignedHours requires.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810947)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string URL_SignedHours2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID);

        /// <summary>
        /// Same signature as URL_SignedHours. Moving either declaration would shift the early-bound
        /// slots of the two methods, and because their argument types match, callers would then
        /// reach the other method without any compile error.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810948)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string URL_SignedHours3([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Int32 lOrderId);

        /// <summary>
        /// Takes a required string order id and an optional string user id. Of the HoursType_ flags
        /// declared next, none has a getter, so their values can be written but not read back
        /// through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810949)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Show_SignedHours([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sUserId);

        /// <summary>
        /// Set accessor for property &lt;c&gt;HoursType_NormalTime&lt;/c&gt;.
        /// </summary>
        /// <param name="p0">Property argument.</param>
        [System.Runtime.InteropServices.DispId(1745028682)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_HoursType_NormalTime([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);

        /// <summary>
        /// Set accessor for property &lt;c&gt;HoursType_Overtime&lt;/c&gt;.
        /// </summary>
        /// <param name="p0">Property argument.</param>
        [System.Runtime.InteropServices.DispId(1745028681)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_HoursType_Overtime([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);

        /// <summary>
        /// Set accessor for property &lt;c&gt;HoursType_Holiday&lt;/c&gt;.
        /// </summary>
        /// <param name="p0">Property argument.</param>
        [System.Runtime.InteropServices.DispId(1745028680)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_HoursType_Holiday([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);

        /// <summary>
        /// Set accessor for property &lt;c&gt;HoursType_SickLeave&lt;/c&gt;.
        /// </summary>
        /// <param name="p0">Property argument.</param>
        [System.Runtime.InteropServices.DispId(1745028679)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_HoursType_SickLeave([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);

        /// <summary>
        /// Set accessor for property &lt;c&gt;HoursType_Addition&lt;/c&gt;.
        /// </summary>
        /// <param name="p0">Property argument.</param>
        [System.Runtime.InteropServices.DispId(1745028678)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_HoursType_Addition([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);

        /// <summary>
        /// Set accessor for property &lt;c&gt;HoursType_Amount&lt;/c&gt;.
        /// </summary>
        /// <param name="p0">Property argument.</param>
        [System.Runtime.InteropServices.DispId(1745028684)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_HoursType_Amount([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);

        /// <summary>
        /// Set accessor for property &lt;c&gt;HoursType_Kilometers&lt;/c&gt;.
        /// </summary>
        /// <param name="p0">Property argument.</param>
        [System.Runtime.InteropServices.DispId(1745028683)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_HoursType_Kilometers([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);

        /// <summary>
        /// Set accessor for property &lt;c&gt;HoursType_Quantity&lt;/c&gt;.
        /// </summary>
        /// <param name="p0">Property argument.</param>
        [System.Runtime.InteropServices.DispId(1745028685)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_HoursType_Quantity([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);
    }
}
