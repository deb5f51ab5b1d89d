/*
 * Declares the creatable COM class behind the database helper. Writing new clsADOClass() makes the
 * runtime create the component from the class id in the Guid attribute, and creation throws a
 * COMException if that id is not registered. Each extern member has no managed body and forwards
 * to the matching _clsADO member on that object. The class also lists clsADO among its interfaces.
 * ClassInterfaceType.None means no class interface is generated, so COM reaches the object only
 * through the interfaces listed.
 */
namespace briveTra
{
    /// <summary>
    /// The Guid here is the class id used for creation, distinct from the interface id on _clsADO.
    /// Changing it makes new create a different class or fail.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("208E5A70-7624-4F33-942C-D0B5A63AB03E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class clsADOClass : _clsADO, clsADO
    {
        
        /// <summary>
        /// Every member mirrors its _clsADO counterpart. If a parameter type or ref mark differs,
        /// the class no longer implements that interface member and compilation fails. The DispId,
        /// MarshalAs, In/Out and Optional marks are kept identical because they decide how each
        /// argument is marshaled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        public virtual extern void set_ClientId(
            [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// The returned BSTR becomes a managed string through the same forwarding path as the
        /// interface getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_ClientId();
        
        /// <summary>
        /// A call through the class and a call through _clsADO reach the same native setter, so the
        /// two paths cannot disagree.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        public virtual extern void set_ConnectionString(
            [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns the stored connection string as a managed string; the marshaler handles the
        /// native BSTR copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_ConnectionString();
        
        /// <summary>
        /// Passes the caller's ADO Connection as an interface pointer by ref, so the component may
        /// also write a different Connection back into the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        public virtual extern void set_Connection(
            [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection p0);
        
        /// <summary>
        /// Returns the component's current Connection wrapper, or null when the component returns a
        /// null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Connection get_Connection();
        
        /// <summary>
        /// Hands an ADO Command to the component by interface pointer, with the same in/out rule as
        /// the Connection setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        public virtual extern void set_Comm(
            [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Command p0);
        
        /// <summary>
        /// Gives back the component's Command through the runtime callable wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Command get_Comm();
        
        /// <summary>
        /// Forwards to the component's connect routine. Any failing HRESULT surfaces as an
        /// exception at this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809388)]
        public virtual extern void Connect();
        
        /// <summary>
        /// Forwards to the component's disconnect routine, with the same exception behavior as
        /// Connect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809389)]
        public virtual extern void Disconnect();
        
        /// <summary>
        /// Through the class the optional flag behaves the same way: leaving it out sends true. The
        /// Recordset returned is a COM object held through a wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809391)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset Recordset(
            [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string asQuery, 
            [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
            [System.Runtime.InteropServices.Optional()]
            [System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool bReadOnly);

        /// <summary>
        /// The query string goes in and may come back changed, since it is in/out. The method's own
        /// result is a separate BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809392)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Stream(
            [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sQuery);
        
        /// <summary>
        /// The bool result is converted from the COM boolean form before the caller sees it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809393)]
        public virtual extern bool IsConnected();
        
        /// <summary>
        /// Omitting sUID and sPWD sends empty strings. Passing only a user id, for example
        /// SetConnectionString(s, u), still sends "" as the password.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809396)]
        public virtual extern void SetConnectionString(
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
        /// When lCommType is left out the component receives 4, matching the interface's default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809402)]
        public virtual extern void AddCommand(
            [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sProcedure, 
            [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
            [System.Runtime.InteropServices.Optional()]
            [System.Runtime.InteropServices.DefaultParameterValue(4)] ref int lCommType);
        
        /// <summary>
        /// No arguments and no result; after this call, what get_Comm returns depends on the
        /// component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809403)]
        public virtual extern void DestroyCommand();
        
        /// <summary>
        /// Sets the database text through the same DispId the getter below uses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027133)]
        public virtual extern void set_Database(
            [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Reads the database text back as a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027133)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Database();
        
        /// <summary>
        /// Sets the server text by in/out BSTR; the component may write a value back into the
        /// caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027132)]
        public virtual extern void set_Server(
            [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Reads the server text back through the shared Server DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027132)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Server();
        
        /// <summary>
        /// With no argument, sClientID is sent as an empty string, and the method returns the BSTR
        /// the component builds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809411)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetConnectionString2(
            [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
            [System.Runtime.InteropServices.Optional()]
            [System.Runtime.InteropServices.DefaultParameterValue("")]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            ref string sClientID);
        
        /// <summary>
        /// Returns the timeout as a 32-bit int straight from the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027140)]
        public virtual extern int get_ConnectionTimeout();
        
        /// <summary>
        /// Sends the timeout by in/out reference, so with a variable argument the caller sees any
        /// value the component writes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027140)]
        public virtual extern void set_ConnectionTimeout(
            [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int p0);
    }
}
