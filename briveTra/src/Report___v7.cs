/*
 * Declares the managed view of a COM report component. .NET callers configure it through get_/set_
 * method pairs and a few read-only properties. They then ask it for report strings and addresses
 * (GetReport and the URL_ family), or have it show, print or save reports, manage documents and
 * checklists, and write log entries. No member has a .NET body: each call is routed by the runtime
 * to the COM object behind the interface, so every value set here is kept in that object for its
 * later calls. Every parameter is passed by reference in both directions, so the component can
 * change the caller's variables.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace briveTra
{
	/// <summary>
	/// ComImport means the runtime supplies the implementation. Casting a COM object to this type
	/// makes it call QueryInterface with this Guid, and the cast throws InvalidCastException if the
	/// object does not support it. With no InterfaceType attribute the interface is treated as
	/// dual, so early-bound calls go through vtable slots taken from the order of the members
	/// below. Reordering, inserting or removing a member makes later calls land on the wrong slot.
	/// No member uses PreserveSig, so a failing HRESULT is raised as an exception rather than
	/// returned.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[Guid("A9E6E9CA-8525-4B28-A11C-3421440E9961")]
	[ComConversionLoss]
	public interface Report___v7
	{
		/// <summary>
		/// Setters are plain methods marked SpecialName rather than C# property setters because the
		/// value is passed by reference, which property syntax cannot express. set_ClientId and
		/// get_ClientId share one DispId, and that is what makes them a single ClientId property to
		/// late-bound IDispatch callers. The string travels as a BSTR, and because the parameter is
		/// In/Out the component may hand back a different string in the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027612)]
		void set_ClientId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

		/// <summary>
		/// Returns a new .NET string converted from the BSTR the component hands back; a null BSTR
		/// comes back as null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027612)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_ClientId();

		/// <summary>
		/// Browser is carried as an IDispatch pointer, so whatever object is set is reached only
		/// through late-bound dispatch on the COM side. The getter wraps the pointer it returns in
		/// a runtime callable wrapper typed as object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027611)]
		void set_Browser([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027611)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_Browser();

		/// <summary>
		/// A C# bool crosses this interface as a VARIANT_BOOL by default, where true is -1 and
		/// false is 0. The runtime converts in both directions, so callers just use true and false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027610)]
		void set_Automatic([In][Out] ref bool value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027610)]
		bool get_Automatic();

		/// <summary>
		/// OrderId is a 32-bit signed integer on both sides. Nothing in the declaration limits its
		/// range, so 0 or negative values reach the component unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027609)]
		void set_OrderId([In][Out] ref int value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027609)]
		int get_OrderId();

		/// <summary>
		/// Settings is declared as a real C# property because it has only a getter with no ref
		/// argument. With no setter, .NET code can read the ReportSettings object but cannot assign
		/// another one.
		/// </summary>
		[DispId(1745027608)]
		ReportSettings Settings
		{
			// The MethodImpl and DispId attributes sit on the accessor itself because the accessor
			// is the method the runtime forwards. The result comes back as an interface pointer
			// wrapped for .NET use.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027608)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// ReportPurchaseOrder, ReportMessageLog and ReportOrderListNotFinished follow the same
		/// BSTR pattern as ClientId, with each getter and setter tied together by a shared DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027607)]
		void set_ReportPurchaseOrder([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027607)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_ReportPurchaseOrder();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027606)]
		void set_ReportMessageLog([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027606)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_ReportMessageLog();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027605)]
		void set_ReportOrderListNotFinished([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027605)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_ReportOrderListNotFinished();

		/// <summary>
		/// DateTime values are marshalled by default as COM DATE values, so FromDate and ToDate
		/// carry both the date and the time of day.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027604)]
		void set_FromDate([In][Out] ref DateTime value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027604)]
		DateTime get_FromDate();

		/// <summary>
		/// ToDate is a separate property with its own DispId. Nothing in this declaration checks
		/// that FromDate comes before ToDate.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027603)]
		void set_ToDate([In][Out] ref DateTime value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027603)]
		DateTime get_ToDate();

		/// <summary>
		/// As with every setter here, the value is passed by reference. Because C# lets callers
		/// omit ref on COM interface calls, a literal such as true can be passed and the compiler
		/// supplies a temporary, so any value written back is discarded.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027602)]
		void set_ShowAll([In][Out] ref bool value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027602)]
		bool get_ShowAll();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027601)]
		void set_ShowSubTotals([In][Out] ref bool value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027601)]
		bool get_ShowSubTotals();

		/// <summary>
		/// The OrderSummary_ flags are set one by one, each with its own DispId, so a caller must
		/// set each flag it cares about separately.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027600)]
		void set_OrderSummary_ShowAmount([In][Out] ref bool value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027600)]
		bool get_OrderSummary_ShowAmount();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027599)]
		void set_OrderSummary_Summarize([In][Out] ref bool value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027599)]
		bool get_OrderSummary_Summarize();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027598)]
		void set_OrderSummary_ShowAllDescriptions([In][Out] ref bool value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027598)]
		bool get_OrderSummary_ShowAllDescriptions();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027597)]
		void set_OrderSummary_HideInternalMessages([In][Out] ref bool value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027597)]
		bool get_OrderSummary_HideInternalMessages();

		/// <summary>
		/// The Declaration_ flags follow the OrderSummary_ pattern. HideInternalMessages appears in
		/// both groups as distinct members with different DispIds, so each must be set on its own.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027596)]
		void set_Declaration_ShowInfo([In][Out] ref bool value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027596)]
		bool get_Declaration_ShowInfo();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027595)]
		void set_Declaration_ShowDate([In][Out] ref bool value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027595)]
		bool get_Declaration_ShowDate();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027594)]
		void set_Declaration_HideInternalMessages([In][Out] ref bool value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027594)]
		bool get_Declaration_HideInternalMessages();

		/// <summary>
		/// HoursList_OrderBy takes any 32-bit integer. The accepted values are not declared as an
		/// enum here, so .NET passes any number through unchecked.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027593)]
		void set_HoursList_OrderBy([In][Out] ref int value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027593)]
		int get_HoursList_OrderBy();

		/// <summary>
		/// SalarycodeID is a plain 32-bit integer pair, handled like OrderId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027592)]
		void set_SalarycodeID([In][Out] ref int value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027592)]
		int get_SalarycodeID();

		/// <summary>
		/// SaveReport is a boolean pair; as with the other flags, the getter returns the
		/// component's current value as a VARIANT_BOOL converted to bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027591)]
		void set_SaveReport([In][Out] ref bool value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027591)]
		bool get_SaveReport();

		/// <summary>
		/// GetReportSettings returns nothing and takes three optional by-reference values. When a
		/// caller omits them, the runtime passes the zero value of enReportType and 0 for both
		/// integers. Because they are In/Out, a caller that passes its own variables may find them
		/// changed after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809887)]
		void GetReportSettings([In][Out][Optional][DefaultParameterValue(default(enReportType))] ref enReportType enType, [In][Out][Optional][DefaultParameterValue(0)] ref int lOrderId, [In][Out][Optional][DefaultParameterValue(0)] ref int lFR_Avdeling);

		/// <summary>
		/// The database can be supplied either as a connection string here or as an
		/// ADODB.Connection object through set_Connection. These are independent properties on the
		/// interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027590)]
		void set_ConnectionString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027590)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_ConnectionString();

		/// <summary>
		/// ErrorNumber and ErrorDescription are read-only from .NET. They are distinct from the
		/// exception raised when a call returns a failing HRESULT.
		/// </summary>
		[DispId(1745027589)]
		int ErrorNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027589)]
			get;
		}

		[DispId(1745027588)]
		string ErrorDescription
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027588)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// The connection is passed as an ADODB.Connection interface pointer. Because the parameter
		/// is by reference, the component could replace the caller's reference with another
		/// connection object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027587)]
		void set_Connection([In][Out][MarshalAs(UnmanagedType.Interface)] ref global::ADODB.Connection value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027587)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::ADODB.Connection get_Connection();

		/// <summary>
		/// RemoveTempFiles takes no arguments and returns nothing, so a caller learns nothing from
		/// it unless it throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809891)]
		void RemoveTempFiles();

		/// <summary>
		/// GetReport needs both arguments and returns its result as a BSTR converted to a .NET
		/// string. GetReport2 takes the same two plus an optional third integer that defaults to 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809928)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetReport([In][Out] ref int lOrderId, [In][Out] ref int lType);

		/// <summary>
		/// The URL_ methods come in up to three forms. The plain form takes an optional integer
		/// order id that defaults to 0, the 2 form takes the id as a string, and the 3 form
		/// requires the integer. For example, URL_OrderSummary() sends 0, while URL_OrderSummary3
		/// cannot be called without a value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809929)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string URL_OrderSummary([In][Out][Optional][DefaultParameterValue(0)] ref int lOrderId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809930)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string URL_Declaration([In][Out][Optional][DefaultParameterValue(0)] ref int lOrderId);

		/// <summary>
		/// URL_Checklist takes two optional integers that are both 0 when omitted, so
		/// URL_Checklist() and URL_Checklist(0, 0) send the same values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809931)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string URL_Checklist([In][Out][Optional][DefaultParameterValue(0)] ref int lOrderId, [In][Out][Optional][DefaultParameterValue(0)] ref int lChecklistID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809932)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string URL_HoursListOrder([In][Out] ref int lOrderId);

		/// <summary>
		/// vEmployeeId is passed as a VARIANT, so the caller can box an int, a string or null,
		/// which arrives as an empty VARIANT. The component receives whatever type was boxed, with
		/// no conversion on the .NET side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809933)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string URL_HoursList([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vEmployeeId);

		/// <summary>
		/// URL_OrderList has eight required by-reference parameters and no defaults, so every call
		/// must supply all of them, including both dates and the department id.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809934)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string URL_OrderList([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sFilterType, [In][Out] ref int lEmployeeId, [In][Out] ref int lFilter, [In][Out] ref int lParameter, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string sParameter, [In][Out] ref DateTime dFromDate, [In][Out] ref DateTime dToDate, [In][Out] ref int lDepartmentId);

		/// <summary>
		/// Unlike its siblings, this returns a VARIANT as object, so the caller must check its
		/// runtime type before use. A direct cast to string throws if it holds another type, and an
		/// empty VARIANT comes back as null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809935)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object URL_OrderListNotFinished([In][Out] ref int lDepartmentId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809936)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string URL_MessageLog();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809937)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string URL_MessageLogDetails([In][Out] ref int lMessageLogId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809938)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string URL_PurchaseOrder();

		/// <summary>
		/// All six parameters of PrintReport are optional. When omitted they send one copy, -1 for
		/// both orientation and paper bin, true for bNavigateBlank, and empty strings for the
		/// device name and URL. The result is a VARIANT_BOOL converted to bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809939)]
		bool PrintReport([In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string sDeviceName, [In][Out][Optional][DefaultParameterValue(1)] ref int lCopies, [In][Out][Optional][DefaultParameterValue(-1)] ref int lOrientation, [In][Out][Optional][DefaultParameterValue(-1)] ref int lPaperBin, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string sUrl, [In][Out][Optional][DefaultParameterValue(true)] ref bool bNavigateBlank);

		/// <summary>
		/// ConnectToServer takes no arguments and reports its outcome as a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809940)]
		bool ConnectToServer();

		/// <summary>
		/// SyncReports takes dLoggsesjon as a double, the same type SkrivTilLogg uses for its final
		/// parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809944)]
		void SyncReports([In][Out] ref double dLoggsesjon);

		/// <summary>
		/// SkrivTilLogg needs aType and aMsg. The three VARIANT parameters default to the 16-bit
		/// integers 0, 1 and 0 when omitted, so passing a C# int instead sends a 32-bit integer
		/// VARIANT, a different type code that the component receives as is. sDetaljer defaults to
		/// an empty string, and dLoggsesjon is optional with no declared default.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809947)]
		void SkrivTilLogg([In][Out] ref int aType, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string aMsg, [In][Out][Optional][DefaultParameterValue((short)0)][MarshalAs(UnmanagedType.Struct)] ref object aIdOrdre, [In][Out][Optional][DefaultParameterValue((short)1)][MarshalAs(UnmanagedType.Struct)] ref object aAksjon, [In][Out][Optional][DefaultParameterValue((short)0)][MarshalAs(UnmanagedType.Struct)] ref object aSendMail, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string sDetaljer, [In][Out][Optional] ref double dLoggsesjon);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809951)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string DefaultBackupName();

		/// <summary>
		/// OpenLog, OpenLogWithName, WriteLog and CloseLog are independent members. The interface
		/// imposes no call order among them, so any sequencing rule belongs to the component.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809952)]
		void OpenLog();

		/// <summary>
		/// WriteLog passes one line as a BSTR by reference, so the caller's string variable may be
		/// replaced on return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809953)]
		void WriteLog([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sLine);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809954)]
		void CloseLog();

		/// <summary>
		/// The log name is optional and defaults to an empty string when omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810006)]
		void OpenLogWithName([In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string sLoggName);

		/// <summary>
		/// The 2 forms take the order id as a string rather than an integer, so the component
		/// receives the text exactly as given, with no numeric parsing in .NET.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810050)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string URL_OrderSummary2([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810051)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string URL_Declaration2([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810053)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string URL_Checklist2([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In][Out][Optional][DefaultParameterValue(0)] ref int lChecklistID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810054)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string URL_HoursListOrder2([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

		/// <summary>
		/// NoBackOffice and PostCodeFirst are boolean getter and setter pairs, each pair sharing
		/// one DispId like the earlier properties.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027784)]
		void set_NoBackOffice([In][Out] ref bool value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027784)]
		bool get_NoBackOffice();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027783)]
		void set_PostCodeFirst([In][Out] ref bool value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027783)]
		bool get_PostCodeFirst();

		/// <summary>
		/// CrystalReportsTemplate and TemplateFile are read-only from .NET; with no setters, their
		/// values can only come from the component.
		/// </summary>
		[DispId(1745027786)]
		bool CrystalReportsTemplate
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027786)]
			get;
		}

		[DispId(1745027785)]
		string TemplateFile
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027785)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// URL_StoreList takes no arguments, unlike most URL_ methods, and returns its result as a
		/// BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810104)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string URL_StoreList();

		/// <summary>
		/// CRReport is held as an IDispatch object, like Browser. SaveCrReport takes an object of
		/// the same form as its first argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027833)]
		void set_CRReport([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027833)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_CRReport();

		/// <summary>
		/// GetReport2 omits the third argument as 0, so GetReport2(ref id, ref type) sends the same
		/// two values as GetReport plus a zero.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810150)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetReport2([In][Out] ref int lOrderId, [In][Out] ref int lType, [In][Out][Optional][DefaultParameterValue(0)] ref int lCheklistID);

		/// <summary>
		/// SaveCrReport needs the report object, an order number and a type, plus an optional
		/// checklist id that defaults to 0. All four are by reference, so even the report object
		/// reference could be replaced on return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810194)]
		void SaveCrReport([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object aCrReport, [In][Out] ref int aFR_Ordre, [In][Out] ref int aType, [In][Out][Optional][DefaultParameterValue(0)] ref int aChecklistId);

		/// <summary>
		/// ShowSumPerSalaryCode is a boolean pair with its own DispId, set and read like
		/// ShowSubTotals.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027923)]
		void set_ShowSumPerSalaryCode([In][Out] ref bool value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027923)]
		bool get_ShowSumPerSalaryCode();

		/// <summary>
		/// The OrderConfirmation methods come in the same three forms as URL_OrderSummary: an
		/// optional int that defaults to 0, a string id, and a required int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810242)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string URL_OrderConfirmation([In][Out][Optional][DefaultParameterValue(0)] ref int lOrderId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810253)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string URL_OrderConfirmation2([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810312)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string URL_Checklist3([In][Out] ref int lOrderId, [In][Out][Optional][DefaultParameterValue(0)] ref int lChecklistID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810313)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string URL_Declaration3([In][Out] ref int lOrderId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810314)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string URL_HoursListOrder3([In][Out] ref int lOrderId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810315)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string URL_OrderSummary3([In][Out] ref int lOrderId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810316)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string URL_OrderConfirmation3([In][Out] ref int lOrderId);

		/// <summary>
		/// GetReportList has both an integer and a string order parameter, both optional,
		/// defaulting to 0 and an empty string. Calling it with neither sends both defaults.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810317)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetReportList([In][Out][Optional][DefaultParameterValue(0)] ref int lOrderId, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

		/// <summary>
		/// The DispIds of ShowYear, ShowDialogs and ShowSavedReport are not in declaration order.
		/// Late-bound calls use the DispId and early-bound calls use slot position, so the two need
		/// not agree, but changing either on its own breaks that kind of call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745028046)]
		void set_ShowYear([In][Out] ref bool value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745028046)]
		bool get_ShowYear();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745028048)]
		void set_ShowDialogs([In][Out] ref bool value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745028048)]
		bool get_ShowDialogs();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745028047)]
		void set_ShowSavedReport([In][Out] ref bool value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745028047)]
		bool get_ShowSavedReport();

		/// <summary>
		/// SavedReportExists takes four optional values, each defaulting to 0 or an empty string,
		/// and returns a bool. Like GetReportList, it has both an integer and a string order
		/// parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810379)]
		bool SavedReportExists([In][Out][Optional][DefaultParameterValue(0)] ref int lOrderId, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In][Out][Optional][DefaultParameterValue(0)] ref int lType, [In][Out][Optional][DefaultParameterValue(0)] ref int lChecklistID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745028109)]
		void set_PrintViaPDF([In][Out] ref bool value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745028109)]
		bool get_PrintViaPDF();

		/// <summary>
		/// Orientation is a plain integer property. The lOrientation parameter of PrintReport is
		/// separate from it and defaults to -1 when omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745028108)]
		void set_Orientation([In][Out] ref int value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745028108)]
		int get_Orientation();

		/// <summary>
		/// MultiClient and MultiClient_ConnectionString are read-only from .NET, exposed as C#
		/// properties because their getters take no ref arguments.
		/// </summary>
		[DispId(1745028111)]
		bool MultiClient
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745028111)]
			get;
		}

		[DispId(1745028110)]
		string MultiClient_ConnectionString
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745028110)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Clean takes no arguments and returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810386)]
		void Clean();

		/// <summary>
		/// The Show_ methods return nothing. The string-id forms take an optional user id string
		/// that defaults to empty, while the 3 forms take integer ids and an optional integer user
		/// id that defaults to 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810445)]
		void Show_OrderSummary([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string sUserId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810504)]
		void Show_Checklist([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In][Out] ref int lChecklistID, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string sUserId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810505)]
		void Show_Declaration([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string sUserId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810506)]
		void Show_HoursListOrder([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string sUserId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810507)]
		void Show_OrderConfirmation([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string sUserId);

		/// <summary>
		/// vReportArray and vReportTextArray are VARIANTs. A boxed .NET array passed here travels
		/// as a SAFEARRAY inside the VARIANT, and the array's element type sets the SAFEARRAY's
		/// element type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810566)]
		void Print_SelectedReports([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object vReportArray, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object vReportTextArray, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string sUserId);

		/// <summary>
		/// Document_Add returns an integer, while Document_Modify and Document_Delete take an
		/// integer document id and return a bool. The Checklist_ methods have the same shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810637)]
		int Document_Add([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810638)]
		bool Document_Modify([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In][Out] ref int lDocumentID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810639)]
		bool Document_Delete([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In][Out] ref int lDocumentID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810640)]
		int Checklist_Add([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810641)]
		bool Checklist_Modify([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In][Out] ref int lCheklistID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810642)]
		bool Checklist_Delete([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In][Out] ref int lChecklistID);

		/// <summary>
		/// URL_TravelLog takes the employee id as a VARIANT, like URL_HoursList, so the same boxing
		/// rules apply.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810692)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string URL_TravelLog([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vEmployeeId);

		/// <summary>
		/// Show_Checklist3 requires both the order id and the checklist id; only the user id is
		/// optional, defaulting to 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810753)]
		void Show_Checklist3([In][Out] ref int lOrderId, [In][Out] ref int lChecklistID, [In][Out][Optional][DefaultParameterValue(0)] ref int lUserId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810754)]
		void Show_Declaration3([In][Out] ref int lOrderId, [In][Out][Optional][DefaultParameterValue(0)] ref int lUserId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810755)]
		void Show_HoursListOrder3([In][Out] ref int lOrderId, [In][Out][Optional][DefaultParameterValue(0)] ref int lUserId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810756)]
		void Show_OrderSummary3([In][Out] ref int lOrderId, [In][Out][Optional][DefaultParameterValue(0)] ref int lUserId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810757)]
		void Show_OrderConfirmation3([In][Out] ref int lOrderId, [In][Out][Optional][DefaultParameterValue(0)] ref int lUserId);

		/// <summary>
		/// The PurchaseOrder setters have no getters on this interface, so .NET code can write
		/// these values but never read them back through it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745028488)]
		void set_PurchaseOrderId([In][Out] ref int value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745028487)]
		void set_PurchaseOrderDepartment([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745028486)]
		void set_PurchaseOrderPurchaser([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745028489)]
		void set_PurchaseOrderPrintViaPDF([In][Out] ref bool value);

		/// <summary>
		/// PrintDate is a VARIANT rather than a DateTime, so it can hold a date, null as an empty
		/// VARIANT, or another type. get_PrintDate returns object, which the caller must test
		/// before treating it as a DateTime.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745028490)]
		void set_PrintDate([In][Out][MarshalAs(UnmanagedType.Struct)] ref object value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745028490)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_PrintDate();

		/// <summary>
		/// EmployeeID is a plain integer pair, separate from the VARIANT employee ids taken by
		/// URL_HoursList and URL_TravelLog.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745028491)]
		void set_EmployeeID([In][Out] ref int value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745028491)]
		int get_EmployeeID();

		/// <summary>
		/// NELFO_Risiko_Sjekk takes no arguments and returns nothing. NELFO_Risiko_Ordre returns a
		/// VARIANT for the given order, and NELFO_Risiko_Oppdater_R1 returns a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810839)]
		void NELFO_Risiko_Sjekk();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810840)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object NELFO_Risiko_Ordre([In][Out] ref int aFR_Ordre);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810841)]
		bool NELFO_Risiko_Oppdater_R1([In][Out] ref int aFR_Ordre);

		/// <summary>
		/// URL_CircuitList takes a document id rather than an order id, the same integer kind
		/// returned by Document_Add.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810891)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string URL_CircuitList([In][Out] ref int lDocumentID);

		/// <summary>
		/// Inspected and Signed are integers, not booleans, so any 32-bit value passes through to
		/// the component.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745028621)]
		void set_Inspected([In][Out] ref int value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745028621)]
		int get_Inspected();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745028620)]
		void set_Signed([In][Out] ref int value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745028620)]
		int get_Signed();

		/// <summary>
		/// WeekNo is a plain integer pair; nothing here limits it to a valid week range.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745028622)]
		void set_WeekNo([In][Out] ref int value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745028622)]
		int get_WeekNo();

		/// <summary>
		/// The SignedHours methods follow the int, string and int pattern, but the plain form
		/// requires lOrderId, unlike URL_OrderSummary.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810946)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string URL_SignedHours([In][Out] ref int lOrderId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810947)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string URL_SignedHours2([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810948)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string URL_SignedHours3([In][Out] ref int lOrderId);

		/// <summary>
		/// Show_SignedHours takes the order id as a string plus an optional user id that defaults
		/// to an empty string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810949)]
		void Show_SignedHours([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string sUserId);

		/// <summary>
		/// The HoursType_ setters are write-only from .NET, with no getters declared. Each flag has
		/// its own DispId and is set separately.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745028682)]
		void set_HoursType_NormalTime([In][Out] ref bool value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745028681)]
		void set_HoursType_Overtime([In][Out] ref bool value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745028680)]
		void set_HoursType_Holiday([In][Out] ref bool value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745028679)]
		void set_HoursType_SickLeave([In][Out] ref bool value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745028678)]
		void set_HoursType_Addition([In][Out] ref bool value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745028684)]
		void set_HoursType_Amount([In][Out] ref bool value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745028683)]
		void set_HoursType_Kilometers([In][Out] ref bool value);

		/// <summary>
		/// HoursType_Quantity is the last member, so it occupies the final vtable slot. Adding
		/// members after it leaves existing slots unchanged, while adding them anywhere earlier
		/// shifts it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745028685)]
		void set_HoursType_Quantity([In][Out] ref bool value);
	}
}
