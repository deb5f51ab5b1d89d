/*
 * Declares a .NET view of an external COM class and three enumerations shared with it. The
 * clsADO___v2 interface carries no implementation: every member is marked InternalCall with
 * runtime code type, so each call is forwarded through COM interop to the object behind the
 * interface's Guid. Strings cross the boundary as BSTRs, and ADODB objects cross as interface
 * pointers. Most parameters are ref with In and Out, so values the COM side changes are copied
 * back into the caller's variables.
 */
namespace briveTra
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    // clsADO attributes 
    [Guid("D598D7B8-F18C-4717-A20D-CBD6F4FB5B47")] 
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface clsADO___v2 {
        
        /// <summary>
        /// Each set_/get_ pair with SpecialName and one shared DispId forms a single COM property.
        /// For a ComImport interface, the order of these declarations fixes the vtable slots, so
        /// reordering, inserting or removing members shifts every later call onto the wrong COM
        /// method.
        /// </summary>
        [DispId(1745027113)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ClientId(
            [In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027113)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ClientId();
        
        [DispId(1745027112)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ConnectionString(
            [In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027112)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ConnectionString();
        
        /// <summary>
        /// The ADODB connection is passed by reference as an interface pointer, so the caller's
        /// variable may come back pointing to a different object.
        /// </summary>
        [DispId(1745027111)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Connection(
            [In(), Out(), MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection p0);
        
        [DispId(1745027111)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Connection get_Connection();
        
        [DispId(1745027110)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Comm(
            [In(), Out(), MarshalAs(UnmanagedType.Interface)] ref ADODB.Command p0);
        
        [DispId(1745027110)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Command get_Comm();
        
        /// <summary>
        /// ErrorNumber and ErrorDescription declare only a getter, so .NET callers can read these
        /// values but cannot assign them.
        /// </summary>
        [DispId(1745027109)]
        int ErrorNumber {
            [DispId(1745027109)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027108)]
        string ErrorDescription {
            [DispId(1745027108)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610809388)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Connect();
        
        [DispId(1610809389)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Disconnect();
        
        /// <summary>
        /// bReadOnly is optional with a default of true, so a call that passes only the query gets
        /// that default value. Because it is ref, the marshaler still copies any value the COM side
        /// writes back into it.
        /// </summary>
        [DispId(1610809391)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Recordset Recordset(
            [In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string asQuery, [In(), Out(), Optional(), DefaultParameterValue(true)] ref bool bReadOnly);
        
        /// <summary>
        /// The result comes back as a BSTR and is marshaled into a .NET string, and sQuery may also
        /// be rewritten on return.
        /// </summary>
        [DispId(1610809392)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Stream(
            [In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string sQuery);
        
        [DispId(1610809393)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsConnected();
        
        /// <summary>
        /// sUID and sPWD are optional, so a caller may pass only the connection string and let both
        /// fall back to their declared defaults.
        /// </summary>
        [DispId(1610809396)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetConnectionString(
            [In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string sConnString, [In(), Out(), Optional(), DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string sUID, 
            [In(), Out(), Optional(), DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string sPWD);
        
        /// <summary>
        /// lCommType defaults to 4 when omitted, and that number is handed to the COM side
        /// unchanged.
        /// </summary>
        [DispId(1610809402)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddCommand(
            [In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string sProcedure, [In(), Out(), Optional(), DefaultParameterValue(4)] ref int lCommType);
        
        [DispId(1610809403)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DestroyCommand();
        
        [DispId(1745027133)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Database(
            [In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027133)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Database();
        
        [DispId(1745027132)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Server(
            [In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027132)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Server();
        
        /// <summary>
        /// sClientID is optional and is passed in and out, so a value the COM side writes into it
        /// reaches the caller.
        /// </summary>
        [DispId(1610809411)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetConnectionString2(
            [In(), Out(), Optional(), DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string sClientID);
        
        /// <summary>
        /// ConnectionTimeout is declared as an accessor pair rather than a C# property, so callers
        /// use get_ConnectionTimeout and set_ConnectionTimeout directly, and the setter takes its
        /// int by reference.
        /// </summary>
        [DispId(1745027140)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_ConnectionTimeout();
        
        [DispId(1745027140)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ConnectionTimeout(
            [In(), Out()] ref int p0);
    }
    
    // enReportType Enum 
    [Guid("4F3EF690-CE97-40FE-934C-2FB4A90C15C0")]
    public enum enReportType {
        /// <summary>
        /// Members are numbered from 1 with explicit values, so default(enReportType) is 0, which
        /// matches no named member, and the numbers, not the names, are what COM code sees.
        /// </summary>
        CheckList = 1,
        Declaration = 2,
        OrderList = 3,
        OrderSummary = 4,
        HoursListOrder = 5,
        HoursList = 6,
        OrderListNotFinished = 7,
        MessageLog = 8,
        MessageLogDetails = 9,
        PurchaseOrder = 10,
        StoreList = 11,
        OrderConfirmation = 12,
        TravelLog = 13,
        CircuitList = 14,
        SignedHours = 15,
    }
    
    // enLogg Enum 
    [Guid("4F8182ED-B9B9-489C-9934-DAC55A6A406B")]
    public enum enLogg {
        /// <summary>
        /// The values 1, 2, 4 and 20 are fixed explicitly, and none is 0, so an uninitialized
        /// enLogg field holds a value with no name.
        /// </summary>
        feil = 1,
        Advarsel = 2,
        KommHendelse = 4,
        Utskrift = 20,
    }
    
    // enSYNC_Type Enum 
    [Guid("77843B62-C9C2-4C89-AD2D-71BB30E6EA70")]
    public enum enSYNC_Type {
        /// <summary>
        /// Numbering starts at 0, so default(enSYNC_Type) and any uninitialized field of this type
        /// equal SYNC_FileBased.
        /// </summary>
        SYNC_FileBased = 0,
        SYNC_COMBased = 1,
    }
}
