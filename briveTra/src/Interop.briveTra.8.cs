/*
 * Declares the managed view of a COM component made of string properties holding XML lists,
 * read-only status and error values, import and export steps, a pause flag and timer interval, log
 * calls, order and list queries, and properties returning IDispatch document objects. No managed
 * code sits behind it. Each call goes through the runtime's COM interop to the object that
 * implements the interface, with strings marshaled as BSTRs and failing HRESULTs raised as
 * exceptions. Most XML lists are a get_/set_ method pair sharing one DispId, many add a write-only
 * _Append setter, and seven add a _SubString method and a _Length property.
 */
#pragma warning disable 1591

namespace briveTra
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    using _Recordset = ADODB._Recordset;

	/// <summary>
	/// ComImportAttribute makes the runtime treat this interface as implemented by a COM object,
	/// and the Guid is the interface ID requested from that object. With no InterfaceTypeAttribute
	/// the interface counts as dual, so compile-time calls go through vtable slots assigned in
	/// declaration order. Moving, inserting or removing a member shifts every later slot and sends
	/// calls to the wrong native function. DispIds matter only for late binding through IDispatch.
	/// TypeLibTypeAttribute with 16 sets the TypeLibTypeFlags.FHidden flag.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Reflection.DefaultMemberAttribute("XMLStoreList_SubString")]
    [System.Runtime.InteropServices.ComConversionLoss()]
	[System.Runtime.InteropServices.GuidAttribute("EA1F4CA4-6AC3-494D-A490-730A5EAFDE23")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(16))]
	public interface XML___v12
	{
		/// <summary>
		/// ClientId is exposed as two methods rather than a C# property. Both carry DispId
		/// 0x68030034, so through IDispatch they are the put and get of one property, while in the
		/// vtable they are two separate slots. Like every setter here, it takes its value by ref
		/// with In and Out. Because the interface is ComImport, C# lets callers omit ref and pass a
		/// value; the compiler then passes a temporary, and anything the component writes back is
		/// discarded.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x68030034)]
		void set_ClientId([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref  string p0);
		
		[System.Runtime.InteropServices.DispIdAttribute(0x68030034)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_ClientId();
		
		/// <summary>
		/// The list properties from here follow the ClientId pattern. Each pair shares one DispId,
		/// and the numbers step down by one per property: 0x68030033 for XMLSalaryCodeList,
		/// 0x68030032 for XMLEmployeeList, and so on down to 0x68030021 for TimerInterval.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x68030033)]
		void set_XMLSalaryCodeList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref  string p0);
		
		[System.Runtime.InteropServices.DispIdAttribute(0x68030033)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_XMLSalaryCodeList();
		
		[System.Runtime.InteropServices.DispIdAttribute(0x68030032)]
		void set_XMLEmployeeList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref  string p0);
		
		[System.Runtime.InteropServices.DispIdAttribute(0x68030032)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_XMLEmployeeList();
		
		[System.Runtime.InteropServices.DispIdAttribute(0x68030031)]
		void set_XMLCustomerList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref  string p0);
		
		[System.Runtime.InteropServices.DispIdAttribute(0x68030031)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_XMLCustomerList();
		
		[System.Runtime.InteropServices.DispIdAttribute(0x68030030)]
		void set_XMLWholesalerList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref  string p0);
		
		[System.Runtime.InteropServices.DispIdAttribute(0x68030030)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_XMLWholesalerList();
		
		/// <summary>
		/// XMLStoreList is the one list whose name DefaultMemberAttribute on the interface builds
		/// on, through XMLStoreList_SubString. It also has an _Append setter, a _SubString reader
		/// and a _Length property, each on its own DispId.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x6803002F)]
		void set_XMLStoreList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref  string p0);
		
		[System.Runtime.InteropServices.DispIdAttribute(0x6803002F)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_XMLStoreList();
		
		[System.Runtime.InteropServices.DispIdAttribute(0x6803002E)]
		void set_XMLStoreMovementList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref  string p0);
		
		[System.Runtime.InteropServices.DispIdAttribute(0x6803002E)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_XMLStoreMovementList();
		
		[System.Runtime.InteropServices.DispIdAttribute(0x6803002D)]
		void set_XMLPackageList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref  string p0);
		
		[System.Runtime.InteropServices.DispIdAttribute(0x6803002D)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_XMLPackageList();
		
		[System.Runtime.InteropServices.DispIdAttribute(0x6803002C)]
		void set_XMLOrderList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref  string p0);
		
		[System.Runtime.InteropServices.DispIdAttribute(0x6803002C)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_XMLOrderList();
		
		[System.Runtime.InteropServices.DispIdAttribute(0x6803002B)]
		void set_XMLPurchaseOrderList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref  string p0);
		
		[System.Runtime.InteropServices.DispIdAttribute(0x6803002B)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_XMLPurchaseOrderList();
		
		/// <summary>
		/// Settings are carried as a BSTR like the lists, so any structure inside the string is up
		/// to the component; the interface only moves text in and out.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x6803002A)]
		void set_XMLSettings([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref  string p0);
		
		[System.Runtime.InteropServices.DispIdAttribute(0x6803002A)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_XMLSettings();
		
		[System.Runtime.InteropServices.DispIdAttribute(0x68030029)]
		void set_XMLDepartmentList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref  string p0);
		
		[System.Runtime.InteropServices.DispIdAttribute(0x68030029)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_XMLDepartmentList();
		
		/// <summary>
		/// This property is write-only: there is no get_ExportInCompleteMessage, so a value set
		/// here cannot be read back through this interface. The parameter is named RHS rather than
		/// p0, but marshaling is the same: a ref BStr copied in and back out.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x68030028)]
		void set_ExportInCompleteMessage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RHS);
		
		/// <summary>
		/// ExportStatus is a read-only status declared as a C# property, so only its getter takes a
		/// vtable slot at this position. With PreserveSig off, the int arrives as the call's
		/// retval, and a failing HRESULT becomes an exception instead of a status value.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x68030027)]
		int ExportStatus
		{
			[System.Runtime.InteropServices.DispIdAttribute(0x68030027)]
			get;
		}
		
		/// <summary>
		/// ImportStatus has the same shape as ExportStatus, one DispId lower. The interface gives
		/// no meaning to particular int values.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x68030026)]
		int ImportStatus
		{
			[System.Runtime.InteropServices.DispIdAttribute(0x68030026)]
			get;
		}
		
		/// <summary>
		/// The error text comes back as a BSTR retval. It and ErrorNumber below are both read-only,
		/// so callers can read them but cannot reset them through this interface.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x68030025)]
		string ErrorMessage
		{
			[System.Runtime.InteropServices.DispIdAttribute(0x68030025)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		/// ErrorNumber is a plain int with no range stated. It is separate from any COMException a
		/// failing call raises, which carries its own HRESULT.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x68030024)]
		int ErrorNumber
		{
			[System.Runtime.InteropServices.DispIdAttribute(0x68030024)]
			get;
		}
		
		/// <summary>
		/// Unlike the pairs above, ConnectionString declares its getter before its setter. The
		/// shared DispId 0x68030023 still makes them one property through IDispatch, but the vtable
		/// needs this exact written order.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x68030023)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_ConnectionString();
		
		[System.Runtime.InteropServices.DispIdAttribute(0x68030023)]
		void set_ConnectionString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref  string p0);
		
		/// <summary>
		/// Import and Export return System.Boolean, which COM interop marshals by default as a
		/// VARIANT_BOOL retval. A false result and a thrown COMException are different outcomes:
		/// the first is a value the component returned, the second a failing HRESULT.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x60030037)]
		System.Boolean Import();
		
		/// <summary>
		/// ImportComplete and ImportInComplete take no arguments and return nothing. Their only
		/// observable results are a changed component state or an exception.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x60030038)]
		void ImportComplete();
		
		[System.Runtime.InteropServices.DispIdAttribute(0x60030039)]
		void ImportInComplete();
		
		/// <summary>
		/// Export mirrors Import: no arguments and a VARIANT_BOOL result.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x6003003A)]
		System.Boolean Export();
		
		/// <summary>
		/// ExportDataReady returns an int rather than a bool, and the declaration sets no bounds on
		/// its value.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x6003003B)]
		int ExportDataReady();
		
		/// <summary>
		/// ExportComplete and ExportInComplete have the same empty signatures as the import
		/// counterparts. The signatures alone impose no call order among Export, ExportDataReady
		/// and these two.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x6003003C)]
		void ExportComplete();
		
		[System.Runtime.InteropServices.DispIdAttribute(0x6003003D)]
		void ExportInComplete();
		
		/// <summary>
		/// Callback takes no arguments. Its DispId jumps from 0x6003003D to 0x60030041, and
		/// late-bound callers depend on these exact numbers, so the numbers must not be renumbered
		/// to close the gap.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x60030041)]
		void Callback();
		
		/// <summary>
		/// Paused is a bool property split into two methods. The setter passes the bool by ref,
		/// marshaled as VARIANT_BOOL in both directions, so a caller's variable passed with ref may
		/// change after the call.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x68030022)]
		void set_Paused([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Boolean p0);
		
		[System.Runtime.InteropServices.DispIdAttribute(0x68030022)]
		System.Boolean get_Paused();
		
		/// <summary>
		/// The timer interval is an int with no unit or range stated in the signature. The setter
		/// passes it by ref, in the same way as set_Paused.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x68030021)]
		void set_TimerInterval([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
		
		[System.Runtime.InteropServices.DispIdAttribute(0x68030021)]
		int get_TimerInterval();
		
		/// <summary>
		/// OpenLog and CloseLog take nothing and return nothing. Between them, WriteLog is the only
		/// log call that carries data from the caller.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x6003004B)]
		void OpenLog();
		
		/// <summary>
		/// sLine is a ref BStr. A literal can be passed when ref is omitted, as COM interop allows,
		/// but with ref on a local the local may hold different text after the call.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x6003004C)]
		void WriteLog([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sLine);
		
		[System.Runtime.InteropServices.DispIdAttribute(0x6003004D)]
		void CloseLog();
		
		/// <summary>
		/// The Checklist, Dictionary and Group list pairs use DispIds 0x68030051 down to
		/// 0x6803004F. These numbers are separate from the QueryChecklistList, QueryDictionaryList
		/// and QueryGroupList methods below.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x68030051)]
		void set_XMLChecklistList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref  string p0);
		
		[System.Runtime.InteropServices.DispIdAttribute(0x68030051)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_XMLChecklistList();
		
		[System.Runtime.InteropServices.DispIdAttribute(0x68030050)]
		void set_XMLDictionaryList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref  string p0);
		
		[System.Runtime.InteropServices.DispIdAttribute(0x68030050)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_XMLDictionaryList();
		
		[System.Runtime.InteropServices.DispIdAttribute(0x6803004F)]
		void set_XMLGroupList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref  string p0);
		
		[System.Runtime.InteropServices.DispIdAttribute(0x6803004F)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_XMLGroupList();
		
		/// <summary>
		/// XMLOrderQuery is write-only, like ExportInCompleteMessage: the string can be set but not
		/// read back here. No parameter of QueryOrder refers to it.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x6803004E)]
		void set_XMLOrderQuery([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RHS);
		
		/// <summary>
		/// The six flags are optional ref VARIANT_BOOLs defaulting to true, and sOrderID is the
		/// only required argument. Since C# allows omitting optional and ref arguments on COM
		/// interop calls, QueryOrder(id) sends id with all six flags true. QueryOrder(id,
		/// bMaterialList: false) sends bMaterialList as false and leaves the other five true. The
		/// result is a BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x60030054)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string QueryOrder(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID,
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref System.Boolean bParticipantList,
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref System.Boolean bDescriptionList,
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref System.Boolean bMaterialList,
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref System.Boolean bSalaryCodeRegistrationList,
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref System.Boolean bDocumentList,
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref System.Boolean bChecklistList);

		/// <summary>
		/// QueryGroupList, QueryDictionaryList and QueryChecklistList take no arguments and return
		/// a BSTR. QueryChecklistList2 further down is the variant that accepts an int.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x60030055)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string QueryGroupList();
		
		[System.Runtime.InteropServices.DispIdAttribute(0x60030056)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string QueryDictionaryList();
		
		[System.Runtime.InteropServices.DispIdAttribute(0x60030057)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string QueryChecklistList();
		
		/// <summary>
		/// ReturnDOM is paired like Paused, but with the getter declared first. As with
		/// ConnectionString, this declared order fixes the two vtable slots.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x6803005F)]
		System.Boolean get_ReturnDOM();
		
		[System.Runtime.InteropServices.DispIdAttribute(0x6803005F)]
		void set_ReturnDOM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Boolean p0);
		
		/// <summary>
		/// The DOM properties return IDispatch, which arrives in C# as object. Its members are
		/// reached through dynamic or through a cast to an interface the object supports. A cast to
		/// an interface it does not support fails with InvalidCastException.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x6803005E)]
		object DOMOrderList
		{
			[System.Runtime.InteropServices.DispIdAttribute(0x6803005E)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(0x6803005D)]
		object DOMPurchaseOrderList
		{
			[System.Runtime.InteropServices.DispIdAttribute(0x6803005D)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(0x6803005C)]
		object DOMStoreList
		{
			[System.Runtime.InteropServices.DispIdAttribute(0x6803005C)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(0x6803005B)]
		object DOMStoreMovementList
		{
			[System.Runtime.InteropServices.DispIdAttribute(0x6803005B)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(0x6803005A)]
		object DOMChecklistList
		{
			[System.Runtime.InteropServices.DispIdAttribute(0x6803005A)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(0x68030059)]
		object DOMDictionaryList
		{
			[System.Runtime.InteropServices.DispIdAttribute(0x68030059)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(0x68030058)]
		object DOMGroupList
		{
			[System.Runtime.InteropServices.DispIdAttribute(0x68030058)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}
		
		/// <summary>
		/// DOMOrderDocument has DispId 0x68030060, one above ReturnDOM's 0x6803005F, even though it
		/// is declared after lower-numbered DOM lists. DispIds need not follow declaration order;
		/// only the vtable slots do.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x68030060)]
		object DOMOrderDocument
		{
			[System.Runtime.InteropServices.DispIdAttribute(0x68030060)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}
		
		/// <summary>
		/// lHSDocumentID is required. lReturnType is optional and defaults to 0, so
		/// GetOrderDocument(id) passes the id and 0. Both ints are In and Out and may be written
		/// back when passed with ref.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x60030063)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetOrderDocument(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lHSDocumentID,
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int lReturnType);
		
		/// <summary>
		/// alCheklistTypeId is optional with default 0, so QueryChecklistList2() sends 0 by
		/// reference and returns a BSTR, just as QueryChecklistList does with no argument.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x60030066)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string QueryChecklistList2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int alCheklistTypeId);
		
		/// <summary>
		/// XMLCategoryList's get/set pair sits after the DOM members, while its _Append setter
		/// appears much further down. Each is its own slot, so neither can be moved next to the
		/// other.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x68030067)]
		void set_XMLCategoryList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref  string p0);
		
		[System.Runtime.InteropServices.DispIdAttribute(0x68030067)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_XMLCategoryList();
		
		/// <summary>
		/// MultiClient is a read-only VARIANT_BOOL.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x68030069)]
		System.Boolean MultiClient
		{
			[System.Runtime.InteropServices.DispIdAttribute(0x68030069)]
			get;
		}
		
		/// <summary>
		/// MultiClient_ConnectionString is read-only and uses DispId 0x68030068. That is a
		/// different property from the settable ConnectionString at 0x68030023.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x68030068)]
		string MultiClient_ConnectionString
		{
			[System.Runtime.InteropServices.DispIdAttribute(0x68030068)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		/// EnableSyncEvent and DiableSyncEvent take and return nothing. Vtable calls bind by slot
		/// and late-bound calls by DispId, so the managed spelling DiableSyncEvent is what C#
		/// callers must use, but it plays no part in reaching the native method.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x60030073)]
		void EnableSyncEvent();
		
		[System.Runtime.InteropServices.DispIdAttribute(0x60030074)]
		void DiableSyncEvent();
		
		/// <summary>
		/// Clean takes no input and gives no result beyond success or an exception from a failing
		/// HRESULT.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x60030076)]
		void Clean();
		
		/// <summary>
		/// The message and client data here are read-only. DOMMessageList, XMLMessageList,
		/// XMLClientList and ClientList have getters and no setters, and the two XML ones also get
		/// _SubString and _Length readers further down.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x68030079)]
		object DOMMessageList
		{
			[System.Runtime.InteropServices.DispIdAttribute(0x68030079)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}
		
		/// <summary>
		/// XMLMessageList is a true C# property, unlike the method pairs, so callers read it with
		/// property syntax. Through IDispatch it is still plain property get 0x68030078.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x68030078)]
		string XMLMessageList
		{
			[System.Runtime.InteropServices.DispIdAttribute(0x68030078)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(0x68030077)]
		string XMLClientList
		{
			[System.Runtime.InteropServices.DispIdAttribute(0x68030077)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		/// ClientList and XMLClientList have different DispIds and are separate properties. The
		/// interface does not say how their contents relate.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x6803007A)]
		string ClientList
		{
			[System.Runtime.InteropServices.DispIdAttribute(0x6803007A)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		/// The _Append setters are write-only, and each has its own DispId, apart from its base
		/// property: 0x68030095 for XMLSalaryCodeList_Append against 0x68030033 for
		/// XMLSalaryCodeList. No getter exists under any _Append name.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x68030095)]
		void set_XMLSalaryCodeList_Append([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RHS);
		
		[System.Runtime.InteropServices.DispIdAttribute(0x68030094)]
		void set_XMLEmployeeList_Append([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RHS);
		
		[System.Runtime.InteropServices.DispIdAttribute(0x68030093)]
		void set_XMLCustomerList_Append([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RHS);
		
		[System.Runtime.InteropServices.DispIdAttribute(0x68030092)]
		void set_XMLWholesalerList_Append([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RHS);
		
		[System.Runtime.InteropServices.DispIdAttribute(0x68030091)]
		void set_XMLStoreList_Append([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RHS);
		
		/// <summary>
		/// aFrom and aLength are ints passed by ref with In and Out, so both may be written back.
		/// The signature fixes neither whether aFrom counts from 0 or 1 nor what happens when aFrom
		/// plus aLength passes the end.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x68030090)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLStoreList_SubString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int aFrom, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int aLength);
		
		/// <summary>
		/// The _Length property is a read-only int beside the _SubString reader. The seven lists
		/// with this reader pair are Store, StoreMovement, Order, PurchaseOrder, Message, Client
		/// and Event.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x6803008F)]
		int XMLStoreList_Length
		{
			[System.Runtime.InteropServices.DispIdAttribute(0x6803008F)]
			get;
		}
		
		/// <summary>
		/// StoreMovementList gets the same trio as StoreList: an _Append setter, a _SubString
		/// reader and a _Length property, on DispIds 0x6803008E to 0x6803008C.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x6803008E)]
		void set_XMLStoreMovementList_Append([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RHS);
		
		[System.Runtime.InteropServices.DispIdAttribute(0x6803008D)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLStoreMovementList_SubString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int aFrom, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int aLength);
		
		[System.Runtime.InteropServices.DispIdAttribute(0x6803008C)]
		int XMLStoreMovementList_Length
		{
			[System.Runtime.InteropServices.DispIdAttribute(0x6803008C)]
			get;
		}
		
		/// <summary>
		/// XMLPackageList has an _Append setter but no _SubString or _Length, so it is read back
		/// only through get_XMLPackageList.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x6803008B)]
		void set_XMLPackageList_Append([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RHS);
		
		/// <summary>
		/// The Order and PurchaseOrder trios follow the StoreList pattern, counting down from
		/// 0x6803008A to 0x68030085.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x6803008A)]
		void set_XMLOrderList_Append([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RHS);
		
		[System.Runtime.InteropServices.DispIdAttribute(0x68030089)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLOrderList_SubString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int aFrom, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int aLength);
		
		[System.Runtime.InteropServices.DispIdAttribute(0x68030088)]
		int XMLOrderList_Length
		{
			[System.Runtime.InteropServices.DispIdAttribute(0x68030088)]
			get;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(0x68030087)]
		void set_XMLPurchaseOrderList_Append([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RHS);
		
		[System.Runtime.InteropServices.DispIdAttribute(0x68030086)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLPurchaseOrderList_SubString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int aFrom, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int aLength);
		
		[System.Runtime.InteropServices.DispIdAttribute(0x68030085)]
		int XMLPurchaseOrderList_Length
		{
			[System.Runtime.InteropServices.DispIdAttribute(0x68030085)]
			get;
		}
		
		/// <summary>
		/// The Settings, Category, Department, Checklist, Dictionary and Group _Append setters form
		/// a run with no matching _SubString readers.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x68030084)]
		void set_XMLSettings_Append([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RHS);
		
		[System.Runtime.InteropServices.DispIdAttribute(0x68030083)]
		void set_XMLCategoryList_Append([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RHS);
		
		[System.Runtime.InteropServices.DispIdAttribute(0x68030082)]
		void set_XMLDepartmentList_Append([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RHS);
		
		[System.Runtime.InteropServices.DispIdAttribute(0x68030081)]
		void set_XMLChecklistList_Append([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RHS);
		
		[System.Runtime.InteropServices.DispIdAttribute(0x68030080)]
		void set_XMLDictionaryList_Append([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RHS);
		
		[System.Runtime.InteropServices.DispIdAttribute(0x6803007F)]
		void set_XMLGroupList_Append([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RHS);
		
		/// <summary>
		/// The message list can only be read, through this _SubString, XMLMessageList_Length and
		/// the XMLMessageList getter. It has no setter or _Append.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x6803007E)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLMessageList_SubString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int aFrom, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int aLength);
		
		[System.Runtime.InteropServices.DispIdAttribute(0x6803007D)]
		int XMLMessageList_Length
		{
			[System.Runtime.InteropServices.DispIdAttribute(0x6803007D)]
			get;
		}
		
		/// <summary>
		/// The client list readers mirror the message list ones, on 0x6803007C and 0x6803007B.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x6803007C)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLClientList_SubString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int aFrom, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int aLength);
		
		[System.Runtime.InteropServices.DispIdAttribute(0x6803007B)]
		int XMLClientList_Length
		{
			[System.Runtime.InteropServices.DispIdAttribute(0x6803007B)]
			get;
		}
		
		/// <summary>
		/// set_XMLItemNumberTypeList and get_XMLItemNumberTypeList share 0x68030097, with the
		/// _Append setter on 0x68030096 declared between them. The vtable follows this set, append,
		/// get order, which differs from the get-then-set or set-then-get pairs above.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x68030097)]
		void set_XMLItemNumberTypeList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref  string p0);
		
		[System.Runtime.InteropServices.DispIdAttribute(0x68030096)]
		void set_XMLItemNumberTypeList_Append([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RHS);
		
		[System.Runtime.InteropServices.DispIdAttribute(0x68030097)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_XMLItemNumberTypeList();
		
		/// <summary>
		/// XMLEventList uses the same set, append, get order as XMLItemNumberTypeList, on
		/// 0x6803009C for the pair and 0x6803009B for _Append.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x6803009C)]
		void set_XMLEventList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref  string p0);
		
		[System.Runtime.InteropServices.DispIdAttribute(0x6803009B)]
		void set_XMLEventList_Append([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RHS);
		
		[System.Runtime.InteropServices.DispIdAttribute(0x6803009C)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_XMLEventList();
		
		/// <summary>
		/// The event list _SubString takes the same two ref ints as the other _SubString readers,
		/// and they may be written back in the same way.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x6803009A)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLEventList_SubString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int aFrom, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int aLength);
		
		/// <summary>
		/// XMLEventList_Length is the read-only companion to the event list _SubString, on
		/// 0x68030099.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x68030099)]
		int XMLEventList_Length
		{
			[System.Runtime.InteropServices.DispIdAttribute(0x68030099)]
			get;
		}
		
		/// <summary>
		/// As the last declared member, DOMEventList holds the final vtable slot. Declaring
		/// anything before it would move it and every slot in between.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x68030098)]
		object DOMEventList
		{
			[System.Runtime.InteropServices.DispIdAttribute(0x68030098)]
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}
	}
}
