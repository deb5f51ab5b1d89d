/*
 * Declares two COM-imported interfaces through which managed code drives an unmanaged ADO wrapper
 * object. The object holds a client id, connection string, server, database and timeout, owns an
 * ADODB Connection and Command, runs query text into a Recordset or a string, and reports its last
 * error as a number and description. Every member is InternalCall with no managed body, so the
 * runtime forwards each call to the COM object, and every argument is passed by ref in both
 * directions. Both interfaces declare the same members in the same order with the same DispIds and
 * differ only in GUID.
 */
namespace briveTra {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// The GUID must equal an interface id the COM object accepts in QueryInterface, or casting the
    /// object to this interface throws InvalidCastException. TypeLibType 16 is the FHidden flag.
    /// Without an InterfaceType attribute a ComImport interface is dual, so early-bound calls use
    /// vtable slots in declaration order: reordering, inserting or removing members shifts every
    /// later call to the wrong slot.
    /// </summary>
    [ComImport, Guid("605501AA-71E6-4003-80CF-88E8BFD7E43C"), TypeLibType((short)16)]
    public interface clsADO___v0
    {
        /// <summary>
        /// Each set_/get_ pair shares one DispId and is marked SpecialName, making the two methods
        /// the put and get halves of one COM property, here ClientId. The setter takes its value by
        /// ref, so callers pass a variable, not a literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027113)]
        void set_ClientId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027113)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ClientId();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027112)]
        void set_ConnectionString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027112)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ConnectionString();
        /// <summary>
        /// Connection and Comm are marshalled as COM interface pointers: the setter gives the
        /// wrapper an ADODB object reference and the getter returns the reference it currently
        /// holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027111)]
        void set_Connection([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027111)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Connection get_Connection();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027110)]
        void set_Comm([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Command p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027110)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Command get_Comm();
        /// <summary>
        /// ErrorNumber and ErrorDescription are get-only here, so this interface offers no way to
        /// set or clear the error state.
        /// </summary>
        [DispId(1745027109)]
        int ErrorNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027109)] get; }
        [DispId(1745027108)]
        string ErrorDescription { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027108)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// No member uses PreserveSig, so a failing HRESULT from Connect, Disconnect or any other
        /// call is thrown as a managed exception instead of being returned.
        /// </summary>
        [DispId(1610809388), MethodImpl(MethodImplOptions.InternalCall)]
        void Connect();
        [DispId(1610809389), MethodImpl(MethodImplOptions.InternalCall)]
        void Disconnect();
        /// <summary>
        /// When a caller omits bReadOnly, DefaultParameterValue supplies true. Both arguments are
        /// ref, so the object may write back into the caller's variables.
        /// </summary>
        [DispId(1610809391), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset Recordset([MarshalAs(UnmanagedType.BStr), In, Out] ref string asQuery, [In, Out, Optional, DefaultParameterValue(true)] ref bool bReadOnly);
        /// <summary>
        /// Runs sQuery like Recordset but returns the result as one BStr instead of an ADODB
        /// Recordset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809392)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Stream([MarshalAs(UnmanagedType.BStr), In, Out] ref string sQuery);
        [DispId(1610809393), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsConnected();
        /// <summary>
        /// sUID and sPWD are optional and default to empty strings, so a caller can pass only
        /// sConnString.
        /// </summary>
        [DispId(1610809396), MethodImpl(MethodImplOptions.InternalCall)]
        void SetConnectionString([MarshalAs(UnmanagedType.BStr), In, Out] ref string sConnString, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUID, [Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string sPWD);
        /// <summary>
        /// lCommType defaults to 4, the value ADO's CommandTypeEnum gives adCmdStoredProc, which
        /// fits the sProcedure parameter. A caller passing a different CommandTypeEnum value
        /// overrides it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809402)]
        void AddCommand([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sProcedure, [In, Out, Optional, DefaultParameterValue(4)] ref int lCommType);
        /// <summary>
        /// Takes and returns nothing.
        /// </summary>
        [DispId(1610809403), MethodImpl(MethodImplOptions.InternalCall)]
        void DestroyCommand();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027133)]
        void set_Database([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027133)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Database();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027132)]
        void set_Server([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027132)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Server();
        /// <summary>
        /// sClientID is optional and defaults to an empty string. This method is separate from the
        /// ConnectionString property's get_ConnectionString.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809411)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetConnectionString2([Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string sClientID);
        /// <summary>
        /// The ConnectionTimeout getter is declared before its setter, unlike the other pairs.
        /// Because vtable slots follow declaration order, that order must be kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027140)]
        int get_ConnectionTimeout();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027140)]
        void set_ConnectionTimeout([In, Out] ref int p0);
    }
    
    /// <summary>
    /// Mirrors clsADO___v0 member for member, with identical DispIds and parameter defaults, under
    /// a different GUID. A caller can therefore use whichever interface id the COM object supports.
    /// The vtable-order rule applies to this declaration independently.
    /// </summary>
    [ComImport, TypeLibType((short)16), Guid("69DF647B-6C10-4314-829B-76FB079B8E01")]
    public interface clsADO___v1
    {
        /// <summary>
        /// Same property put/get pairing as in clsADO___v0. The DispIds must stay equal to the COM
        /// object's own, or late-bound calls through IDispatch reach the wrong member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027113)]
        void set_ClientId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027113)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ClientId();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027112)]
        void set_ConnectionString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027112)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ConnectionString();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027111)]
        void set_Connection([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027111)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Connection get_Connection();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027110)]
        void set_Comm([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Command p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027110)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Command get_Comm();
        [DispId(1745027109)]
        int ErrorNumber { [DispId(1745027109), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1745027108)]
        string ErrorDescription { [DispId(1745027108), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1610809388), MethodImpl(MethodImplOptions.InternalCall)]
        void Connect();
        [DispId(1610809389), MethodImpl(MethodImplOptions.InternalCall)]
        void Disconnect();
        /// <summary>
        /// Same default of true for bReadOnly as the v0 declaration. The attribute order differs,
        /// but attribute order has no effect on marshalling.
        /// </summary>
        [DispId(1610809391), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset Recordset([MarshalAs(UnmanagedType.BStr), In, Out] ref string asQuery, [In, Optional, Out, DefaultParameterValue(true)] ref bool bReadOnly);
        [DispId(1610809392), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Stream([MarshalAs(UnmanagedType.BStr), In, Out] ref string sQuery);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809393)]
        bool IsConnected();
        /// <summary>
        /// As in v0, omitted sUID and sPWD default to empty strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809396)]
        void SetConnectionString([MarshalAs(UnmanagedType.BStr), In, Out] ref string sConnString, [Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), In, Out] ref string sUID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sPWD);
        /// <summary>
        /// As in v0, lCommType defaults to 4 when omitted.
        /// </summary>
        [DispId(1610809402), MethodImpl(MethodImplOptions.InternalCall)]
        void AddCommand([MarshalAs(UnmanagedType.BStr), In, Out] ref string sProcedure, [Optional, DefaultParameterValue(4), In, Out] ref int lCommType);
        [DispId(1610809403), MethodImpl(MethodImplOptions.InternalCall)]
        void DestroyCommand();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027133)]
        void set_Database([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027133)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Database();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027132)]
        void set_Server([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027132)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Server();
        [DispId(1610809411), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetConnectionString2([MarshalAs(UnmanagedType.BStr), In, Out, Optional, DefaultParameterValue("")] ref string sClientID);
        /// <summary>
        /// As in v0, the getter precedes the setter here, and that order fixes their vtable slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027140)]
        int get_ConnectionTimeout();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027140)]
        void set_ConnectionTimeout([In, Out] ref int p0);
    }
}
