/*
 * Declares a COM interface so managed code can drive an external COM object. Every member forwards
 * through the runtime to that object, so none of its logic runs in managed code. Most members are
 * paired get_/set_ methods that move strings as BSTRs, often alongside _Append setters and
 * _SubString/_Length readers. Read-only properties expose status, error and DOM objects, and plain
 * methods start import, export, logging and queries. The interface is dual by default, so
 * declaration order fixes the vtable slots the runtime calls, and members must keep their order
 * and signatures.
 */
namespace briveTra
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport means no managed class implements this interface. Casting a COM object to it makes
    /// the runtime call QueryInterface with the GUID below, and the cast throws
    /// InvalidCastException if the object refuses. The value 16 in TypeLibType is the FHidden flag
    /// of TypeLibTypeFlags. Changing the GUID breaks every cast.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.GuidAttribute("B1ED7119-9E5D-48CF-91ED-EE305907219F")]
    [System.Runtime.InteropServices.ComConversionLossAttribute()]
    public interface XML___v9 {
        
        /// <summary>
        /// This is a plain method marked SpecialName, not a C# property, so callers write
        /// set_ClientId(ref value). The ref BSTR is marshalled in and copied back after the call,
        /// so the object can overwrite the caller's variable. C# lets COM calls drop the ref
        /// keyword, in which case a temporary receives any change.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_ClientId([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);
        
        /// <summary>
        /// The getter shares its DispId with set_ClientId, so late-bound IDispatch clients see one
        /// ClientId property. Vtable callers still reach two separate slots, setter first and
        /// getter second, exactly in this declared order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ClientId();
        
        /// <summary>
        /// The DispIds step down by one for each property pair after ClientId. IDispatch callers go
        /// by these ids and vtable callers go by position, so inserting, removing or reordering a
        /// member silently shifts every later slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_XMLSalaryCodeList([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);
        
        /// <summary>
        /// The marshaller converts the returned BSTR into a new managed string and frees the native
        /// one. The caller holds only the managed copy and never releases anything itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLSalaryCodeList();
        
        /// <summary>
        /// In and Out are already the default for ref parameters and are stated explicitly here.
        /// The runtime allocates a BSTR from the managed string before the call and turns whatever
        /// BSTR the object leaves behind back into the caller's string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_XMLEmployeeList([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);
        
        /// <summary>
        /// A null BSTR from the object arrives as a null managed string, so callers should be ready
        /// for null as well as an empty string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLEmployeeList();
        
        /// <summary>
        /// Passing a null managed string sends a null BSTR pointer. What the object does with it is
        /// decided on its side, not by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_XMLCustomerList([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);
        
        /// <summary>
        /// The getter follows its setter in the vtable and shares its DispId, the same layout used
        /// by the pairs above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLCustomerList();
        
        /// <summary>
        /// This setter follows the same ref BSTR pattern as the other list setters. The string is
        /// copied into native memory for the call and copied back afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_XMLWholesalerList([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLWholesalerList();
        
        /// <summary>
        /// The store list has extra members further down, an _Append setter and _SubString/_Length
        /// readers, so it can also be written and read in pieces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_XMLStoreList([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLStoreList();
        
        /// <summary>
        /// The store movement list also has _Append, _SubString and _Length members later in the
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_XMLStoreMovementList([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLStoreMovementList();
        
        /// <summary>
        /// The package list has an _Append setter later on but no _SubString or _Length reader.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027117)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_XMLPackageList([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027117)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLPackageList();
        
        /// <summary>
        /// The order list, like the store lists, has an _Append setter, a _SubString reader and an
        /// XMLOrderList_Length property further down.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_XMLOrderList([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLOrderList();
        
        /// <summary>
        /// The purchase order list also has _Append, _SubString and _Length members further down.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_XMLPurchaseOrderList([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLPurchaseOrderList();
        
        /// <summary>
        /// The settings string is another ref BSTR setter. Its _Append setter appears later, and
        /// its getter is declared just below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_XMLSettings([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLSettings();
        
        /// <summary>
        /// The department list pair closes the first run of descending DispIds. The write-only
        /// set_ExportInCompleteMessage comes next.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_XMLDepartmentList([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLDepartmentList();
        
        /// <summary>
        /// This setter is write-only through this interface. No get_ExportInCompleteMessage is
        /// declared, so the value cannot be read back here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_ExportInCompleteMessage([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);
        
        /// <summary>
        /// Unlike the get_/set_ methods, this is a real read-only C# property, so callers read
        /// obj.ExportStatus. The DispId sits on both the property and its accessor. The int is a
        /// 32-bit signed value whose meaning is set by the implementing object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        int ExportStatus {
            [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This is a read-only property with the same shape as ExportStatus and the next DispId
        /// down. No setter exists, so only the object changes it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        int ImportStatus {
            [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The error text comes back as a BSTR converted to a managed string, and null is possible.
        /// Reading ErrorMessage and ErrorNumber takes two separate calls into the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
        string ErrorMessage {
            [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// This is a read-only int property. Separately, a failing HRESULT from any member of this
        /// interface is raised by the runtime as an exception, usually COMException, and never
        /// shows up as a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        int ErrorNumber {
            [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// In this pair the getter is declared before the setter, unlike the pairs above. The order
        /// only fixes vtable slots, but it must stay as it is to match the object's layout.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ConnectionString();
        
        /// <summary>
        /// The setter for ConnectionString shares DispId 1745027107 with the getter above, so
        /// IDispatch callers see one read-write property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_ConnectionString([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);
        
        /// <summary>
        /// Import returns a bool, which COM interface signatures marshal as VARIANT_BOOL by
        /// default. The native true value is converted to managed true. An error HRESULT becomes an
        /// exception instead of a false result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Import();
        
        /// <summary>
        /// This call takes no arguments and returns nothing. Its only observable effects are
        /// changes inside the object or an exception if the call fails.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809400)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportComplete();
        
        /// <summary>
        /// This method sits in the vtable between ImportComplete and Export. Like them, it has no
        /// parameters, and failure surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809401)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportInComplete();
        
        /// <summary>
        /// Export uses the same VARIANT_BOOL return marshalling as Import. The interface itself
        /// imposes no order between Import, Export and their completion calls, so any required
        /// sequence is enforced by the implementing object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809402)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Export();
        
        /// <summary>
        /// ExportDataReady returns a 32-bit int rather than a bool. Its values are defined by the
        /// object, not here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809403)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ExportDataReady();
        
        /// <summary>
        /// ExportComplete is declared next to ExportDataReady and takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809404)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportComplete();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809405)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportInComplete();
        
        /// <summary>
        /// The DispId jumps from 1610809405 to 1610809409, but vtable position still follows
        /// declaration order, so Callback is the slot after ExportInComplete.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809409)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Callback();
        
        /// <summary>
        /// The bool is passed by reference and marshalled as VARIANT_BOOL both in and out. C# COM
        /// calls may pass a plain true or false without ref.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_Paused([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// The Paused getter is declared after its setter and shares DispId 1745027106 with it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        bool get_Paused();
        
        /// <summary>
        /// The int is passed by reference, so the object can write a changed interval back into the
        /// caller's variable. Units and valid range are not fixed by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_TimerInterval([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int p0);
        
        /// <summary>
        /// The TimerInterval getter returns the 32-bit value directly, with no marshalling
        /// conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        int get_TimerInterval();
        
        /// <summary>
        /// OpenLog, WriteLog and CloseLog are three consecutive vtable slots. Any need to open
        /// before writing or to close afterwards is up to the object, since the interface enforces
        /// nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809419)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OpenLog();
        
        /// <summary>
        /// The line text goes in as a ref BSTR, so the object could change the caller's string.
        /// With C#'s COM ref omission, a literal can be passed directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809420)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteLog([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string sLine);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809421)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseLog();
        
        /// <summary>
        /// The DispIds move to the 1745027153 range here, but the vtable slot is still simply the
        /// next one after CloseLog.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027153)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_XMLChecklistList([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027153)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLChecklistList();
        
        /// <summary>
        /// The dictionary list pair follows the same set-then-get layout and shares DispId
        /// 1745027152.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027152)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_XMLDictionaryList([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027152)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLDictionaryList();
        
        /// <summary>
        /// The group list pair shares DispId 1745027151. Its IDispatch DOM form is DOMGroupList
        /// further down.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027151)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_XMLGroupList([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027151)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLGroupList();
        
        /// <summary>
        /// set_XMLOrderQuery is write-only here; no matching getter is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027150)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_XMLOrderQuery([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);
        
        /// <summary>
        /// Each of the six flags is an optional ref bool defaulting to true. For example,
        /// QueryOrder(ref id) passes true for all six, and QueryOrder(ref id, false) passes false
        /// for bParticipantList and true for the other five. Named arguments such as bDocumentList:
        /// false change one flag alone. The result is a BSTR turned into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809428)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string QueryOrder([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string sOrderID, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool bParticipantList, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool bDescriptionList, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool bMaterialList, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool bSalaryCodeRegistrationList, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool bDocumentList, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool bChecklistList);
        
        /// <summary>
        /// QueryGroupList takes no arguments and returns a string. Errors arrive as exceptions, not
        /// as special return values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809429)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string QueryGroupList();
        
        /// <summary>
        /// QueryDictionaryList has the same shape as QueryGroupList, with no arguments and a string
        /// result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809430)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string QueryDictionaryList();
        
        /// <summary>
        /// There is also QueryChecklistList2 further down, which takes an optional type id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809431)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string QueryChecklistList();
        
        /// <summary>
        /// Here the getter precedes the setter, and both carry DispId 1745027167.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027167)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        bool get_ReturnDOM();
        
        /// <summary>
        /// The ref bool is marshalled as VARIANT_BOOL in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027167)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_ReturnDOM([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// The result is marshalled as an IDispatch pointer and returned as a runtime callable
        /// wrapper typed as object. Callers reach its members late-bound, for example through
        /// dynamic. A null pointer arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027166)]
        object DOMOrderList {
            [System.Runtime.InteropServices.DispIdAttribute(1745027166)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// This read-only IDispatch property has the same marshalling as DOMOrderList, and its
        /// DispId is one lower.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027165)]
        object DOMPurchaseOrderList {
            [System.Runtime.InteropServices.DispIdAttribute(1745027165)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The store list wrapper, like the other DOM properties, lives until the garbage collector
        /// or Marshal.ReleaseComObject releases it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027164)]
        object DOMStoreList {
            [System.Runtime.InteropServices.DispIdAttribute(1745027164)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// This is an IDispatch getter for the store movement list, with the same marshalling and
        /// lifetime as the DOM properties around it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027163)]
        object DOMStoreMovementList {
            [System.Runtime.InteropServices.DispIdAttribute(1745027163)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The checklist DOM getter follows the same pattern and uses DispId 1745027162.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027162)]
        object DOMChecklistList {
            [System.Runtime.InteropServices.DispIdAttribute(1745027162)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The dictionary DOM getter follows the same pattern and uses DispId 1745027161.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027161)]
        object DOMDictionaryList {
            [System.Runtime.InteropServices.DispIdAttribute(1745027161)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The group DOM getter follows the same pattern and uses DispId 1745027160.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027160)]
        object DOMGroupList {
            [System.Runtime.InteropServices.DispIdAttribute(1745027160)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// DOMOrderDocument's DispId, 1745027168, is numerically above the other DOM properties
        /// even though it is declared last among them. Only its position matters for vtable calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027168)]
        object DOMOrderDocument {
            [System.Runtime.InteropServices.DispIdAttribute(1745027168)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// lHSDocumentID is a required ref int. lReturnType is optional and defaults to 0, so
        /// GetOrderDocument(ref id) passes 0 for it. Both ints are marshalled in and copied back
        /// out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809443)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOrderDocument([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int lHSDocumentID, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int lReturnType);
        
        /// <summary>
        /// alCheklistTypeId is optional with a default of 0, so a call with no arguments passes 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809446)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string QueryChecklistList2([System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int alCheklistTypeId);
        
        /// <summary>
        /// The category list gets the same set-then-get layout, and its _Append setter appears
        /// later.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027175)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_XMLCategoryList([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027175)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLCategoryList();
        
        /// <summary>
        /// MultiClient is a read-only bool property marshalled as VARIANT_BOOL. Its DispId sits
        /// just above MultiClient_ConnectionString's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027177)]
        bool MultiClient {
            [System.Runtime.InteropServices.DispIdAttribute(1745027177)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This read-only string property returns a BSTR copy and has no setter in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027176)]
        string MultiClient_ConnectionString {
            [System.Runtime.InteropServices.DispIdAttribute(1745027176)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// EnableSyncEvent and DiableSyncEvent take no arguments and occupy adjacent vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809459)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnableSyncEvent();
        
        /// <summary>
        /// DiableSyncEvent must be called by exactly this name, since the member name is what C#
        /// callers bind to.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809460)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DiableSyncEvent();
        
        /// <summary>
        /// Clean takes no arguments and returns nothing. Its effect lies entirely inside the
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809462)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clean();
        
        /// <summary>
        /// This read-only IDispatch property has the same marshalling and lifetime as the other DOM
        /// getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027193)]
        object DOMMessageList {
            [System.Runtime.InteropServices.DispIdAttribute(1745027193)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// XMLMessageList is a real read-only property, unlike the get_ methods elsewhere. Its
        /// pieces can also be read through get_XMLMessageList_SubString and XMLMessageList_Length
        /// below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027192)]
        string XMLMessageList {
            [System.Runtime.InteropServices.DispIdAttribute(1745027192)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// XMLClientList is read-only, and the client list also has _SubString and _Length readers
        /// further down.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027191)]
        string XMLClientList {
            [System.Runtime.InteropServices.DispIdAttribute(1745027191)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// ClientList and XMLClientList are distinct members with distinct DispIds, 1745027194 and
        /// 1745027191.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027194)]
        string ClientList {
            [System.Runtime.InteropServices.DispIdAttribute(1745027194)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The _Append setters are write-only. None has a get_ counterpart with its own DispId, so
        /// reading the full value goes through the list's main getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027221)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_XMLSalaryCodeList_Append([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);
        
        /// <summary>
        /// This append setter for the employee list follows the same ref BSTR, write-only pattern.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027220)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_XMLEmployeeList_Append([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);
        
        /// <summary>
        /// This append setter for the customer list follows the same pattern.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027219)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_XMLCustomerList_Append([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);
        
        /// <summary>
        /// This append setter for the wholesaler list follows the same pattern.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027218)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_XMLWholesalerList_Append([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);
        
        /// <summary>
        /// The store list append setter's DispId, 1745027217, is one above its _SubString reader's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027217)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_XMLStoreList_Append([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);
        
        /// <summary>
        /// aFrom and aLength are both ref ints marshalled in and out, and C# COM calls may pass
        /// plain values. The indexing base and what happens past the end are decided by the object.
        /// XMLStoreList_Length gives the size the two arguments are measured against.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027216)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLStoreList_SubString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int aFrom, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int aLength);
        
        /// <summary>
        /// XMLStoreList_Length is a read-only int property paired with get_XMLStoreList_SubString.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027215)]
        int XMLStoreList_Length {
            [System.Runtime.InteropServices.DispIdAttribute(1745027215)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The store movement list follows the same Append, SubString and Length trio as the store
        /// list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027214)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_XMLStoreMovementList_Append([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);
        
        /// <summary>
        /// This piece reader has the same ref int pair and BSTR result as
        /// get_XMLStoreList_SubString.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027213)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLStoreMovementList_SubString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int aFrom, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int aLength);
        
        /// <summary>
        /// Reading the length and then the substring takes separate calls into the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027212)]
        int XMLStoreMovementList_Length {
            [System.Runtime.InteropServices.DispIdAttribute(1745027212)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This append setter for the package list has no piece readers alongside it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027211)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_XMLPackageList_Append([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);
        
        /// <summary>
        /// The order list gets the same Append, SubString and Length trio, with DispIds 1745027210
        /// down to 1745027208.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027210)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_XMLOrderList_Append([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);
        
        /// <summary>
        /// The order list piece reader has the same signature as the other _SubString readers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027209)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLOrderList_SubString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int aFrom, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int aLength);
        
        /// <summary>
        /// XMLOrderList_Length is a read-only int paired with get_XMLOrderList_SubString.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027208)]
        int XMLOrderList_Length {
            [System.Runtime.InteropServices.DispIdAttribute(1745027208)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The purchase order list trio continues the descending DispIds, 1745027207 to 1745027205.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027207)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_XMLPurchaseOrderList_Append([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);
        
        /// <summary>
        /// This piece reader has the same ref int pair as the others, and both values may be
        /// written back by the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027206)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLPurchaseOrderList_SubString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int aFrom, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int aLength);
        
        /// <summary>
        /// XMLPurchaseOrderList_Length is the read-only length paired with the purchase order list
        /// piece reader.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027205)]
        int XMLPurchaseOrderList_Length {
            [System.Runtime.InteropServices.DispIdAttribute(1745027205)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The settings append setter is write-only, with no piece readers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_XMLSettings_Append([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);
        
        /// <summary>
        /// The category list append setter is write-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_XMLCategoryList_Append([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);
        
        /// <summary>
        /// The department list append setter is write-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027202)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_XMLDepartmentList_Append([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);
        
        /// <summary>
        /// The checklist list append setter is write-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_XMLChecklistList_Append([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);
        
        /// <summary>
        /// The dictionary list append setter is write-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027200)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_XMLDictionaryList_Append([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);
        
        /// <summary>
        /// The group list append setter is write-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027199)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_XMLGroupList_Append([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);
        
        /// <summary>
        /// The message list is read-only as a whole through XMLMessageList, and this reader returns
        /// part of it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027198)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLMessageList_SubString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int aFrom, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int aLength);
        
        /// <summary>
        /// XMLMessageList_Length is the length paired with get_XMLMessageList_SubString.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027197)]
        int XMLMessageList_Length {
            [System.Runtime.InteropServices.DispIdAttribute(1745027197)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This piece reader for the client list pairs with XMLClientList_Length below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027196)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLClientList_SubString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int aFrom, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int aLength);
        
        /// <summary>
        /// XMLClientList_Length is the last of the _Length properties before the item number type
        /// members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027195)]
        int XMLClientList_Length {
            [System.Runtime.InteropServices.DispIdAttribute(1745027195)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The setter and getter for XMLItemNumberTypeList share DispId 1745027223, but the _Append
        /// setter sits between them. The vtable order is therefore set, append, get, and must stay
        /// that way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027223)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_XMLItemNumberTypeList([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);
        
        /// <summary>
        /// The item number type append setter uses its own DispId, 1745027222.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027222)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_XMLItemNumberTypeList_Append([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);
        
        /// <summary>
        /// This getter is separated from its setter by the append method but still forms one
        /// IDispatch property with it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027223)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLItemNumberTypeList();
        
        /// <summary>
        /// The event list uses the split layout of the item number type members: set, append, get,
        /// then SubString, Length and a DOM getter. The setter and getter share DispId 1745027228.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027228)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_XMLEventList([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);
        
        /// <summary>
        /// The event list append setter uses DispId 1745027227, between the shared property id and
        /// the SubString reader.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027227)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_XMLEventList_Append([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);
        
        /// <summary>
        /// This getter returns the whole event list as one managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027228)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLEventList();
        
        /// <summary>
        /// The event list piece reader has the same ref int pair and BSTR result as the other
        /// _SubString readers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027226)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLEventList_SubString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int aFrom, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int aLength);
        
        /// <summary>
        /// XMLEventList_Length is the read-only length paired with get_XMLEventList_SubString.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027225)]
        int XMLEventList_Length {
            [System.Runtime.InteropServices.DispIdAttribute(1745027225)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DOMEventList is the last vtable slot. It returns an IDispatch wrapper typed as object,
        /// and null if the object returns no pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027224)]
        object DOMEventList {
            [System.Runtime.InteropServices.DispIdAttribute(1745027224)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
    }
}
