/*
 * Declares the managed view of a COM interface, so .NET code can call a report component whose
 * members are all implemented by the COM object behind it. Each call, argument and return value is
 * marshalled across the interop boundary. Most values are paired: a set_ method writes a value and
 * a get_ method reads it back, and the two share one DispId. The URL_, Show_, Print, Document_ and
 * Checklist_ methods take an order either as an int lOrderId or as a string sOrderID. The
 * interface uses the default dual layout, so each member's position in the declaration fixes its
 * vtable slot.
 */
namespace briveTra
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport means no managed code implements this interface; the runtime sends each call to
    /// the COM object's vtable. No InterfaceType attribute is given, so the layout is dual: seven
    /// slots for IUnknown and IDispatch come first, then one slot per declared accessor or method,
    /// in declaration order. Inserting, removing or reordering members therefore shifts every later
    /// slot, and calls land on the wrong native method. The Guid is the interface identifier used
    /// when the wrapper queries the object. FHidden marks the type as hidden in type library
    /// browsers. ComConversionLoss records that some type information could not be expressed here.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("78141A37-CDD1-4D2A-92D4-190191B91DD6")]
    [System.Runtime.InteropServices.ComConversionLossAttribute()]
    public interface Report___v22 {
        
        /// <summary>
        /// Setter half of ClientId; it shares DispId 1745027612 with get_ClientId below, so
        /// late-bound callers see a single property. As the first declared member it sits in vtable
        /// slot 7, right after the three IUnknown and four IDispatch slots. The string travels as a
        /// BSTR, and because the parameter is ref with In and Out, the component may write a
        /// different string back into the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027612)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ClientId([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string value);
        
        /// <summary>
        /// Occupies slot 8, directly after its setter. The interop layer copies the returned BSTR
        /// into a managed string and frees the native one. A null BSTR arrives as null, so callers
        /// should not assume a non-null string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027612)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        string get_ClientId();
        
        /// <summary>
        /// The value is marshalled as an IDispatch pointer, so the object passed must be able to
        /// supply IDispatch. A managed null goes over as a null pointer. Being ref, the caller's
        /// variable may be replaced by whatever the component writes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027611)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Browser([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object value);
        
        /// <summary>
        /// The returned IDispatch comes back as a runtime callable wrapper typed as object. Its
        /// members are reachable only late-bound, for example through the dynamic keyword or
        /// reflection, because no interface type is declared for it here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027611)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
        object get_Browser();
        
        /// <summary>
        /// With no MarshalAs, a bool in a COM interop method travels as a two-byte VARIANT_BOOL:
        /// true becomes -1 and false becomes 0. Slots follow on from Browser, so this setter is
        /// slot 11 and its getter slot 12.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027610)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Automatic([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool value);
        
        /// <summary>
        /// Any nonzero VARIANT_BOOL returned by the component is read as true on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027610)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_Automatic();
        
        /// <summary>
        /// The int goes over as a 32-bit signed value. Nothing on the managed side checks its range
        /// before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027609)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_OrderId([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int value);
        
        /// <summary>
        /// Reads back the 32-bit value stored under DispId 1745027609; returns it as a plain int,
        /// with no conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027609)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_OrderId();
        
        /// <summary>
        /// A read-only property declared with C# property syntax. Its single getter takes one
        /// vtable slot at this position, slot 15 after the eight accessors above. The result is
        /// marshalled as an interface pointer and wrapped as ReportSettings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027608)]
        ReportSettings Settings {[DispId(1745027608)] [return: MarshalAs(UnmanagedType.Interface)] get;}
        
        /// <summary>
        /// BSTR setter. A null managed string is sent as a null BSTR rather than as an empty one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027607)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ReportPurchaseOrder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string value);
        
        /// <summary>
        /// Returns the ReportPurchaseOrder string as a copied BSTR. A null result surfaces as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027607)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        string get_ReportPurchaseOrder();
        
        /// <summary>
        /// Setter for ReportMessageLog, with the same BSTR and ref write-back behaviour as the
        /// other string setters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027606)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ReportMessageLog([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string value);
        
        /// <summary>
        /// Getter paired with set_ReportMessageLog through DispId 1745027606.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027606)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        string get_ReportMessageLog();
        
        /// <summary>
        /// Setter for ReportOrderListNotFinished; the string may be rewritten by the component
        /// because the argument is In/Out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027605)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ReportOrderListNotFinished([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string value);
        
        /// <summary>
        /// Getter paired through DispId 1745027605; the returned BSTR is copied into a managed
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027605)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        string get_ReportOrderListNotFinished();
        
        /// <summary>
        /// A DateTime without MarshalAs goes over as an OLE Automation DATE, a double counting
        /// days, with the time of day in the fraction; for example, noon adds 0.5. DateTime.Kind is
        /// not carried across.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027604)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_FromDate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime value);
        
        /// <summary>
        /// The returned DATE is converted back to DateTime with Kind Unspecified, so any time zone
        /// meaning must be kept by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027604)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        System.DateTime get_FromDate();
        
        /// <summary>
        /// Setter for ToDate, marshalled as a DATE like FromDate. The two are separate dispatch
        /// members, and each is set on its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027603)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ToDate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime value);
        
        /// <summary>
        /// Returns ToDate converted from DATE. Precision is limited to what the DATE double holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027603)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        System.DateTime get_ToDate();
        
        /// <summary>
        /// VARIANT_BOOL setter for ShowAll, under DispId 1745027602.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027602)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ShowAll([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool value);
        
        /// <summary>
        /// Getter for ShowAll; a nonzero native value reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027602)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_ShowAll();
        
        /// <summary>
        /// VARIANT_BOOL setter for ShowSubTotals, under DispId 1745027601.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027601)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ShowSubTotals([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool value);
        
        /// <summary>
        /// Getter for ShowSubTotals.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027601)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_ShowSubTotals();
        
        /// <summary>
        /// The OrderSummary_ prefix groups four flags, declared with consecutive DispIds from
        /// 1745027600 down to 1745027597. Each flag is a separate property set through its own
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027600)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_OrderSummary_ShowAmount([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool value);
        
        /// <summary>
        /// Getter for OrderSummary_ShowAmount.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027600)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_OrderSummary_ShowAmount();
        
        /// <summary>
        /// VARIANT_BOOL setter for OrderSummary_Summarize.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027599)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_OrderSummary_Summarize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool value);
        
        /// <summary>
        /// Getter for OrderSummary_Summarize.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027599)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_OrderSummary_Summarize();
        
        /// <summary>
        /// VARIANT_BOOL setter for OrderSummary_ShowAllDescriptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027598)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_OrderSummary_ShowAllDescriptions([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool value);
        
        /// <summary>
        /// Getter for OrderSummary_ShowAllDescriptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027598)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_OrderSummary_ShowAllDescriptions();
        
        /// <summary>
        /// VARIANT_BOOL setter for OrderSummary_HideInternalMessages.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027597)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_OrderSummary_HideInternalMessages([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool value);
        
        /// <summary>
        /// Getter for OrderSummary_HideInternalMessages.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027597)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_OrderSummary_HideInternalMessages();
        
        /// <summary>
        /// The Declaration_ prefix groups three flags, declared with DispIds 1745027596 down to
        /// 1745027594. Each is written by its own setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027596)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Declaration_ShowInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool value);
        
        /// <summary>
        /// Getter for Declaration_ShowInfo.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027596)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_Declaration_ShowInfo();
        
        /// <summary>
        /// VARIANT_BOOL setter for Declaration_ShowDate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027595)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Declaration_ShowDate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool value);
        
        /// <summary>
        /// Getter for Declaration_ShowDate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027595)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_Declaration_ShowDate();
        
        /// <summary>
        /// VARIANT_BOOL setter for Declaration_HideInternalMessages; it is a separate member from
        /// the OrderSummary_ flag of the same suffix.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027594)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Declaration_HideInternalMessages([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool value);
        
        /// <summary>
        /// Getter for Declaration_HideInternalMessages.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027594)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_Declaration_HideInternalMessages();
        
        /// <summary>
        /// An int setting, passed as a 32-bit value. The interface declares no enumeration for its
        /// allowed values, so any int is accepted at compile time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027593)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_HoursList_OrderBy([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int value);
        
        /// <summary>
        /// Getter for HoursList_OrderBy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027593)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_HoursList_OrderBy();
        
        /// <summary>
        /// 32-bit int setter for SalarycodeID, under DispId 1745027592.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027592)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_SalarycodeID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int value);
        
        /// <summary>
        /// Getter for SalarycodeID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027592)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_SalarycodeID();
        
        /// <summary>
        /// VARIANT_BOOL setter for SaveReport.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027591)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_SaveReport([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool value);
        
        /// <summary>
        /// Getter for SaveReport.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027591)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_SaveReport();
        
        /// <summary>
        /// All three parameters are optional refs, with defaults enReportNone, 0 and 0. When a C#
        /// caller omits them, the compiler passes temporaries holding those defaults, so anything
        /// the component writes back to an omitted argument is lost. A caller must pass its own
        /// variables to see written-back values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809887)]
        void GetReportSettings([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(enReportType.enReportNone)] ref enReportType enType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int lOrderId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int lFR_Avdeling);
        
        /// <summary>
        /// BSTR setter for ConnectionString, under DispId 1745027590.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027590)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ConnectionString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string value);
        
        /// <summary>
        /// Getter for ConnectionString; the result is a copied BSTR and may be null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027590)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        string get_ConnectionString();
        
        /// <summary>
        /// A read-only int property with a getter slot only. The methods here do not set
        /// PreserveSig, so a failed HRESULT from any call is thrown as an exception and not
        /// returned; this property is simply read like any other value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027589)]
        int ErrorNumber {[DispId(1745027589)] get;}
        
        /// <summary>
        /// Read-only BSTR property, read through its own getter slot next to ErrorNumber.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027588)]
        string ErrorDescription {[DispId(1745027588)] [return: MarshalAs(UnmanagedType.BStr)] get;}
        
        /// <summary>
        /// Passes an ADODB.Connection as a COM interface pointer, which needs the ADODB interop
        /// types to be referenced. Because the parameter is ref, the component may hand back a
        /// different connection object in the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027587)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Connection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection value);
        
        /// <summary>
        /// Returns the ADODB.Connection wrapped as its interop interface type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027587)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        ADODB.Connection get_Connection();
        
        /// <summary>
        /// Takes no arguments and returns nothing; a failed HRESULT is the only outcome the caller
        /// can observe, and it arrives as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809891)]
        void RemoveTempFiles();
        
        /// <summary>
        /// Both arguments are required, unlike most members of this interface, so callers must
        /// supply variables for lOrderId and lType. The result is a BSTR copied into a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809928)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        string GetReport([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lOrderId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lType);
        
        /// <summary>
        /// lOrderId is optional with a default of 0. Calling URL_OrderSummary() from C# therefore
        /// sends 0 by reference through a temporary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809929)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        string URL_OrderSummary([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int lOrderId);
        
        /// <summary>
        /// Same shape as URL_OrderSummary: one optional int order id, defaulting to 0, and a BSTR
        /// result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809930)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        string URL_Declaration([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int lOrderId);
        
        /// <summary>
        /// Two optional ints, both defaulting to 0. Omitting only the second still passes the
        /// caller's lOrderId by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809931)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        string URL_Checklist([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int lOrderId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int lChecklistID);
        
        /// <summary>
        /// Unlike URL_OrderSummary and URL_Declaration, lOrderId is required here. The signature
        /// matches URL_HoursListOrder3 exactly; the two differ only in DispId and vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809932)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        string URL_HoursListOrder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lOrderId);
        
        /// <summary>
        /// vEmployeeId is marshalled as a VARIANT, so any boxed value can be passed. An int becomes
        /// VT_I4, a string becomes VT_BSTR, and null becomes VT_EMPTY. The ref lets the component
        /// change both the value and its variant type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809933)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        string URL_HoursList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vEmployeeId);
        
        /// <summary>
        /// Eight required ref parameters, matched by position. Their order here must match the
        /// native order: filter type, employee, filter, numeric and string parameter, the two
        /// dates, and department. The dates go as DATE values and the strings as BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809934)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        string URL_OrderList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string sFilterType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lEmployeeId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lFilter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lParameter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sParameter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime dFromDate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime dToDate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lDepartmentId);
        
        /// <summary>
        /// Unlike the other URL_ methods, this returns a VARIANT as object. Callers must check its
        /// runtime type: VT_EMPTY arrives as null, VT_NULL as DBNull.Value, and a BSTR as string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809935)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object URL_OrderListNotFinished([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lDepartmentId);
        
        /// <summary>
        /// No parameters; returns a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809936)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        string URL_MessageLog();
        
        /// <summary>
        /// The single int lMessageLogId is required and passed by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809937)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        string URL_MessageLogDetails([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref
                    int lMessageLogId);
        
        /// <summary>
        /// No parameters; returns a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809938)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        string URL_PurchaseOrder();
        
        /// <summary>
        /// All six arguments are optional, with defaults "", 1, -1, -1, "" and true, so
        /// PrintReport() with none supplied sends exactly those values through temporaries. The
        /// bool result comes back as a VARIANT_BOOL, where any nonzero value means true.
        /// bNavigateBlank is marshalled as VARIANT_BOOL like the other bools.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809939)]
        bool PrintReport([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref
                    string sDeviceName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] ref
                    int lCopies, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] ref
                    int lOrientation, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] ref
                    int lPaperBin, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref
                    string sUrl, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool
                    bNavigateBlank);
        
        /// <summary>
        /// No parameters; returns a VARIANT_BOOL read as a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809940)]
        bool ConnectToServer();
        
        /// <summary>
        /// The double is passed by reference, so the component may overwrite the caller's
        /// dLoggsesjon value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809944)]
        void SyncReports([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double dLoggsesjon);
        
        /// <summary>
        /// aType and aMsg are required. aIdOrdre, aAksjon and aSendMail are VARIANTs whose defaults
        /// are 16-bit integers, so an omitted argument arrives as VT_I2 holding 0, 1 or 0.
        /// sDetaljer defaults to "". dLoggsesjon is optional but declares no default value, unlike
        /// the others. It also appears by name as the only argument of SyncReports.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809947)]
        void SkrivTilLogg([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int aType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string aMsg, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((short)(0)))] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref
                    object aIdOrdre, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((short)(1)))] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref
                    object aAksjon, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((short)(0)))] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref
                    object aSendMail, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref
                    string sDetaljer, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] ref double dLoggsesjon);
        
        /// <summary>
        /// No parameters; returns a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809951)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        string DefaultBackupName();
        
        /// <summary>
        /// Declared together with WriteLog and CloseLog on consecutive DispIds 1610809952 to
        /// 1610809954. Takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809952)]
        void OpenLog();
        
        /// <summary>
        /// sLine is a required BSTR passed by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809953)]
        void WriteLog([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref
                    string sLine);
        
        /// <summary>
        /// Takes no arguments; a failure surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809954)]
        void CloseLog();
        
        /// <summary>
        /// sLoggName is optional with default "". This member's DispId, 1610810006, is out of
        /// sequence with OpenLog's, which does not matter because dispatch uses the number and the
        /// vtable uses the position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810006)]
        void OpenLogWithName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref
                    string sLoggName);
        
        /// <summary>
        /// The 2-suffixed members take the order as a required string sOrderID instead of an int.
        /// URL_OrderSummary, URL_OrderSummary2 and URL_OrderSummary3 are three distinct slots and
        /// DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810050)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        string URL_OrderSummary2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref
                    string sOrderID);
        
        /// <summary>
        /// String-keyed form of URL_Declaration; sOrderID is required.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810051)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        string URL_Declaration2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref
                    string sOrderID);
        
        /// <summary>
        /// sOrderID is required while lChecklistID is optional with default 0. Calling it with only
        /// the string sends checklist 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810053)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        string URL_Checklist2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((int)(0)))] ref
                    int lChecklistID);
        
        /// <summary>
        /// String-keyed form of URL_HoursListOrder; sOrderID is required.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810054)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        string URL_HoursListOrder2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID);
        
        /// <summary>
        /// VARIANT_BOOL setter for NoBackOffice. Its DispId 1745027784 is declared before
        /// 1745027783; DispIds need not follow declaration order, but the slot position does.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027784)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_NoBackOffice([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool value);
        
        /// <summary>
        /// Getter for NoBackOffice.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027784)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_NoBackOffice();
        
        /// <summary>
        /// VARIANT_BOOL setter for PostCodeFirst.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027783)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_PostCodeFirst([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool value);
        
        /// <summary>
        /// Getter for PostCodeFirst.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027783)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_PostCodeFirst();
        
        /// <summary>
        /// Read-only VARIANT_BOOL property with a getter slot only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027786)]
        bool CrystalReportsTemplate {[DispId(1745027786)] get;}
        
        /// <summary>
        /// Read-only BSTR property; a null result surfaces as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027785)]
        string TemplateFile {[DispId(1745027785)] [return: MarshalAs(UnmanagedType.BStr)] get;}
        
        /// <summary>
        /// No parameters; returns a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810104)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        string URL_StoreList();
        
        /// <summary>
        /// Passes an IDispatch-capable object by reference; the component may replace it in the
        /// caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027833)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_CRReport([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object value);
        
        /// <summary>
        /// Returns the stored object as an IDispatch wrapper, usable only late-bound.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027833)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
        object get_CRReport();
        
        /// <summary>
        /// Same first two required ints as GetReport, plus an optional lCheklistID defaulting to 0.
        /// GetReport2(ref a, ref b) therefore sends checklist 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810150)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        string GetReport2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lOrderId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((int)(0)))] ref int lCheklistID);
        
        /// <summary>
        /// aCrReport is marshalled as IDispatch, like the CRReport property. aFR_Ordre and aType
        /// are required, and aChecklistId is optional with default 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810194)]
        void SaveCrReport([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object aCrReport, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int aFR_Ordre, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int aType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((int)(0)))] ref int aChecklistId);
        
        /// <summary>
        /// VARIANT_BOOL setter for ShowSumPerSalaryCode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027923)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ShowSumPerSalaryCode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool value);
        
        /// <summary>
        /// Getter for ShowSumPerSalaryCode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027923)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_ShowSumPerSalaryCode();
        
        /// <summary>
        /// Optional int order id with default 0, like URL_OrderSummary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810242)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        string URL_OrderConfirmation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref
                    int lOrderId);
        
        /// <summary>
        /// String-keyed form of URL_OrderConfirmation; sOrderID is required.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810253)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        string URL_OrderConfirmation2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref
                    string sOrderID);
        
        /// <summary>
        /// The 3-suffixed members take a required int lOrderId. Here lChecklistID stays optional
        /// with default 0, as in URL_Checklist2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810312)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        string URL_Checklist3([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lOrderId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref
                    int lChecklistID);
        
        /// <summary>
        /// Required int lOrderId. Its signature differs from URL_Declaration only in that the
        /// argument is not optional.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810313)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        string URL_Declaration3([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref
                    int lOrderId);
        
        /// <summary>
        /// Required int lOrderId. Its signature is identical to URL_HoursListOrder, but it is a
        /// separate native member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810314)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        string URL_HoursListOrder3([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref
                    int lOrderId);
        
        /// <summary>
        /// Required int lOrderId, compared with the optional one in URL_OrderSummary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810315)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        string URL_OrderSummary3([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref
                    int lOrderId);
        
        /// <summary>
        /// Required int lOrderId; the third member of the OrderConfirmation set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810316)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        string URL_OrderConfirmation3([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lOrderId);
        
        /// <summary>
        /// Accepts the order id in both forms, each optional: lOrderId defaults to 0 and sOrderID
        /// to "". A caller can therefore supply either one and leave the other at its default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810317)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        string GetReportList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int lOrderId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID);
        
        /// <summary>
        /// VARIANT_BOOL setter for ShowYear.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028046)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ShowYear([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool value);
        
        /// <summary>
        /// Getter for ShowYear.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028046)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_ShowYear();
        
        /// <summary>
        /// VARIANT_BOOL setter for ShowDialogs. Its DispId 1745028048 sits between ShowYear's
        /// 1745028046 and ShowSavedReport's 1745028047.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028048)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ShowDialogs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool value);
        
        /// <summary>
        /// Getter for ShowDialogs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028048)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_ShowDialogs();
        
        /// <summary>
        /// VARIANT_BOOL setter for ShowSavedReport.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028047)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ShowSavedReport([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool value);
        
        /// <summary>
        /// Getter for ShowSavedReport.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028047)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_ShowSavedReport();
        
        /// <summary>
        /// All four arguments are optional: lOrderId 0, sOrderID "", lType 0 and lChecklistID 0.
        /// The VARIANT_BOOL result is read as a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810379)]
        bool SavedReportExists([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref
                    int lOrderId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref
                    string sOrderID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref
                    int lType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref
                    int lChecklistID);
        
        /// <summary>
        /// VARIANT_BOOL setter for PrintViaPDF.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028109)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_PrintViaPDF([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool value);
        
        /// <summary>
        /// Getter for PrintViaPDF.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028109)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_PrintViaPDF();
        
        /// <summary>
        /// An int property. It is a separate member from the lOrientation argument of PrintReport,
        /// and the two are set independently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028108)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Orientation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int value);
        
        /// <summary>
        /// Getter for Orientation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028108)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_Orientation();
        
        /// <summary>
        /// Read-only VARIANT_BOOL property with a getter slot only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028111)]
        bool MultiClient {[DispId(1745028111)] get;}
        
        /// <summary>
        /// Read-only BSTR property, separate from the readable and writable ConnectionString.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028110)]
        string MultiClient_ConnectionString {[DispId(1745028110)] [return: MarshalAs(UnmanagedType.BStr)] get;}
        
        /// <summary>
        /// No parameters and no result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810386)]
        void Clean();
        
        /// <summary>
        /// The Show_ methods return nothing, so a failed HRESULT, thrown as an exception, is the
        /// only result a caller sees. sOrderID is required and sUserId is optional with default "".
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810445)]
        void Show_OrderSummary([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref
                    string sOrderID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref
                    string sUserId);
        
        /// <summary>
        /// Unlike URL_Checklist2, lChecklistID is required here, while sUserId stays optional with
        /// default "".
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810504)]
        void Show_Checklist([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref
                    string sOrderID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref
                    int lChecklistID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref
                    string sUserId);
        
        /// <summary>
        /// String order id required; sUserId optional with default "".
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810505)]
        void Show_Declaration([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref
                    string sUserId);
        
        /// <summary>
        /// String order id required; sUserId optional with default "".
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810506)]
        void Show_HoursListOrder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref
                    string sOrderID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref
                    string sUserId);
        
        /// <summary>
        /// String order id required; sUserId optional with default "".
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810507)]
        void Show_OrderConfirmation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref
                    string sOrderID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref
                    string sUserId);
        
        /// <summary>
        /// vReportArray and vReportTextArray are VARIANTs. A managed array boxed into them is
        /// marshalled as a SAFEARRAY inside the VARIANT; for example, an int[] goes as
        /// VT_ARRAY|VT_I4 and a string[] as VT_ARRAY|VT_BSTR. sUserId is optional with default "".
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810566)]
        void Print_SelectedReports([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vReportArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vReportTextArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref
                    string sUserId);
        
        /// <summary>
        /// Returns a 32-bit int for a string order id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810637)]
        int Document_Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref
                    string sOrderID);
        
        /// <summary>
        /// Both arguments are required. The VARIANT_BOOL result arrives as a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810638)]
        bool Document_Modify([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref
                    int lDocumentID);
        
        /// <summary>
        /// Same signature as Document_Modify under its own DispId and slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810639)]
        bool Document_Delete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref
                    int lDocumentID);
        
        /// <summary>
        /// Returns a 32-bit int, with the same shape as Document_Add.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810640)]
        int Checklist_Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref
                    string sOrderID);
        
        /// <summary>
        /// The parameter is named lCheklistID here, while Checklist_Delete uses lChecklistID. Names
        /// do not affect vtable calls, but they matter to callers that use named arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810641)]
        bool Checklist_Modify([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref
                    string sOrderID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref
                    int lCheklistID);
        
        /// <summary>
        /// Both arguments are required; returns a VARIANT_BOOL read as bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810642)]
        bool Checklist_Delete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref
                    string sOrderID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref
                    int lChecklistID);
        
        /// <summary>
        /// Takes a VARIANT employee id, like URL_HoursList, so a boxed int, a string or null
        /// (VT_EMPTY) can be passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810692)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        string URL_TravelLog([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vEmployeeId);
        
        /// <summary>
        /// Int-keyed Show_ form: lOrderId and lChecklistID are required, and lUserId is an int
        /// defaulting to 0 instead of a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810753)]
        void Show_Checklist3([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lOrderId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lChecklistID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref
                    int lUserId);
        
        /// <summary>
        /// Required int lOrderId and optional int lUserId defaulting to 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810754)]
        void Show_Declaration3([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lOrderId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref
                    int lUserId);
        
        /// <summary>
        /// Required int lOrderId and optional int lUserId defaulting to 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810755)]
        void Show_HoursListOrder3([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lOrderId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref
                    int lUserId);
        
        /// <summary>
        /// Required int lOrderId and optional int lUserId defaulting to 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810756)]
        void Show_OrderSummary3([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lOrderId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref
                    int lUserId);
        
        /// <summary>
        /// Required int lOrderId and optional int lUserId defaulting to 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810757)]
        void Show_OrderConfirmation3([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lOrderId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref
                    int lUserId);
        
        /// <summary>
        /// A write-only member, with no get_PurchaseOrderId declared. C# code cannot read this
        /// value back through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028488)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_PurchaseOrderId([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int value);
        
        /// <summary>
        /// Write-only BSTR setter; no matching getter is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028487)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_PurchaseOrderDepartment([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string value);
        
        /// <summary>
        /// Write-only BSTR setter; no matching getter is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028486)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_PurchaseOrderPurchaser([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string value);
        
        /// <summary>
        /// Write-only VARIANT_BOOL setter. Its DispId 1745028489 is declared after 1745028486,
        /// which shows again that DispId order and slot order are independent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028489)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_PurchaseOrderPrintViaPDF([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool value);
        
        /// <summary>
        /// PrintDate is a VARIANT, not a DateTime. A boxed DateTime goes as VT_DATE and null as
        /// VT_EMPTY, and other boxed types are also accepted at compile time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028490)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_PrintDate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object value);
        
        /// <summary>
        /// Returns the VARIANT as object, so callers must check for null, DBNull or DateTime before
        /// using it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028490)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_PrintDate();
        
        /// <summary>
        /// 32-bit int setter for EmployeeID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028491)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_EmployeeID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int value);
        
        /// <summary>
        /// Getter for EmployeeID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028491)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_EmployeeID();
        
        /// <summary>
        /// No parameters and no result; a failure surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810839)]
        void NELFO_Risiko_Sjekk();
        
        /// <summary>
        /// Returns a VARIANT as object, so its runtime type must be checked. The int argument is
        /// required and passed by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810840)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object NELFO_Risiko_Ordre([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int aFR_Ordre);
        
        /// <summary>
        /// Required int by reference; returns a VARIANT_BOOL read as bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810841)]
        bool NELFO_Risiko_Oppdater_R1([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int aFR_Ordre);
        
        /// <summary>
        /// Keyed by a required int lDocumentID, not an order id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810891)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        string URL_CircuitList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lDocumentID);
        
        /// <summary>
        /// 32-bit int setter for Inspected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028621)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Inspected([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int value);
        
        /// <summary>
        /// Getter for Inspected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028621)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_Inspected();
        
        /// <summary>
        /// 32-bit int setter for Signed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028620)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Signed([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int value);
        
        /// <summary>
        /// Getter for Signed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028620)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_Signed();
        
        /// <summary>
        /// 32-bit int setter for WeekNo; DispId 1745028622 follows 1745028620 and 1745028621 of
        /// Signed and Inspected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028622)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_WeekNo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int value);
        
        /// <summary>
        /// Getter for WeekNo.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028622)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_WeekNo();
        
        /// <summary>
        /// Required int lOrderId. Its signature is identical to URL_SignedHours3; only the DispId
        /// and slot differ.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810946)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        string URL_SignedHours([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lOrderId);
        
        /// <summary>
        /// String-keyed form; sOrderID is required.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810947)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        string URL_SignedHours2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref
                    string sOrderID);
        
        /// <summary>
        /// Required int lOrderId, the third SignedHours URL member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810948)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        string URL_SignedHours3([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref
                    int lOrderId);
        
        /// <summary>
        /// String order id required; sUserId optional with default "". Like the other Show_
        /// methods, it returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810949)]
        void Show_SignedHours([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref
                    string sOrderID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref
                    string sUserId);
        
        /// <summary>
        /// The first of eight write-only HoursType_ setters; none of them has a getter here. Each
        /// passes a VARIANT_BOOL by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028682)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_HoursType_NormalTime([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool value);
        
        /// <summary>
        /// Write-only VARIANT_BOOL setter, DispId 1745028681.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028681)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_HoursType_Overtime([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool value);
        
        /// <summary>
        /// Write-only VARIANT_BOOL setter, DispId 1745028680.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028680)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_HoursType_Holiday([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool value);
        
        /// <summary>
        /// Write-only VARIANT_BOOL setter, DispId 1745028679.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028679)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_HoursType_SickLeave([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool value);
        
        /// <summary>
        /// Write-only VARIANT_BOOL setter, DispId 1745028678.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028678)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_HoursType_Addition([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool value);
        
        /// <summary>
        /// Write-only VARIANT_BOOL setter. DispId 1745028684 is higher than NormalTime's, although
        /// it is declared later.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028684)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_HoursType_Amount([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool value);
        
        /// <summary>
        /// Write-only VARIANT_BOOL setter, DispId 1745028683.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028683)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_HoursType_Kilometers([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool value);
        
        /// <summary>
        /// The last declared member and so the highest vtable slot. Any new member must be added
        /// after it to keep every existing slot in place.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028685)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_HoursType_Quantity([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool value);
    }
}
