/*
 * Declares the managed binding to a COM report object, so .NET code can call it through the
 * runtime's COM interop layer. The code defines no behaviour of its own: every member is an
 * InternalCall stub that the runtime forwards to the native object. Most settings are exposed as
 * separate get_/set_ method pairs that share one DispId, and a few are true C# properties with
 * only a getter. The remaining methods return URL or report strings, show, print, save or log
 * reports, and add, modify or delete documents and checklists. All state lives in the COM object,
 * and callers reach it only through these declarations.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace briveTra
{
	/// <summary>
	/// ComImport with a Guid makes this a binding to an existing COM interface. The runtime uses
	/// the Guid as the interface id when it casts a COM object to this type. Calls go through the
	/// native vtable in the order the members are declared here, so inserting, removing or
	/// reordering members would shift the slots and send calls to the wrong native method. The
	/// DispId values matter only for late-bound IDispatch calls.
	/// </summary>
	[ComImport]
	[Guid("1EB88700-6C7C-4D5C-B067-330ABD897EB7")]
	[TypeLibType(16)]
	[ComConversionLoss]
	public interface Report___v4
	{
		/// <summary>
		/// Setters take their value by ref with In and Out, so callers must pass an assignable
		/// variable rather than a literal. The COM side may write a new value back into that
		/// variable. This holds for every set_ method in this interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027612)]
		void set_ClientId([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);

		/// <summary>
		/// Shares DispId 1745027612 with set_ClientId, which pairs the two as one COM property. Any
		/// accessor pair edited here must keep matching DispIds on both halves, or late-bound
		/// callers will see two unrelated members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1745027612)]
		string get_ClientId();

		/// <summary>
		/// Marshalled as IDispatch, so whatever object is passed must be exposable to COM through
		/// IDispatch. The getter below returns it as a plain object that callers must cast
		/// themselves.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027611)]
		void set_Browser([MarshalAs(UnmanagedType.IDispatch)] [In] [Out] ref object p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1745027611)]
		object get_Browser();

		/// <summary>
		/// A bool in a COM interop signature is marshalled by default as a two-byte VARIANT_BOOL.
		/// The same applies to every other bool parameter and return in this interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027610)]
		void set_Automatic([In] [Out] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027610)]
		bool get_Automatic();

		/// <summary>
		/// A plain 32-bit int with no declared range. Many methods below also take an order id as
		/// an explicit argument, independent of this property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027609)]
		void set_OrderId([In] [Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027609)]
		int get_OrderId();

		/// <summary>
		/// Declared as a real C# property with only a getter, so callers can read the
		/// ReportSettings object but cannot replace it through this interface. It is marshalled as
		/// a COM interface pointer.
		/// </summary>
		[DispId(1745027608)]
		ReportSettings Settings
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027608)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027607)]
		void set_ReportPurchaseOrder([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1745027607)]
		string get_ReportPurchaseOrder();

		/// <summary>
		/// Another string property pair, following the same pattern as ClientId. The value crosses
		/// the boundary as a BSTR in both directions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027606)]
		void set_ReportMessageLog([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1745027606)]
		string get_ReportMessageLog();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027605)]
		void set_ReportOrderListNotFinished([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1745027605)]
		string get_ReportOrderListNotFinished();

		/// <summary>
		/// By default a DateTime crosses COM as an OLE Automation DATE, a double that holds days
		/// and a day fraction. Precision below that format's resolution may not survive a round
		/// trip through set_FromDate and get_FromDate.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027604)]
		void set_FromDate([In] [Out] ref DateTime p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027604)]
		DateTime get_FromDate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027603)]
		void set_ToDate([In] [Out] ref DateTime p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027603)]
		DateTime get_ToDate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027602)]
		void set_ShowAll([In] [Out] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027602)]
		bool get_ShowAll();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027601)]
		void set_ShowSubTotals([In] [Out] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027601)]
		bool get_ShowSubTotals();

		/// <summary>
		/// The OrderSummary_, Declaration_ and HoursList_ prefixes group separate bool or int
		/// properties. Each prefixed name is its own DispId pair, with no shared structure between
		/// them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027600)]
		void set_OrderSummary_ShowAmount([In] [Out] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027600)]
		bool get_OrderSummary_ShowAmount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027599)]
		void set_OrderSummary_Summarize([In] [Out] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027599)]
		bool get_OrderSummary_Summarize();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027598)]
		void set_OrderSummary_ShowAllDescriptions([In] [Out] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027598)]
		bool get_OrderSummary_ShowAllDescriptions();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027597)]
		void set_OrderSummary_HideInternalMessages([In] [Out] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027597)]
		bool get_OrderSummary_HideInternalMessages();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027596)]
		void set_Declaration_ShowInfo([In] [Out] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027596)]
		bool get_Declaration_ShowInfo();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027595)]
		void set_Declaration_ShowDate([In] [Out] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027595)]
		bool get_Declaration_ShowDate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027594)]
		void set_Declaration_HideInternalMessages([In] [Out] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027594)]
		bool get_Declaration_HideInternalMessages();

		/// <summary>
		/// Typed as a bare int rather than an enum. The valid values are set by the COM object, and
		/// this interface does not constrain them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027593)]
		void set_HoursList_OrderBy([In] [Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027593)]
		int get_HoursList_OrderBy();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027592)]
		void set_SalarycodeID([In] [Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027592)]
		int get_SalarycodeID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027591)]
		void set_SaveReport([In] [Out] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027591)]
		bool get_SaveReport();

		/// <summary>
		/// Every argument is optional, so a C# caller can write GetReportSettings() and the
		/// compiler supplies enReportType.enROT_OrderSummary, 0 and 0 through temporary ref
		/// variables. C# allows omitting ref arguments here only because this is a COM interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809887)]
		void GetReportSettings([Optional] [DefaultParameterValue(enReportType.enROT_OrderSummary)] [In] [Out] ref enReportType enType, [Optional] [DefaultParameterValue(0)] [In] [Out] ref int lOrderId, [Optional] [DefaultParameterValue(0)] [In] [Out] ref int lFR_Avdeling);

		/// <summary>
		/// Exposed both as a string here and as an ADODB.Connection further down, through separate
		/// DispIds. This interface does not show how the two relate.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027590)]
		void set_ConnectionString([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1745027590)]
		string get_ConnectionString();

		/// <summary>
		/// Get-only, like ErrorDescription below. Both values can only come from the COM object,
		/// and callers read them rather than set them.
		/// </summary>
		[DispId(1745027589)]
		int ErrorNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027589)]
			get;
		}

		[DispId(1745027588)]
		string ErrorDescription
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027588)]
			get;
		}

		/// <summary>
		/// Passes an ADODB.Connection interface pointer by ref. The caller and the COM object then
		/// hold references to the same connection, and the callee may replace the caller's variable
		/// on return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027587)]
		void set_Connection([MarshalAs(UnmanagedType.Interface)] [In] [Out] ref ADODB.Connection p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1745027587)]
		ADODB.Connection get_Connection();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809891)]
		void RemoveTempFiles();

		/// <summary>
		/// Both arguments are required here, unlike GetReport2, which adds an optional checklist id
		/// with a default of 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809928)]
		string GetReport([In] [Out] ref int lOrderId, [In] [Out] ref int lType);

		/// <summary>
		/// An omitted lOrderId is passed as 0. The same default applies to URL_Declaration,
		/// URL_Checklist and URL_OrderConfirmation.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809929)]
		string URL_OrderSummary([Optional] [DefaultParameterValue(0)] [In] [Out] ref int lOrderId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809930)]
		string URL_Declaration([Optional] [DefaultParameterValue(0)] [In] [Out] ref int lOrderId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809931)]
		string URL_Checklist([Optional] [DefaultParameterValue(0)] [In] [Out] ref int lOrderId, [Optional] [DefaultParameterValue(0)] [In] [Out] ref int lChecklistID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809932)]
		string URL_HoursListOrder([In] [Out] ref int lOrderId);

		/// <summary>
		/// The employee id is marshalled as a VARIANT, so any boxed value can be passed. Its type
		/// is checked only on the COM side, and URL_TravelLog takes its argument the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809933)]
		string URL_HoursList([MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object vEmployeeId);

		/// <summary>
		/// All eight arguments are required and positional. Reordering them here would silently
		/// swap values, because COM matches the arguments by position rather than by name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809934)]
		string URL_OrderList([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sFilterType, [In] [Out] ref int lEmployeeId, [In] [Out] ref int lFilter, [In] [Out] ref int lParameter, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sParameter, [In] [Out] ref DateTime dFromDate, [In] [Out] ref DateTime dToDate, [In] [Out] ref int lDepartmentId);

		/// <summary>
		/// Unlike the neighbouring URL_ methods, this returns a VARIANT as object rather than a
		/// string. Callers must test or cast the result before using it as text.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610809935)]
		object URL_OrderListNotFinished([In] [Out] ref int lDepartmentId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809936)]
		string URL_MessageLog();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809937)]
		string URL_MessageLogDetails([In] [Out] ref int lMessageLogId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809938)]
		string URL_PurchaseOrder();

		/// <summary>
		/// Omitted arguments become "", 1, -1, -1, "" and true, in declaration order. For example,
		/// PrintReport(lCopies: 2) still sends the other five defaults by ref. The bool result
		/// comes back as a VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809939)]
		bool PrintReport([Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sDeviceName, [Optional] [DefaultParameterValue(1)] [In] [Out] ref int lCopies, [Optional] [DefaultParameterValue(-1)] [In] [Out] ref int lOrientation, [Optional] [DefaultParameterValue(-1)] [In] [Out] ref int lPaperBin, [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sUrl, [Optional] [DefaultParameterValue(true)] [In] [Out] ref bool bNavigateBlank);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809940)]
		bool ConnectToServer();

		/// <summary>
		/// Takes a double by ref. SkrivTilLogg below takes an optional double parameter of the same
		/// name as its last argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809944)]
		void SyncReports([In] [Out] ref double dLoggsesjon);

		/// <summary>
		/// aIdOrdre, aAksjon and aSendMail are VARIANTs whose defaults are boxed shorts 0, 1 and 0,
		/// so an omitted argument arrives as a 16-bit integer. dLoggsesjon is Optional but declares
		/// no default value, unlike the other optional parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809947)]
		void SkrivTilLogg([In] [Out] ref int aType, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string aMsg, [Optional] [DefaultParameterValue((short)0)] [MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object aIdOrdre, [Optional] [DefaultParameterValue((short)1)] [MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object aAksjon, [Optional] [DefaultParameterValue((short)0)] [MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object aSendMail, [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sDetaljer, [Optional] [In] [Out] ref double dLoggsesjon);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809951)]
		string DefaultBackupName();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809952)]
		void OpenLog();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809953)]
		void WriteLog([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sLine);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809954)]
		void CloseLog();

		/// <summary>
		/// An omitted sLoggName is passed as "". OpenLog above takes no argument at all.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810006)]
		void OpenLogWithName([Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sLoggName);

		/// <summary>
		/// Members ending in 2 take the order id as a BSTR string, while members ending in 3 take
		/// it as a required int. Both variants are separate vtable entries with distinct DispIds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610810050)]
		string URL_OrderSummary2([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sOrderID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610810051)]
		string URL_Declaration2([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sOrderID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610810053)]
		string URL_Checklist2([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sOrderID, [Optional] [DefaultParameterValue(0)] [In] [Out] ref int lChecklistID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610810054)]
		string URL_HoursListOrder2([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sOrderID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027784)]
		void set_NoBackOffice([In] [Out] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027784)]
		bool get_NoBackOffice();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027783)]
		void set_PostCodeFirst([In] [Out] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027783)]
		bool get_PostCodeFirst();

		/// <summary>
		/// Get-only, as is TemplateFile below. Both are read from the COM object and cannot be
		/// assigned through this interface.
		/// </summary>
		[DispId(1745027786)]
		bool CrystalReportsTemplate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027786)]
			get;
		}

		[DispId(1745027785)]
		string TemplateFile
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027785)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610810104)]
		string URL_StoreList();

		/// <summary>
		/// Stored and returned as IDispatch, like Browser. SaveCrReport also accepts an IDispatch
		/// report object as its first argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027833)]
		void set_CRReport([MarshalAs(UnmanagedType.IDispatch)] [In] [Out] ref object p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1745027833)]
		object get_CRReport();

		/// <summary>
		/// Same leading arguments as GetReport, plus an optional checklist id (named lCheklistID)
		/// that defaults to 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610810150)]
		string GetReport2([In] [Out] ref int lOrderId, [In] [Out] ref int lType, [Optional] [DefaultParameterValue(0)] [In] [Out] ref int lCheklistID);

		/// <summary>
		/// The report object is passed by ref as IDispatch. aChecklistId is optional with a default
		/// of 0, while aFR_Ordre and aType are required.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810194)]
		void SaveCrReport([MarshalAs(UnmanagedType.IDispatch)] [In] [Out] ref object aCrReport, [In] [Out] ref int aFR_Ordre, [In] [Out] ref int aType, [Optional] [DefaultParameterValue(0)] [In] [Out] ref int aChecklistId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027923)]
		void set_ShowSumPerSalaryCode([In] [Out] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027923)]
		bool get_ShowSumPerSalaryCode();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610810242)]
		string URL_OrderConfirmation([Optional] [DefaultParameterValue(0)] [In] [Out] ref int lOrderId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610810253)]
		string URL_OrderConfirmation2([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sOrderID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610810312)]
		string URL_Checklist3([In] [Out] ref int lOrderId, [Optional] [DefaultParameterValue(0)] [In] [Out] ref int lChecklistID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610810313)]
		string URL_Declaration3([In] [Out] ref int lOrderId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610810314)]
		string URL_HoursListOrder3([In] [Out] ref int lOrderId);

		/// <summary>
		/// Requires the order id, whereas URL_OrderSummary makes it optional with a default of 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610810315)]
		string URL_OrderSummary3([In] [Out] ref int lOrderId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610810316)]
		string URL_OrderConfirmation3([In] [Out] ref int lOrderId);

		/// <summary>
		/// Accepts either an int order id or a string one, with defaults 0 and "". This interface
		/// does not say which takes precedence when both are given.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610810317)]
		string GetReportList([Optional] [DefaultParameterValue(0)] [In] [Out] ref int lOrderId, [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sOrderID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745028046)]
		void set_ShowYear([In] [Out] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745028046)]
		bool get_ShowYear();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745028048)]
		void set_ShowDialogs([In] [Out] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745028048)]
		bool get_ShowDialogs();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745028047)]
		void set_ShowSavedReport([In] [Out] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745028047)]
		bool get_ShowSavedReport();

		/// <summary>
		/// All four arguments are optional, with defaults 0, "", 0 and 0. A call with no arguments
		/// therefore sends those values by ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810379)]
		bool SavedReportExists([Optional] [DefaultParameterValue(0)] [In] [Out] ref int lOrderId, [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sOrderID, [Optional] [DefaultParameterValue(0)] [In] [Out] ref int lType, [Optional] [DefaultParameterValue(0)] [In] [Out] ref int lChecklistID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745028109)]
		void set_PrintViaPDF([In] [Out] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745028109)]
		bool get_PrintViaPDF();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745028108)]
		void set_Orientation([In] [Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745028108)]
		int get_Orientation();

		/// <summary>
		/// Get-only, together with MultiClient_ConnectionString. Neither can be set from managed
		/// code through this interface.
		/// </summary>
		[DispId(1745028111)]
		bool MultiClient
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745028111)]
			get;
		}

		[DispId(1745028110)]
		string MultiClient_ConnectionString
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745028110)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810386)]
		void Clean();

		/// <summary>
		/// The Show_ methods taking a string order id have an optional string user id that defaults
		/// to "". Their 3-suffixed counterparts further down take an int user id that defaults to
		/// 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810445)]
		void Show_OrderSummary([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sOrderID, [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sUserId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810504)]
		void Show_Checklist([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sOrderID, [In] [Out] ref int lChecklistID, [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sUserId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810505)]
		void Show_Declaration([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sOrderID, [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sUserId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810506)]
		void Show_HoursListOrder([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sOrderID, [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sUserId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810507)]
		void Show_OrderConfirmation([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sOrderID, [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sUserId);

		/// <summary>
		/// The two report arrays are passed as VARIANTs. A managed array boxed into object is
		/// marshalled as a SAFEARRAY inside that VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810566)]
		void Print_SelectedReports([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sOrderID, [MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object vReportArray, [MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object vReportTextArray, [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sUserId);

		/// <summary>
		/// Add returns an int, while Modify and Delete take an int id alongside the order id and
		/// return a bool. Checklist_Add, Checklist_Modify and Checklist_Delete follow the same
		/// pattern.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810637)]
		int Document_Add([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sOrderID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810638)]
		bool Document_Modify([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sOrderID, [In] [Out] ref int lDocumentID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810639)]
		bool Document_Delete([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sOrderID, [In] [Out] ref int lDocumentID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810640)]
		int Checklist_Add([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sOrderID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810641)]
		bool Checklist_Modify([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sOrderID, [In] [Out] ref int lCheklistID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810642)]
		bool Checklist_Delete([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sOrderID, [In] [Out] ref int lChecklistID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610810692)]
		string URL_TravelLog([MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object vEmployeeId);

		/// <summary>
		/// Both ids are required. The user id is an int with a default of 0, unlike Show_Checklist,
		/// whose user id is a string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810753)]
		void Show_Checklist3([In] [Out] ref int lOrderId, [In] [Out] ref int lChecklistID, [Optional] [DefaultParameterValue(0)] [In] [Out] ref int lUserId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810754)]
		void Show_Declaration3([In] [Out] ref int lOrderId, [Optional] [DefaultParameterValue(0)] [In] [Out] ref int lUserId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810755)]
		void Show_HoursListOrder3([In] [Out] ref int lOrderId, [Optional] [DefaultParameterValue(0)] [In] [Out] ref int lUserId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810756)]
		void Show_OrderSummary3([In] [Out] ref int lOrderId, [Optional] [DefaultParameterValue(0)] [In] [Out] ref int lUserId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810757)]
		void Show_OrderConfirmation3([In] [Out] ref int lOrderId, [Optional] [DefaultParameterValue(0)] [In] [Out] ref int lUserId);

		/// <summary>
		/// Write-only: only a setter is declared, so the value cannot be read back through this
		/// interface, and the same holds for the next three members. Their DispIds run 88, 87, 86,
		/// 89 rather than in sequence, because the declaration order must follow the vtable, not
		/// the DispId values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745028488)]
		void set_PurchaseOrderId([In] [Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745028487)]
		void set_PurchaseOrderDepartment([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745028486)]
		void set_PurchaseOrderPurchaser([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745028489)]
		void set_PurchaseOrderPrintViaPDF([In] [Out] ref bool p0);

		/// <summary>
		/// PrintDate is a VARIANT both ways, so the getter returns a plain object. Callers must
		/// check its runtime type instead of assuming a DateTime.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745028490)]
		void set_PrintDate([MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1745028490)]
		object get_PrintDate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745028491)]
		void set_EmployeeID([In] [Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745028491)]
		int get_EmployeeID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810839)]
		void NELFO_Risiko_Sjekk();

		/// <summary>
		/// Returns a VARIANT as object, whereas its sibling NELFO_Risiko_Oppdater_R1 returns a bool
		/// for the same int argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610810840)]
		object NELFO_Risiko_Ordre([In] [Out] ref int aFR_Ordre);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810841)]
		bool NELFO_Risiko_Oppdater_R1([In] [Out] ref int aFR_Ordre);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610810891)]
		string URL_CircuitList([In] [Out] ref int lDocumentID);

		/// <summary>
		/// Inspected, Signed and WeekNo are plain int pairs. No range is enforced on the managed
		/// side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745028621)]
		void set_Inspected([In] [Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745028621)]
		int get_Inspected();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745028620)]
		void set_Signed([In] [Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745028620)]
		int get_Signed();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745028622)]
		void set_WeekNo([In] [Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745028622)]
		int get_WeekNo();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610810946)]
		string URL_SignedHours([In] [Out] ref int lOrderId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610810947)]
		string URL_SignedHours2([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sOrderID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610810948)]
		string URL_SignedHours3([In] [Out] ref int lOrderId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810949)]
		void Show_SignedHours([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sOrderID, [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sUserId);

		/// <summary>
		/// Every HoursType_ member is write-only, with only a set_ accessor declared. Their DispIds
		/// are not in declaration order, so do not re-sort them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745028682)]
		void set_HoursType_NormalTime([In] [Out] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745028681)]
		void set_HoursType_Overtime([In] [Out] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745028680)]
		void set_HoursType_Holiday([In] [Out] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745028679)]
		void set_HoursType_SickLeave([In] [Out] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745028678)]
		void set_HoursType_Addition([In] [Out] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745028684)]
		void set_HoursType_Amount([In] [Out] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745028683)]
		void set_HoursType_Kilometers([In] [Out] ref bool p0);

		/// <summary>
		/// The last vtable slot of the interface. A new member added at the end is the only change
		/// that leaves the earlier slots in place, and even then the native object must actually
		/// implement the new slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745028685)]
		void set_HoursType_Quantity([In] [Out] ref bool p0);
	}
}
