/*
 * Declares the managed view of a COM interface whose members are carried out by the COM object
 * through the runtime's interop layer, not in C#. Every member has a dispatch ID and is marked
 * runtime-implemented, so each call goes to the underlying object, with strings marshaled as BSTRs
 * and object results as IDispatch pointers. Many values appear as get_ and set_ method pairs that
 * share one dispatch ID, and their setters take the value by reference. Some lists add _Append
 * setters, and some have _SubString getters that take a start and a length, next to an int _Length
 * property. The remaining members are read-only properties and parameterless or by-reference
 * action methods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace briveTra
{
	/// <summary>
	/// With no InterfaceType attribute the runtime treats this interface as dual. Early-bound calls
	/// therefore use vtable slots assigned in declaration order, so reordering, inserting or
	/// removing members sends calls to the wrong native method. The GUID is the interface
	/// identifier requested when a COM object is cast to this type, and the cast throws
	/// InvalidCastException if the object does not answer to it.
	/// </summary>
	[Guid("BF39C9E0-ABB4-4C6D-B130-9A5B47BC3174")]
	[ComImport]
	[ComConversionLoss]
	[TypeLibType(16)]
	public interface XML___v7
	{
		/// <summary>
		/// This is a SpecialName method rather than a C# property so the setter can take its value
		/// by reference. Callers must pass a string variable, which is marshaled as a BSTR in both
		/// directions and may hold a different value after the call. It shares dispatch ID
		/// 1745027124 with the getter below, which is how late-bound callers see the two as one
		/// property.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027124)]
		void set_ClientId([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		/// <summary>
		/// Returns a BSTR that the marshaler converts to a managed string. Its vtable slot comes
		/// after the setter's because slots follow declaration order, not a get-before-set rule.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027124)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_ClientId();

		/// <summary>
		/// Same shape as the client ID pair. From here down to the department list, each pair uses
		/// the next lower dispatch ID, running from 1745027123 to 1745027113.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027123)]
		void set_XMLSalaryCodeList([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027123)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_XMLSalaryCodeList();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027122)]
		void set_XMLEmployeeList([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027122)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_XMLEmployeeList();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027121)]
		void set_XMLCustomerList([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027121)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_XMLCustomerList();

		/// <summary>
		/// Because the value is passed by ref, a string literal cannot be handed over directly; it
		/// must first go into a local variable, which the callee is free to overwrite.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027120)]
		void set_XMLWholesalerList([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027120)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_XMLWholesalerList();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027119)]
		void set_XMLStoreList([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027119)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_XMLStoreList();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027118)]
		void set_XMLStoreMovementList([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027118)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_XMLStoreMovementList();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027117)]
		void set_XMLPackageList([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027117)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_XMLPackageList();

		/// <summary>
		/// Each get_ call crosses into the COM object and allocates a new managed string, so
		/// reading a large list repeatedly costs a native call and a copy every time.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027116)]
		void set_XMLOrderList([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027116)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_XMLOrderList();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027115)]
		void set_XMLPurchaseOrderList([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027115)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_XMLPurchaseOrderList();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027114)]
		void set_XMLSettings([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027114)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_XMLSettings();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027113)]
		void set_XMLDepartmentList([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027113)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_XMLDepartmentList();

		/// <summary>
		/// Only a setter is declared for this dispatch ID, so managed code can send a message
		/// string to the COM object but cannot read it back through this interface.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027112)]
		void set_ExportInCompleteMessage([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		/// <summary>
		/// Read-only values like this one are C# properties with only a get accessor, so each takes
		/// a single vtable slot. The int crosses as a plain 32-bit value with no conversion.
		/// </summary>
		[DispId(1745027111)]
		int ExportStatus
		{
			[DispId(1745027111)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1745027110)]
		int ImportStatus
		{
			[DispId(1745027110)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// The BStr return marshaling sits on the accessor rather than on the property because the
		/// accessor is the method the runtime actually calls.
		/// </summary>
		[DispId(1745027109)]
		string ErrorMessage
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027109)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1745027108)]
		int ErrorNumber
		{
			[DispId(1745027108)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Here the getter is declared before the setter, the reverse of the list pairs above, so
		/// its vtable slot comes first. The shared dispatch ID 1745027107 does not depend on that
		/// order.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027107)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_ConnectionString();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027107)]
		void set_ConnectionString([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		/// <summary>
		/// The bool result is marshaled from a VARIANT_BOOL, the default for COM interop methods.
		/// The call blocks until the native method returns. Method dispatch IDs from here on fall
		/// in a separate numeric range from the property IDs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809399)]
		bool Import();

		/// <summary>
		/// Takes nothing and returns nothing, so its only visible effects are whatever it changes
		/// in the status, error and message values the object exposes.
		/// </summary>
		[DispId(1610809400)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ImportComplete();

		[DispId(1610809401)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ImportInComplete();

		[DispId(1610809402)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool Export();

		/// <summary>
		/// Unlike Import and Export, this returns an int instead of a bool, so its result is a
		/// 32-bit value rather than a true/false flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809403)]
		int ExportDataReady();

		[DispId(1610809404)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ExportComplete();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809405)]
		void ExportInComplete();

		/// <summary>
		/// Parameterless like the Complete and InComplete methods. Its dispatch ID, 1610809409,
		/// skips past 1610809406 to 1610809408, which matters only to late-bound callers using raw
		/// IDs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809409)]
		void Callback();

		/// <summary>
		/// The bool travels by reference as a VARIANT_BOOL, so true crosses as -1 and false as 0.
		/// The callee may overwrite the caller's variable.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027106)]
		void set_Paused([In] [Out] ref bool value);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027106)]
		bool get_Paused();

		/// <summary>
		/// The int is passed by reference as a pointer to the caller's 32-bit variable, so a
		/// constant has to be copied into a local before the call.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027105)]
		void set_TimerInterval([In] [Out] ref int value);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027105)]
		int get_TimerInterval();

		[DispId(1610809419)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OpenLog();

		/// <summary>
		/// sLine is a by-reference BSTR, so the caller's string variable is marshaled out and back
		/// and may come back changed. OpenLog and CloseLog take no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809420)]
		void WriteLog([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sLine);

		[DispId(1610809421)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void CloseLog();

		/// <summary>
		/// The checklist, dictionary and group pairs use dispatch IDs 1745027153 down to
		/// 1745027151. They sit above the earlier list IDs, but their vtable position still follows
		/// the log methods.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027153)]
		void set_XMLChecklistList([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027153)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_XMLChecklistList();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027152)]
		void set_XMLDictionaryList([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027152)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_XMLDictionaryList();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027151)]
		void set_XMLGroupList([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027151)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_XMLGroupList();

		/// <summary>
		/// Only a setter is declared for this dispatch ID, so the value given here cannot be read
		/// back through this interface.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027150)]
		void set_XMLOrderQuery([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		/// <summary>
		/// All six flags are optional and default to true, and C# can omit them in COM calls. For
		/// example, QueryOrder(ref id) sends true for every flag, while adding bMaterialList: false
		/// turns off only that one. Each flag is by reference, so a passed variable may be changed
		/// by the callee. The result comes back as a BSTR string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809428)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string QueryOrder([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sOrderID, [Optional] [DefaultParameterValue(true)] [In] [Out] ref bool bParticipantList, [Optional] [DefaultParameterValue(true)] [In] [Out] ref bool bDescriptionList, [Optional] [DefaultParameterValue(true)] [In] [Out] ref bool bMaterialList, [Optional] [DefaultParameterValue(true)] [In] [Out] ref bool bSalaryCodeRegistrationList, [Optional] [DefaultParameterValue(true)] [In] [Out] ref bool bDocumentList, [Optional] [DefaultParameterValue(true)] [In] [Out] ref bool bChecklistList);

		/// <summary>
		/// The parameterless Query methods each return a BSTR converted to a new managed string on
		/// every call.
		/// </summary>
		[DispId(1610809429)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string QueryGroupList();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809430)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string QueryDictionaryList();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809431)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string QueryChecklistList();

		/// <summary>
		/// Declared getter first, then setter, under shared dispatch ID 1745027167. The setter
		/// takes its bool by reference as a VARIANT_BOOL.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027167)]
		bool get_ReturnDOM();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027167)]
		void set_ReturnDOM([In] [Out] ref bool value);

		/// <summary>
		/// Returned as a plain object wrapping an IDispatch pointer, so using it needs late binding
		/// through dynamic or a cast to a COM interface the object supports. Each read is a new
		/// runtime call to the COM object.
		/// </summary>
		[DispId(1745027166)]
		object DOMOrderList
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027166)]
			get;
		}

		[DispId(1745027165)]
		object DOMPurchaseOrderList
		{
			[DispId(1745027165)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1745027164)]
		object DOMStoreList
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(1745027164)]
			get;
		}

		[DispId(1745027163)]
		object DOMStoreMovementList
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(1745027163)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1745027162)]
		object DOMChecklistList
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(1745027162)]
			get;
		}

		[DispId(1745027161)]
		object DOMDictionaryList
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(1745027161)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1745027160)]
		object DOMGroupList
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027160)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Its dispatch ID, 1745027168, is higher than the ReturnDOM pair's even though it is
		/// declared after the other DOM properties; only declaration order decides the vtable slot.
		/// </summary>
		[DispId(1745027168)]
		object DOMOrderDocument
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(1745027168)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// lHSDocumentID is required and passed by reference. lReturnType is optional with a
		/// default of 0, so GetOrderDocument(ref id) sends 0 for it, and either int may be changed
		/// by the callee.
		/// </summary>
		[DispId(1610809443)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string GetOrderDocument([In] [Out] ref int lHSDocumentID, [Optional] [DefaultParameterValue(0)] [In] [Out] ref int lReturnType);

		/// <summary>
		/// The single optional int defaults to 0, so calling with no argument sends 0 to the COM
		/// object.
		/// </summary>
		[DispId(1610809446)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string QueryChecklistList2([Optional] [DefaultParameterValue(0)] [In] [Out] ref int alCheklistTypeId);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027175)]
		void set_XMLCategoryList([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027175)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_XMLCategoryList();

		/// <summary>
		/// Read-only bool, marshaled as a VARIANT_BOOL. Together with the read-only string below,
		/// it sits apart from the read-write ConnectionString pair declared earlier.
		/// </summary>
		[DispId(1745027177)]
		bool MultiClient
		{
			[DispId(1745027177)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1745027176)]
		string MultiClient_ConnectionString
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027176)]
			get;
		}

		/// <summary>
		/// Both this and the following method take no arguments and return nothing, so their effect
		/// is visible only through the object's other members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809459)]
		void EnableSyncEvent();

		[DispId(1610809460)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DiableSyncEvent();

		/// <summary>
		/// Parameterless and void like the sync-event methods; any state it resets lives inside the
		/// COM object.
		/// </summary>
		[DispId(1610809462)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Clean();

		/// <summary>
		/// Another IDispatch-returning getter. The message list is also exposed as a string and
		/// through the _SubString and _Length members declared further down.
		/// </summary>
		[DispId(1745027193)]
		object DOMMessageList
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(1745027193)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1745027192)]
		string XMLMessageList
		{
			[DispId(1745027192)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745027191)]
		string XMLClientList
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027191)]
			get;
		}

		/// <summary>
		/// A separate read-only string with its own dispatch ID, 1745027194, distinct from
		/// XMLClientList just above.
		/// </summary>
		[DispId(1745027194)]
		string ClientList
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027194)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Each _Append setter has its own dispatch ID and no getter, so late-bound code sees it as
		/// a write-only property separate from the plain list setter with the matching name. The
		/// string is passed by reference as a BSTR.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027221)]
		void set_XMLSalaryCodeList_Append([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027220)]
		void set_XMLEmployeeList_Append([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027219)]
		void set_XMLCustomerList_Append([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027218)]
		void set_XMLWholesalerList_Append([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027217)]
		void set_XMLStoreList_Append([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		/// <summary>
		/// A getter that takes arguments. Both the start and the length are 32-bit ints passed by
		/// reference, so the callee may change them. The XMLStoreList_Length property that follows
		/// is the matching int value for the same list; what a start or length outside the text
		/// returns is decided by the COM object.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027216)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_XMLStoreList_SubString([In] [Out] ref int aFrom, [In] [Out] ref int aLength);

		/// <summary>
		/// Read-only int, a single vtable slot. Each read calls into the COM object, so the value
		/// reflects the object's state at the time of the call.
		/// </summary>
		[DispId(1745027215)]
		int XMLStoreList_Length
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027215)]
			get;
		}

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027214)]
		void set_XMLStoreMovementList_Append([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027213)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_XMLStoreMovementList_SubString([In] [Out] ref int aFrom, [In] [Out] ref int aLength);

		[DispId(1745027212)]
		int XMLStoreMovementList_Length
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027212)]
			get;
		}

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027211)]
		void set_XMLPackageList_Append([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027210)]
		void set_XMLOrderList_Append([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		/// <summary>
		/// Same start-and-length shape as the store list getter. Its dispatch ID, 1745027209, is
		/// one above XMLOrderList_Length, mirroring the store and store movement pairs.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027209)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_XMLOrderList_SubString([In] [Out] ref int aFrom, [In] [Out] ref int aLength);

		[DispId(1745027208)]
		int XMLOrderList_Length
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027208)]
			get;
		}

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027207)]
		void set_XMLPurchaseOrderList_Append([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027206)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_XMLPurchaseOrderList_SubString([In] [Out] ref int aFrom, [In] [Out] ref int aLength);

		[DispId(1745027205)]
		int XMLPurchaseOrderList_Length
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027205)]
			get;
		}

		/// <summary>
		/// Write-only, with its own dispatch ID 1745027204, separate from the 1745027114 shared by
		/// set_XMLSettings and get_XMLSettings.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027204)]
		void set_XMLSettings_Append([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027203)]
		void set_XMLCategoryList_Append([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027202)]
		void set_XMLDepartmentList_Append([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027201)]
		void set_XMLChecklistList_Append([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027200)]
		void set_XMLDictionaryList_Append([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027199)]
		void set_XMLGroupList_Append([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027198)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_XMLMessageList_SubString([In] [Out] ref int aFrom, [In] [Out] ref int aLength);

		[DispId(1745027197)]
		int XMLMessageList_Length
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027197)]
			get;
		}

		/// <summary>
		/// Here the client list gets the substring-and-length form without an _Append setter, while
		/// its plain string is exposed only as the read-only XMLClientList property.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027196)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_XMLClientList_SubString([In] [Out] ref int aFrom, [In] [Out] ref int aLength);

		[DispId(1745027195)]
		int XMLClientList_Length
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027195)]
			get;
		}

		/// <summary>
		/// Setter and getter share dispatch ID 1745027223, but the _Append setter is declared
		/// between them. Their vtable slots are therefore set, append, get in that order, which the
		/// COM object's layout must match.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027223)]
		void set_XMLItemNumberTypeList([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027222)]
		void set_XMLItemNumberTypeList_Append([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027223)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_XMLItemNumberTypeList();

		/// <summary>
		/// Same layout as the item number type list: the set_ and get_ methods share 1745027228,
		/// with the _Append setter, 1745027227, placed between them.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027228)]
		void set_XMLEventList([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027227)]
		void set_XMLEventList_Append([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027228)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_XMLEventList();

		/// <summary>
		/// Attribute order on a member has no effect, unlike member order. Both ints are passed by
		/// reference and may be changed by the callee.
		/// </summary>
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1745027226)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string get_XMLEventList_SubString([In] [Out] ref int aFrom, [In] [Out] ref int aLength);

		[DispId(1745027225)]
		int XMLEventList_Length
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027225)]
			get;
		}

		/// <summary>
		/// This is the last vtable slot. Adding members after it leaves every earlier slot in
		/// place, but each new member must match a slot the COM object really provides.
		/// </summary>
		[DispId(1745027224)]
		object DOMEventList
		{
			[DispId(1745027224)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}
	}
}
