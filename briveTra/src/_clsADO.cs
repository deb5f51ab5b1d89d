/*
 * Declares the COM interface through which managed code drives a database helper component. The
 * interface holds text settings and live ADO Connection and Command objects as accessor pairs, and
 * it runs queries whose results come back either as an ADO Recordset or as a string. Every call is
 * forwarded to the component, and no logic runs on the managed side. No InterfaceType is given, so
 * the interface is dual and the runtime calls members by vtable slot in declaration order.
 * PreserveSig is absent, so a failing HRESULT from the component is thrown as a managed exception.
 */
namespace briveTra
{
    /// <summary>
    /// The Guid is the interface id passed to QueryInterface. If it differs from the id the
    /// component registers, casting the COM object to this interface fails with
    /// InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("355F2D1D-28AD-46E2-9CA5-CE23D85CCAC5")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    public interface _clsADO
    {
        
        /// <summary>
        /// Accessors are plain get_ and set_ methods rather than C# properties, so callers invoke
        /// them by name. Here the setter precedes its getter, and that position must be kept,
        /// because a dual interface binds each call to its slot and moving a line shifts every
        /// later call onto the wrong native method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        void set_ClientId(
                    [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// The getter shares the setter's DispId; IDispatch tells them apart by the get or put flag
        /// of the call. The returned BSTR is converted to a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ClientId();
        
        /// <summary>
        /// Same pairing rule as ClientId: setter before getter, one shared DispId, and a by-ref
        /// BSTR that can be written back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        void set_ConnectionString(
                    [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ConnectionString();
        
        /// <summary>
        /// The ADO Connection is marshaled as a COM interface pointer rather than by value, so the
        /// call hands over a reference to the caller's object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        void set_Connection(
                    [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    ref ADODB.Connection p0);
        
        /// <summary>
        /// Returns the component's Connection wrapped in a runtime callable wrapper; a null pointer
        /// from the component arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Connection get_Connection();
        
        /// <summary>
        /// Takes an ADO Command by interface pointer, with the same in/out rule as the other
        /// setters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        void set_Comm(
                    [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    ref ADODB.Command p0);
        
        /// <summary>
        /// Getter for the Command, returned as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Command get_Comm();
        
        /// <summary>
        /// Connect takes no arguments and returns nothing, so a failure can reach the caller only
        /// as an exception raised from the component's HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809388)]
        void Connect();

        /// <summary>
        /// Disconnect has the same shape as Connect: no arguments and no result, with failures
        /// reported only by exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809389)]
        void Disconnect();

        /// <summary>
        /// Returns an ADO Recordset for the query text. bReadOnly is optional and becomes true when
        /// omitted, so Recordset(q) sends q with bReadOnly true, and a caller must pass false
        /// explicitly to change it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809391)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset Recordset(
                    [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string asQuery, 
                    [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
                    [System.Runtime.InteropServices.Optional()]
                    [System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool bReadOnly);

        /// <summary>
        /// Takes the query by in/out reference and returns a BSTR, which the marshaler turns into a
        /// managed string; a null BSTR becomes null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809392)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Stream(
                    [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sQuery);
        
        /// <summary>
        /// With no MarshalAs given, the bool result crosses COM as a VARIANT_BOOL and is converted
        /// to a managed bool on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809393)]
        bool IsConnected();
        
        /// <summary>
        /// Only sConnString is required. Omitting the others sends empty strings, so
        /// SetConnectionString(s) passes s, "" and "" to the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809396)]
        void SetConnectionString(
                    [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sConnString, 
                    [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
                    [System.Runtime.InteropServices.Optional()]
                    [System.Runtime.InteropServices.DefaultParameterValue("")]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sUID, 
                    [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
                    [System.Runtime.InteropServices.Optional()]
                    [System.Runtime.InteropServices.DefaultParameterValue("")]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sPWD);
        
        /// <summary>
        /// lCommType is optional and defaults to 4 when omitted, so AddCommand(p) sends p and 4.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809402)]
        void AddCommand(
                    [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sProcedure, 
                    [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
                    [System.Runtime.InteropServices.Optional()]
                    [System.Runtime.InteropServices.DefaultParameterValue(4)] ref int lCommType);
        
        /// <summary>
        /// DestroyCommand takes no arguments; whatever it releases lives on the component side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809403)]
        void DestroyCommand();
        
        /// <summary>
        /// The Database accessors share one DispId, with the setter placed before the getter as in
        /// the other pairs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027133)]
        void set_Database(
                    [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027133)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Database();
        
        /// <summary>
        /// The Server accessors follow the same layout: a shared DispId, setter first, and an
        /// in/out BSTR value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027132)]
        void set_Server(
                    [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027132)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Server();
        
        /// <summary>
        /// sClientID is optional and defaults to an empty string, so GetConnectionString2() sends
        /// "" and returns whatever BSTR the component builds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809411)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetConnectionString2(
                    [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
                    [System.Runtime.InteropServices.Optional()]
                    [System.Runtime.InteropServices.DefaultParameterValue("")]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    ref string sClientID);
        
        /// <summary>
        /// Unlike the other pairs, this getter is declared before its setter. That order fixes
        /// their slots and must not be swapped to match the rest.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027140)]
        int get_ConnectionTimeout();
        
        /// <summary>
        /// The timeout travels as a 32-bit int by in/out reference, so the component may write a
        /// value back to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027140)]
        void set_ConnectionTimeout(
                    [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int p0);
    }
}
