/*
 * Declares a managed view of a COM interface so .NET code can drive an external component. The
 * runtime routes each call to the COM object and marshals strings as BSTRs, booleans as
 * VARIANT_BOOLs and object results as IDispatch pointers. Most members are get_/set_ method pairs
 * that share one DispId and carry XML text lists. Several lists also have _Append setters,
 * _SubString readers, _Length counts and read-only DOM properties. Control members (Import,
 * Export, their Complete/InComplete partners, Callback, the log calls, Paused and TimerInterval)
 * only forward calls. The declaration holds no state and fixes no call order, so any sequencing
 * rules belong to the component.
 */
namespace briveTra {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid makes a cast of a COM object to this type run QueryInterface for
    /// exactly this interface ID, so the GUID must match the component's or the cast throws
    /// InvalidCastException. With no InterfaceType attribute the interface is treated as dual, so
    /// declaration order is vtable slot order: inserting, removing or reordering any member shifts
    /// every later slot and silently calls the wrong method. FHidden only hides the interface from
    /// type browsers.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("FA2E4689-6600-4844-ACC8-B9AF1DB2CF3A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComConversionLossAttribute()]
    public interface XML___v10 {
        
        /// <summary>
        /// Accessors are declared as explicit get_/set_ methods rather than a C# property, so
        /// callers invoke them as methods. No PreserveSig is present, so a failing HRESULT from any
        /// member here is thrown as an exception instead of being returned. The BSTR result is
        /// copied into a managed string, and the marshaler frees the native BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ClientId();
        
        /// <summary>
        /// The same DispId as get_ClientId makes the two a get/put pair to late-bound callers. The
        /// ref string with In and Out is sent as a BSTR, and whatever the component leaves in it is
        /// copied back, so the caller's variable may hold a different string afterwards. A null
        /// string goes across as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ClientId([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Getter half of the salary code list pair, returning XML text as a BSTR; it shares its
        /// DispId with the setter below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLSalaryCodeList();
        
        /// <summary>
        /// Passing the list by ref means the caller's string can be replaced by the component
        /// during the call. If C# callers omit ref, as they may for COM methods, a temporary is
        /// used and any write-back is lost.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_XMLSalaryCodeList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Employee list getter; like the other list getters it returns a fresh managed copy, so
        /// edits to the returned string do not reach the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLEmployeeList();
        
        /// <summary>
        /// Writes the employee list XML; a separate set_XMLEmployeeList_Append member with its own
        /// DispId sits further down.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_XMLEmployeeList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Customer list getter, paired by DispId with the setter that follows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLCustomerList();
        
        /// <summary>
        /// Writes the customer list XML through the same In/Out BSTR contract as the other setters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_XMLCustomerList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Wholesaler list getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLWholesalerList();
        
        /// <summary>
        /// Wholesaler list setter; its _Append counterpart is declared further down under a
        /// different DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_XMLWholesalerList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Store list getter. The same list can also be read through get_XMLStoreList_SubString
        /// with XMLStoreList_Length, or as an IDispatch object through DOMStoreList.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLStoreList();
        
        /// <summary>
        /// Store list setter, sharing its DispId with the getter above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_XMLStoreList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Store movement list getter; this list also has _Append, _SubString, _Length and DOM
        /// members further down.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLStoreMovementList();
        
        /// <summary>
        /// Store movement list setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_XMLStoreMovementList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Package list getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027117)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLPackageList();
        
        /// <summary>
        /// Package list setter; an _Append variant exists under another DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027117)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_XMLPackageList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Order list getter; this list also has _Append, _SubString, _Length and DOMOrderList
        /// members further down.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLOrderList();
        
        /// <summary>
        /// Order list setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_XMLOrderList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Purchase order list getter, which also has _Append, _SubString, _Length and DOM members
        /// further down.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLPurchaseOrderList();
        
        /// <summary>
        /// Purchase order list setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_XMLPurchaseOrderList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Settings getter, returning XML text like the list getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLSettings();
        
        /// <summary>
        /// Settings setter; set_XMLSettings_Append further down is a separate write-only member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_XMLSettings([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Department list getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLDepartmentList();
        
        /// <summary>
        /// Department list setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_XMLDepartmentList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Write-only: no getter shares this DispId, so a value set here cannot be read back
        /// through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ExportInCompleteMessage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Declared as a C# property with only a getter, unlike the get_ methods above, so callers
        /// read it as obj.ExportStatus. The int maps to a 32-bit COM long.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        int ExportStatus {
            // The accessor repeats the property's DispId. The accessor's attributes are what the
            // marshaler applies to the read.
            [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only 32-bit status value with the same shape as ExportStatus.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        int ImportStatus {
            [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR property. Its value is copied into a managed string on each read, so two
        /// reads may return different instances.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
        string ErrorMessage {
            [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only 32-bit number next to ErrorMessage. Because failing HRESULTs already surface
        /// as exceptions, this value is separate from any exception the calls throw.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        int ErrorNumber {
            [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Connection string getter. It is distinct from the read-only MultiClient_ConnectionString
        /// property further down.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ConnectionString();
        
        /// <summary>
        /// Sets the connection string by ref BSTR. The component may rewrite the caller's variable
        /// on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ConnectionString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// The bool result travels as a VARIANT_BOOL. A false return and a thrown COMException are
        /// separate outcomes, so callers need to handle both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809399)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Import();
        
        /// <summary>
        /// Takes and returns nothing, and its signature does not tie it to Import. Any required
        /// order between Import and ImportComplete is up to the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809400)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ImportComplete();
        
        /// <summary>
        /// Parameterless counterpart to ImportComplete, declared in the next vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809401)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ImportInComplete();
        
        /// <summary>
        /// Returns a VARIANT_BOOL mapped to bool. As with Import, a failing HRESULT throws rather
        /// than returning false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809402)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Export();
        
        /// <summary>
        /// Unlike Import and Export, this returns a 32-bit int rather than a bool. Callers should
        /// not treat it as a success flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809403)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ExportDataReady();
        
        /// <summary>
        /// Parameterless call declared right after ExportDataReady; nothing in the signature
        /// requires a particular order between them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809404)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExportComplete();
        
        /// <summary>
        /// Parameterless partner to ExportComplete. A message for it can be supplied beforehand
        /// through set_ExportInCompleteMessage.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809405)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExportInComplete();
        
        /// <summary>
        /// Parameterless entry point into the component, with no result beyond a possible
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809409)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Callback();
        
        /// <summary>
        /// Getter half of the Paused pair. The bool comes back as a VARIANT_BOOL, converted so that
        /// any nonzero value reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_Paused();
        
        /// <summary>
        /// Passes the flag by ref In/Out, so the caller's bool may be changed by the component. If
        /// ref is omitted in C#, a temporary absorbs that change.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Paused([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Reads a 32-bit integer. The declaration does not state a unit, so callers must not
        /// assume one from the name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_TimerInterval();
        
        /// <summary>
        /// Writes the interval by ref; the component can alter the caller's variable on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_TimerInterval([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// Opens logging in the component; takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809419)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OpenLog();
        
        /// <summary>
        /// Sends one log line as a BSTR by ref. The caller's string may be replaced after the call,
        /// and a null string goes across as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809420)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteLog([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sLine);
        
        /// <summary>
        /// Parameterless close call matching OpenLog; the interface itself does not enforce
        /// pairing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809421)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CloseLog();
        
        /// <summary>
        /// Checklist list getter, sharing its DispId with the setter below. QueryChecklistList,
        /// QueryChecklistList2 and DOMChecklistList are separate members with their own DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027153)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLChecklistList();
        
        /// <summary>
        /// Checklist list setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027153)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_XMLChecklistList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Dictionary list getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027152)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLDictionaryList();
        
        /// <summary>
        /// Dictionary list setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027152)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_XMLDictionaryList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Group list getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027151)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLGroupList();
        
        /// <summary>
        /// Group list setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027151)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_XMLGroupList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Write-only setter with no matching getter. The value is handed over by ref BSTR and
        /// cannot be read back through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027150)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_XMLOrderQuery([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Only sOrderID is required; the six ref bool flags are optional with a recorded default
        /// of true. A C# call that passes just the order id therefore sends true for all six. To
        /// leave out, say, the document list, pass bDocumentList: false by name. Each flag is
        /// In/Out, so a variable passed for it may come back changed, and the result is a BSTR
        /// copied into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809428)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string QueryOrder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool bParticipantList, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool bDescriptionList, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool bMaterialList, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool bSalaryCodeRegistrationList, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool bDocumentList, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool bChecklistList);
        
        /// <summary>
        /// Parameterless query returning a BSTR. It has a different DispId from get_XMLGroupList,
        /// so it is a separate call, not an alias.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809429)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string QueryGroupList();
        
        /// <summary>
        /// Parameterless query returning a BSTR, separate from get_XMLDictionaryList.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809430)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string QueryDictionaryList();
        
        /// <summary>
        /// Parameterless variant; QueryChecklistList2 further down takes an optional type id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809431)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string QueryChecklistList();
        
        /// <summary>
        /// Getter for a flag marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027167)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_ReturnDOM();
        
        /// <summary>
        /// Sets the flag by ref In/Out. The shown code does not state which members read it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027167)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ReturnDOM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Returns whatever IDispatch the component hands back, wrapped in a runtime callable
        /// wrapper typed as object. Callers must use late binding, such as dynamic, or cast to an
        /// interface the object supports. The wrapper holds a COM reference until it is collected
        /// or released with Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027166)]
        object DOMOrderList {
            // The MarshalAs IDispatch on the accessor tells the marshaler to expect an IDispatch
            // pointer.
            [System.Runtime.InteropServices.DispIdAttribute(1745027166)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Purchase order list as an IDispatch object, under the same wrapper and lifetime rules as
        /// DOMOrderList.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027165)]
        object DOMPurchaseOrderList {
            [System.Runtime.InteropServices.DispIdAttribute(1745027165)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Store list as an IDispatch object, read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027164)]
        object DOMStoreList {
            [System.Runtime.InteropServices.DispIdAttribute(1745027164)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Store movement list as an IDispatch object, read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027163)]
        object DOMStoreMovementList {
            [System.Runtime.InteropServices.DispIdAttribute(1745027163)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Checklist list as an IDispatch object, read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027162)]
        object DOMChecklistList {
            [System.Runtime.InteropServices.DispIdAttribute(1745027162)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Dictionary list as an IDispatch object, read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027161)]
        object DOMDictionaryList {
            [System.Runtime.InteropServices.DispIdAttribute(1745027161)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Group list as an IDispatch object, read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027160)]
        object DOMGroupList {
            [System.Runtime.InteropServices.DispIdAttribute(1745027160)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Read-only IDispatch property declared in the slot after DOMGroupList. Its DispId is not
        /// in sequence with its neighbours, which does not matter because managed calls go by slot
        /// order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027168)]
        object DOMOrderDocument {
            [System.Runtime.InteropServices.DispIdAttribute(1745027168)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// lHSDocumentID is required and passed by ref, so it may be rewritten. lReturnType is
        /// optional with a recorded default of 0, so a call that omits it sends 0. The result is a
        /// BSTR copied into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809443)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOrderDocument([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lHSDocumentID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int lReturnType);
        
        /// <summary>
        /// The single int argument is optional and defaults to 0; omitting it sends 0 by ref
        /// through a temporary. The parameter name is used as it stands when passing it by name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809446)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string QueryChecklistList2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int alCheklistTypeId);
        
        /// <summary>
        /// Category list getter, paired by DispId with the setter below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027175)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLCategoryList();
        
        /// <summary>
        /// Category list setter; set_XMLCategoryList_Append is a separate write-only member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027175)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_XMLCategoryList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Read-only flag returned as VARIANT_BOOL; there is no setter in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027177)]
        bool MultiClient {
            [System.Runtime.InteropServices.DispIdAttribute(1745027177)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only connection string, separate from the get_/set_ConnectionString pair. Writing
        /// through set_ConnectionString does not change this property's declared access.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027176)]
        string MultiClient_ConnectionString {
            [System.Runtime.InteropServices.DispIdAttribute(1745027176)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Parameterless call with no result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809459)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableSyncEvent();
        
        /// <summary>
        /// Parameterless call declared in the slot after EnableSyncEvent. Its name must be used
        /// exactly as spelled, because late-bound callers look it up by name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809460)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DiableSyncEvent();
        
        /// <summary>
        /// Parameterless call; the signature says nothing about which state it affects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809462)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clean();
        
        /// <summary>
        /// Message list as an IDispatch object, read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027193)]
        object DOMMessageList {
            [System.Runtime.InteropServices.DispIdAttribute(1745027193)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR property. Large values can instead be read in pieces with
        /// get_XMLMessageList_SubString and XMLMessageList_Length.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027192)]
        string XMLMessageList {
            [System.Runtime.InteropServices.DispIdAttribute(1745027192)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR property, also readable in pieces through get_XMLClientList_SubString and
        /// XMLClientList_Length.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027191)]
        string XMLClientList {
            [System.Runtime.InteropServices.DispIdAttribute(1745027191)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR property with its own DispId, so it is a separate member from
        /// XMLClientList.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027194)]
        string ClientList {
            [System.Runtime.InteropServices.DispIdAttribute(1745027194)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Write-only member with its own DispId, separate from set_XMLSalaryCodeList. It has no
        /// getter, and the text is passed by ref BSTR, so the caller's variable may change.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027221)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_XMLSalaryCodeList_Append([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Write-only append member for the employee list, under its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027220)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_XMLEmployeeList_Append([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Write-only append member for the customer list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027219)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_XMLCustomerList_Append([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Write-only append member for the wholesaler list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027218)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_XMLWholesalerList_Append([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Write-only append member for the store list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027217)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_XMLStoreList_Append([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Both aFrom and aLength are In/Out ints, so the component may write new values into the
        /// caller's variables. When calling in a loop, re-read them after each call instead of
        /// assuming they kept the values passed in. The result is a BSTR copied into a managed
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027216)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLStoreList_SubString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int aFrom, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int aLength);
        
        /// <summary>
        /// Read-only 32-bit int, so counts above int.MaxValue cannot be represented. It sits beside
        /// get_XMLStoreList_SubString for callers that read the list in pieces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027215)]
        int XMLStoreList_Length {
            [System.Runtime.InteropServices.DispIdAttribute(1745027215)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Write-only append member for the store movement list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027214)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_XMLStoreMovementList_Append([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Same In/Out int contract as get_XMLStoreList_SubString: the caller's aFrom and aLength
        /// may be changed by the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027213)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLStoreMovementList_SubString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int aFrom, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int aLength);
        
        /// <summary>
        /// Read-only 32-bit length value for the store movement list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027212)]
        int XMLStoreMovementList_Length {
            [System.Runtime.InteropServices.DispIdAttribute(1745027212)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Write-only append member for the package list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_XMLPackageList_Append([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Write-only append member for the order list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027210)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_XMLOrderList_Append([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Reads part of the order list; both int arguments are passed by ref and can come back
        /// changed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027209)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLOrderList_SubString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int aFrom, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int aLength);
        
        /// <summary>
        /// Read-only 32-bit length value for the order list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027208)]
        int XMLOrderList_Length {
            [System.Runtime.InteropServices.DispIdAttribute(1745027208)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Write-only append member for the purchase order list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027207)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_XMLPurchaseOrderList_Append([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Reads part of the purchase order list under the same ref int contract as the other
        /// _SubString readers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027206)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLPurchaseOrderList_SubString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int aFrom, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int aLength);
        
        /// <summary>
        /// Read-only 32-bit length value for the purchase order list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027205)]
        int XMLPurchaseOrderList_Length {
            [System.Runtime.InteropServices.DispIdAttribute(1745027205)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Write-only append member for the settings text, separate from set_XMLSettings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_XMLSettings_Append([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Write-only append member for the category list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_XMLCategoryList_Append([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Write-only append member for the department list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_XMLDepartmentList_Append([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Write-only append member for the checklist list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_XMLChecklistList_Append([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Write-only append member for the dictionary list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027200)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_XMLDictionaryList_Append([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Write-only append member for the group list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027199)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_XMLGroupList_Append([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Reads part of the read-only XMLMessageList property's text; aFrom and aLength may be
        /// rewritten by the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027198)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLMessageList_SubString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int aFrom, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int aLength);
        
        /// <summary>
        /// Read-only 32-bit length value paired with get_XMLMessageList_SubString.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027197)]
        int XMLMessageList_Length {
            [System.Runtime.InteropServices.DispIdAttribute(1745027197)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Reads part of the client list text; both positions are ref ints that can change across
        /// the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027196)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLClientList_SubString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int aFrom, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int aLength);
        
        /// <summary>
        /// Read-only 32-bit length value paired with get_XMLClientList_SubString.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027195)]
        int XMLClientList_Length {
            [System.Runtime.InteropServices.DispIdAttribute(1745027195)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Item number type list getter, sharing its DispId with the setter below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027223)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLItemNumberTypeList();
        
        /// <summary>
        /// Item number type list setter, using the usual ref BSTR write-back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027223)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_XMLItemNumberTypeList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Write-only append member for the item number type list, under its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027222)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_XMLItemNumberTypeList_Append([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Event list getter. This list has the full set of members: get/set, _Append, _SubString,
        /// _Length and DOMEventList.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027228)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLEventList();
        
        /// <summary>
        /// Event list setter, paired by DispId with the getter above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027228)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_XMLEventList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Write-only append member for the event list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027227)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_XMLEventList_Append([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Reads part of the event list; aFrom and aLength are ref ints that the component may
        /// overwrite.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027226)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLEventList_SubString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int aFrom, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int aLength);
        
        /// <summary>
        /// Read-only 32-bit length value for the event list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027225)]
        int XMLEventList_Length {
            [System.Runtime.InteropServices.DispIdAttribute(1745027225)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Event list as an IDispatch object. This is the last vtable slot, so any member added
        /// later must go after it to keep earlier slots in place.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027224)]
        object DOMEventList {
            [System.Runtime.InteropServices.DispIdAttribute(1745027224)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
    }
}
