/*
 * Declares a COM interface that lets .NET code call a COM object through vtable slots or DispIds.
 * Most members exchange strings as BSTRs: get_/set_ pairs share a DispId, _Append setters have no
 * getter, and _SubString methods pair with _Length properties. Other members are read-only status
 * and error properties, parameterless commands returning bool, int or nothing, query methods
 * returning strings, and DOM properties returning IDispatch objects. The order of declaration
 * fixes each member's slot position, so members must not be reordered, inserted or removed.
 */
namespace briveTra
{
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// ComImport with a Guid makes this a declaration of an existing COM interface, not something
	/// to implement in managed code. Casting a COM object to this type asks the object for that
	/// interface ID, and the cast throws InvalidCastException if the object does not support it.
	/// FHidden only hides the interface from type browsers.
	/// </summary>
	[ComImport()]
	[Guid("A3799D60-1237-4A1C-B26A-8972797ECD83")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComConversionLoss()]
	public interface XML___v2
	{
		
		/// <summary>
		/// Each set_ and get_ pair with the same DispId acts as one put/get property, written as
		/// two methods. With In and Out both set on the ref BSTR, whatever the COM method leaves in
		/// the argument is copied back into the caller's variable. A setter can therefore change
		/// the string the caller passed in.
		/// </summary>
		[DispId(1745027124)]
		void set_ClientId([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
		
		[DispId(1745027124)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_ClientId();
		
		[DispId(1745027123)]
		void set_XMLSalaryCodeList([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
		
		[DispId(1745027123)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_XMLSalaryCodeList();
		
		[DispId(1745027122)]
		void set_XMLEmployeeList([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
		
		[DispId(1745027122)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_XMLEmployeeList();
		
		[DispId(1745027121)]
		void set_XMLCustomerList([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
		
		[DispId(1745027121)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_XMLCustomerList();
		
		[DispId(1745027120)]
		void set_XMLWholesalerList([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
		
		[DispId(1745027120)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_XMLWholesalerList();
		
		[DispId(1745027119)]
		void set_XMLStoreList([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
		
		[DispId(1745027119)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_XMLStoreList();
		
		[DispId(1745027118)]
		void set_XMLStoreMovementList([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
		
		[DispId(1745027118)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_XMLStoreMovementList();
		
		[DispId(1745027117)]
		void set_XMLPackageList([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
		
		[DispId(1745027117)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_XMLPackageList();
		
		[DispId(1745027116)]
		void set_XMLOrderList([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
		
		[DispId(1745027116)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_XMLOrderList();
		
		[DispId(1745027115)]
		void set_XMLPurchaseOrderList([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
		
		[DispId(1745027115)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_XMLPurchaseOrderList();
		
		[DispId(1745027114)]
		void set_XMLSettings([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
		
		[DispId(1745027114)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_XMLSettings();
		
		[DispId(1745027113)]
		void set_XMLDepartmentList([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
		
		[DispId(1745027113)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_XMLDepartmentList();
		
		/// <summary>
		/// The setter here has no get_ counterpart, so a caller can assign this value but cannot
		/// read it back through this interface.
		/// </summary>
		[DispId(1745027112)]
		void set_ExportInCompleteMessage([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
		
		/// <summary>
		/// Declared with property syntax, a get-only property takes one slot, the same as a single
		/// get_ method would.
		/// </summary>
		[DispId(1745027111)]
		int ExportStatus
		{
			[DispId(1745027111)]
			get;
		}
		
		[DispId(1745027110)]
		int ImportStatus
		{
			[DispId(1745027110)]
			get;
		}
		
		[DispId(1745027109)]
		string ErrorMessage
		{
			[DispId(1745027109)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		
		[DispId(1745027108)]
		int ErrorNumber
		{
			[DispId(1745027108)]
			get;
		}
		
		/// <summary>
		/// For this pair the getter is declared before the setter, which is the reverse of the
		/// pairs above. Slot order follows declaration order, so this order must be kept as it
		/// stands.
		/// </summary>
		[DispId(1745027107)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_ConnectionString();
		
		[DispId(1745027107)]
		void set_ConnectionString([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
		
		/// <summary>
		/// Import and Export return a bool, and ExportDataReady returns an int. The other calls in
		/// this group take no arguments and return nothing, so all their input comes through the
		/// properties set beforehand.
		/// </summary>
		[DispId(1610809399)]
		bool Import();
		
		[DispId(1610809400)]
		void ImportComplete();
		
		[DispId(1610809401)]
		void ImportInComplete();
		
		[DispId(1610809402)]
		bool Export();
		
		[DispId(1610809403)]
		int ExportDataReady();
		
		[DispId(1610809404)]
		void ExportComplete();
		
		[DispId(1610809405)]
		void ExportInComplete();
		
		[DispId(1610809409)]
		void Callback();
		
		/// <summary>
		/// With no MarshalAs attribute, a bool in a COM interface method crosses as a VARIANT_BOOL
		/// by default. This applies to the ref argument of set_Paused and to the return value of
		/// get_Paused.
		/// </summary>
		[DispId(1745027106)]
		void set_Paused([In()] [Out()] ref bool p0);
		
		[DispId(1745027106)]
		bool get_Paused();
		
		[DispId(1745027105)]
		void set_TimerInterval([In()] [Out()] ref int p0);
		
		[DispId(1745027105)]
		int get_TimerInterval();
		
		[DispId(1610809419)]
		void OpenLog();
		
		/// <summary>
		/// As with the setters, sLine is passed by reference with In and Out, so the caller's
		/// string may come back changed.
		/// </summary>
		[DispId(1610809420)]
		void WriteLog([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string sLine);
		
		[DispId(1610809421)]
		void CloseLog();

		[DispId(1745027153)]
		void set_XMLChecklistList([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
		
		[DispId(1745027153)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_XMLChecklistList();
		
		[DispId(1745027152)]
		void set_XMLDictionaryList([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
		
		[DispId(1745027152)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_XMLDictionaryList();
		
		[DispId(1745027151)]
		void set_XMLGroupList([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
		
		[DispId(1745027151)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_XMLGroupList();
		
		[DispId(1745027150)]
		void set_XMLOrderQuery([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);

		/// <summary>
		/// If a caller leaves out any of the six optional flags, true is passed for it. Calling
		/// QueryOrder with only sOrderID is therefore the same as passing true for all six flags.
		/// The string return has no MarshalAs, so it uses the default BSTR marshaling of COM
		/// interface methods.
		/// </summary>
		[DispId(1610809428)]
		string QueryOrder(
			[MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string sOrderID
            ,[In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool bParticipantList
            ,[In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool bDescriptionList
            ,[In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool bMaterialList
            ,[In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool bSalaryCodeRegistrationList
            ,[In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool bDocumentList
            ,[In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool bChecklistList);
		
		[DispId(1610809429)]
		string QueryGroupList();
		
		[DispId(1610809430)]
		string QueryDictionaryList();
		
		[DispId(1610809431)]
		string QueryChecklistList();

		/// <summary>
		/// This getter is declared before its setter, like the ConnectionString pair, and the order
		/// must be kept.
		/// </summary>
		[DispId(1745027167)]
		bool get_ReturnDOM();
		
		[DispId(1745027167)]
		void set_ReturnDOM([In()] [Out()] ref bool p0);
		
		/// <summary>
		/// Each DOM property returns its value marshaled as IDispatch and typed as object. Callers
		/// must cast it to a matching COM interface or use late binding to reach its members.
		/// </summary>
		[DispId(1745027166)]
		object DOMOrderList
		{
			[DispId(1745027166)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		
		[DispId(1745027165)]
		object DOMPurchaseOrderList
		{
			[DispId(1745027165)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		
		[DispId(1745027164)]
		object DOMStoreList
		{
			[DispId(1745027164)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		
		[DispId(1745027163)]
		object DOMStoreMovementList
		{
			[DispId(1745027163)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		
		[DispId(1745027162)]
		object DOMChecklistList
		{
			[DispId(1745027162)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		
		[DispId(1745027161)]
		object DOMDictionaryList
		{
			[DispId(1745027161)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		
		[DispId(1745027160)]
		object DOMGroupList
		{
			[DispId(1745027160)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		
		[DispId(1745027168)]
		object DOMOrderDocument
		{
			[DispId(1745027168)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		
		/// <summary>
		/// If lReturnType is omitted, 0 is passed. lHSDocumentID has no default, so it must always
		/// be supplied.
		/// </summary>
		[DispId(1610809443)]
		string GetOrderDocument(
			[In()] [Out()]  ref int lHSDocumentID
			,[In()] [Out()] [Optional()] [DefaultParameterValue(0)]  ref int lReturnType);

		/// <summary>
		/// If alCheklistTypeId is omitted, 0 is passed. This is the only argument of
		/// QueryChecklistList2.
		/// </summary>
		[DispId(1610809446)]
		string QueryChecklistList2(
			[In()] [Out()] [Optional()] [DefaultParameterValue(0)]  ref int alCheklistTypeId);
		
		[DispId(1745027175)]
		void set_XMLCategoryList([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
		
		[DispId(1745027175)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_XMLCategoryList();

		[DispId(1745027177)]
		bool MultiClient
		{
			[DispId(1745027177)]
			get;
		}
		
		/// <summary>
		/// A read-only BSTR property that takes a single slot, declared alongside the read-only
		/// bool property MultiClient above.
		/// </summary>
		[DispId(1745027176)]
		string MultiClient_ConnectionString
		{
			[DispId(1745027176)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		/// EnableSyncEvent and DiableSyncEvent take no arguments and return nothing. The names must
		/// stay as spelled to keep any existing managed callers compiling, although vtable calls
		/// bind by slot rather than by name.
		/// </summary>
		[DispId(1610809459)]
		void EnableSyncEvent();
		
		[DispId(1610809460)]
		void DiableSyncEvent();

		[DispId(1610809462)]
		void Clean();
		
        [DispId(1745027193)]
        object DOMMessageList
        {
            [DispId(1745027193)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// XMLMessageList, XMLClientList and ClientList can only be read through these single-slot
        /// properties. XMLMessageList and XMLClientList can also be read in pieces through the
        /// _SubString and _Length members further down.
        /// </summary>
        [DispId(1745027192)]
        string XMLMessageList
        {
            [DispId(1745027192)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027191)]
        string XMLClientList
        {
            [DispId(1745027191)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027194)]
        string ClientList
        {
            [DispId(1745027194)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Each _Append member is a setter with its own DispId and no getter. Its BSTR argument is
        /// passed by reference with In and Out, like the plain setters.
        /// </summary>
        [DispId(1745027221)]
        void set_XMLSalaryCodeList_Append([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
        
        [DispId(1745027220)]
        void set_XMLEmployeeList_Append([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
        
        [DispId(1745027219)]
        void set_XMLCustomerList_Append([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
        
        [DispId(1745027218)]
        void set_XMLWholesalerList_Append([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
        
        [DispId(1745027217)]
        void set_XMLStoreList_Append([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
        
        /// <summary>
        /// get_XMLStoreList_SubString takes a start position and a length as ref ints and returns a
        /// BSTR. XMLStoreList_Length, declared below it, reports the length, so a caller can pick a
        /// start and length without reading the whole value first.
        /// </summary>
        [DispId(1745027216)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLStoreList_SubString(
			[In()] [Out()]  ref int aFrom, 
			[In()] [Out()]  ref int aLength);
        
        [DispId(1745027215)]
        int XMLStoreList_Length
        {
            [DispId(1745027215)]
            get;
        }
        
        [DispId(1745027214)]
        void set_XMLStoreMovementList_Append([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
        
        [DispId(1745027213)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLStoreMovementList_SubString(
			[In()] [Out()]  ref int aFrom, 
			[In()] [Out()]  ref int aLength);
        
        /// <summary>
        /// The same _SubString and _Length pattern repeats for store movements, orders, purchase
        /// orders, messages, clients and events. In each case the _Length property follows its
        /// _SubString method.
        /// </summary>
        [DispId(1745027212)]
        int XMLStoreMovementList_Length
        {
            [DispId(1745027212)]
            get;
        }
        
        [DispId(1745027211)]
        void set_XMLPackageList_Append([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
        
        [DispId(1745027210)]
        void set_XMLOrderList_Append([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
        
        [DispId(1745027209)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLOrderList_SubString(
			[In()] [Out()]  ref int aFrom, 
			[In()] [Out()]  ref int aLength);
        
        [DispId(1745027208)]
        int XMLOrderList_Length
        {
            [DispId(1745027208)]
            get;
        }
        
        [DispId(1745027207)]
        void set_XMLPurchaseOrderList_Append([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
        
        [DispId(1745027206)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLPurchaseOrderList_SubString(
			[In()] [Out()]  ref int aFrom, 
			[In()] [Out()]  ref int aLength);
        
        [DispId(1745027205)]
        int XMLPurchaseOrderList_Length
        {
            [DispId(1745027205)]
            get;
        }
        
        [DispId(1745027204)]
        void set_XMLSettings_Append([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
        
        [DispId(1745027203)]
        void set_XMLCategoryList_Append([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
        
        [DispId(1745027202)]
        void set_XMLDepartmentList_Append([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
        
        [DispId(1745027201)]
        void set_XMLChecklistList_Append([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
        
        [DispId(1745027200)]
        void set_XMLDictionaryList_Append([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
        
        [DispId(1745027199)]
        void set_XMLGroupList_Append([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
        
        [DispId(1745027198)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLMessageList_SubString(
			[In()] [Out()]  ref int aFrom, 
			[In()] [Out()]  ref int aLength);
        
        [DispId(1745027197)]
        int XMLMessageList_Length
        {
            [DispId(1745027197)]
            get;
        }
        
        [DispId(1745027196)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLClientList_SubString(
			[In()] [Out()]  ref int aFrom, 
			[In()] [Out()]  ref int aLength);
        
        [DispId(1745027195)]
        int XMLClientList_Length
        {
            [DispId(1745027195)]
            get;
        }
        
        /// <summary>
        /// The set_ and get_ here share a DispId but are not next to each other, because the
        /// _Append setter sits between them. Slot order follows declaration order, not DispIds, so
        /// this arrangement must be kept.
        /// </summary>
        [DispId(1745027223)]
        void set_XMLItemNumberTypeList([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
        
        [DispId(1745027222)]
        void set_XMLItemNumberTypeList_Append([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
        
        [DispId(1745027223)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLItemNumberTypeList();
        
        /// <summary>
        /// The event list has the most complete set of members: a setter, an _Append setter, a
        /// getter, a _SubString method, a _Length property and a DOM property. Together they cover
        /// every way the other lists are accessed.
        /// </summary>
        [DispId(1745027228)]
        void set_XMLEventList([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
        
        [DispId(1745027227)]
        void set_XMLEventList_Append([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
        
        [DispId(1745027228)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLEventList();
        
        [DispId(1745027226)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLEventList_SubString(
			[In()] [Out()]  ref int aFrom, 
			[In()] [Out()]  ref int aLength);
        
        [DispId(1745027225)]
        int XMLEventList_Length
        {
            [DispId(1745027225)]
            get;
        }
        
        /// <summary>
        /// DOMEventList follows the other DOM properties in returning an IDispatch object typed as
        /// object. Because it is the last member declared, it holds the last slot of the interface.
        /// </summary>
        [DispId(1745027224)]
        object DOMEventList
        {
            [DispId(1745027224)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
	}
}
