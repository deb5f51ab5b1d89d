/*
 * Declares the managed view of a COM report object, so that .NET code can call it through a
 * runtime-callable wrapper instead of binding late by name. The members fall into groups: property
 * accessor pairs for report options and identifiers, methods that build report URLs or show, print
 * and save reports, and log, document and checklist operations. No member has a managed body, so
 * every call crosses into the COM object, and all state lives in that object. Strings cross as
 * BSTRs, object values as VARIANTs or IDispatch pointers, and most arguments are passed by
 * reference.
 */
namespace briveTra;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;

/// <summary>
/// No InterfaceType attribute is given, so the runtime treats this interface as dual. Managed calls
/// are bound to vtable slots by declaration order, and late-bound callers use the DispIds.
/// Inserting, removing or reordering members here, including lone accessors and the property
/// blocks, shifts every later slot and sends calls to the wrong COM method. The Guid must stay
/// equal to the interface ID that the COM object answers in QueryInterface, or the cast to this
/// interface fails.
/// </summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FHidden)]
[Guid("8EDC07CE-B492-42B4-93EC-4B8308D1607C")]
[ComConversionLoss]
public interface Report___v16
{
	/// <summary>
	/// The get_/set_ methods marked SpecialName are COM property accessors. Each pair shares one
	/// DispId and is told apart by invoke kind, put versus get. Setters take their value by ref, so
	/// from C# they need a variable, unless the ref is omitted as C# allows for COM interfaces. Any
	/// write-back by the implementation is then visible to the caller.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745027612)]
	void set_ClientId([MarshalAs(UnmanagedType.BStr)] ref string value);

	/// <summary>
	/// Returns a BSTR, which the marshaller turns into a managed string and frees.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745027612)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string get_ClientId();

	/// <summary>
	/// The value crosses as a bare IDispatch pointer, so any scriptable COM object is accepted. The
	/// caller sees it as object and must use late binding or cast it to a known interface.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745027611)]
	void set_Browser([MarshalAs(UnmanagedType.IDispatch)] ref object value);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745027611)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object get_Browser();

	/// <summary>
	/// Boolean accessors here carry no MarshalAs, so they use the COM interop default,
	/// VARIANT_BOOL, where true crosses as -1 and false as 0.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745027610)]
	void set_Automatic(ref bool value);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745027610)]
	bool get_Automatic();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745027609)]
	void set_OrderId(ref int value);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745027609)]
	int get_OrderId();

	/// <summary>
	/// This is a read-only property declared with C# property syntax, not as a get_ method. It
	/// takes one vtable slot, its getter. It returns the ReportSettings interface pointer wrapped
	/// in a runtime-callable wrapper.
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
	void set_ReportPurchaseOrder([MarshalAs(UnmanagedType.BStr)] ref string value);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745027607)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string get_ReportPurchaseOrder();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745027606)]
	void set_ReportMessageLog([MarshalAs(UnmanagedType.BStr)] ref string value);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745027606)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string get_ReportMessageLog();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745027605)]
	void set_ReportOrderListNotFinished([MarshalAs(UnmanagedType.BStr)] ref string value);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745027605)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string get_ReportOrderListNotFinished();

	/// <summary>
	/// The DateTime crosses as an OLE DATE, a double counting days, so precision finer than the
	/// DATE format is lost on the round trip.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745027604)]
	void set_FromDate(ref DateTime value);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745027604)]
	DateTime get_FromDate();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745027603)]
	void set_ToDate(ref DateTime value);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745027603)]
	DateTime get_ToDate();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745027602)]
	void set_ShowAll(ref bool value);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745027602)]
	bool get_ShowAll();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745027601)]
	void set_ShowSubTotals(ref bool value);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745027601)]
	bool get_ShowSubTotals();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745027600)]
	void set_OrderSummary_ShowAmount(ref bool value);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745027600)]
	bool get_OrderSummary_ShowAmount();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745027599)]
	void set_OrderSummary_Summarize(ref bool value);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745027599)]
	bool get_OrderSummary_Summarize();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745027598)]
	void set_OrderSummary_ShowAllDescriptions(ref bool value);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745027598)]
	bool get_OrderSummary_ShowAllDescriptions();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745027597)]
	void set_OrderSummary_HideInternalMessages(ref bool value);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745027597)]
	bool get_OrderSummary_HideInternalMessages();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745027596)]
	void set_Declaration_ShowInfo(ref bool value);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745027596)]
	bool get_Declaration_ShowInfo();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745027595)]
	void set_Declaration_ShowDate(ref bool value);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745027595)]
	bool get_Declaration_ShowDate();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745027594)]
	void set_Declaration_HideInternalMessages(ref bool value);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745027594)]
	bool get_Declaration_HideInternalMessages();

	/// <summary>
	/// Plain int accessors pass a 32-bit signed integer with no conversion.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745027593)]
	void set_HoursList_OrderBy(ref int value);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745027593)]
	int get_HoursList_OrderBy();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745027592)]
	void set_SalarycodeID(ref int value);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745027592)]
	int get_SalarycodeID();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745027591)]
	void set_SaveReport(ref bool value);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745027591)]
	bool get_SaveReport();


	/// <summary>
	/// All three arguments are optional. Omitting enType passes the enum's zero value, and omitting
	/// lOrderId or lFR_Avdeling passes 0.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809887)]
	void GetReportSettings([Optional][DefaultParameterValue(default(enReportType))] ref enReportType enType, [Optional][DefaultParameterValue(0)] ref int lOrderId, [Optional][DefaultParameterValue(0)] ref int lFR_Avdeling);

	/// <summary>
	/// The connection string and the Connection property are separate accessor pairs. Nothing in
	/// this interface shows how the implementation relates them.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745027590)]
	void set_ConnectionString([MarshalAs(UnmanagedType.BStr)] ref string value);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745027590)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string get_ConnectionString();

	/// <summary>
	/// Read-only, with a getter only. Callers can read the number here and the text at
	/// ErrorDescription, but only the COM object sets them.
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
	/// Passes an ADODB Connection interface pointer, so the COM object receives a reference to the
	/// same connection object as the caller.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745027587)]
	void set_Connection([MarshalAs(UnmanagedType.Interface)] ref Connection value);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745027587)]
	[return: MarshalAs(UnmanagedType.Interface)]
	Connection get_Connection();


	/// <summary>
	/// Takes no arguments and returns nothing, so a caller has no direct result to check.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809891)]
	void RemoveTempFiles();

	/// <summary>
	/// lType is a raw 32-bit integer rather than enReportType, so nothing on the managed side
	/// restricts which values are passed.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809928)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetReport([MarshalAs(UnmanagedType.I4)] ref int lOrderId, [MarshalAs(UnmanagedType.I4)] ref int lType);

	/// <summary>
	/// The URL_ methods return BSTRs. Names without a suffix take the order as an int, often
	/// optional with a default of 0. Names ending in 2 take it as a string sOrderID, and names
	/// ending in 3 take a required int.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809929)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string URL_OrderSummary([Optional][MarshalAs(UnmanagedType.I4)][DefaultParameterValue(0)] ref int lOrderId);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809930)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string URL_Declaration([Optional][MarshalAs(UnmanagedType.I4)][DefaultParameterValue(0)] ref int lOrderId);

	/// <summary>
	/// Both identifiers are optional and default to 0, so a call with no arguments passes lOrderId
	/// = 0 and lChecklistID = 0.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809931)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string URL_Checklist([Optional][MarshalAs(UnmanagedType.I4)][DefaultParameterValue(0)] ref int lOrderId, [Optional][MarshalAs(UnmanagedType.I4)][DefaultParameterValue(0)] ref int lChecklistID);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809932)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string URL_HoursListOrder([MarshalAs(UnmanagedType.I4)] ref int lOrderId);

	/// <summary>
	/// The employee id crosses as a VARIANT, so the caller may pass an integer, a string or another
	/// variant-compatible value. This interface does not constrain the type.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809933)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string URL_HoursList([MarshalAs(UnmanagedType.Struct)] ref object vEmployeeId);

	/// <summary>
	/// All eight arguments are required and by ref, and they must be given in this order. The two
	/// DateTime bounds cross as OLE DATE values.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809934)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string URL_OrderList([MarshalAs(UnmanagedType.BStr)] ref string sFilterType, [MarshalAs(UnmanagedType.I4)] ref int lEmployeeId, [MarshalAs(UnmanagedType.I4)] ref int lFilter, [MarshalAs(UnmanagedType.I4)] ref int lParameter, [MarshalAs(UnmanagedType.BStr)] ref string sParameter, ref DateTime dFromDate, ref DateTime dToDate, [MarshalAs(UnmanagedType.I4)] ref int lDepartmentId);

	/// <summary>
	/// Unlike its sibling URL methods, this returns a VARIANT rather than a BSTR. The caller gets
	/// an object and must check or cast its type before using it as a string.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809935)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object URL_OrderListNotFinished([MarshalAs(UnmanagedType.I4)] ref int lDepartmentId);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809936)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string URL_MessageLog();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809937)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string URL_MessageLogDetails([MarshalAs(UnmanagedType.I4)] ref int lMessageLogId);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809938)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string URL_PurchaseOrder();

	/// <summary>
	/// Every argument is optional. Omitting all of them passes sDeviceName "", lCopies 1,
	/// lOrientation -1, lPaperBin -1, sUrl "" and bNavigateBlank true. The explicit VariantBool
	/// matches the default bool marshalling used elsewhere here. The bool result is returned as a
	/// VARIANT_BOOL.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809939)]
	bool PrintReport([Optional][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("")] ref string sDeviceName, [Optional][MarshalAs(UnmanagedType.I4)][DefaultParameterValue(1)] ref int lCopies, [Optional][MarshalAs(UnmanagedType.I4)][DefaultParameterValue(-1)] ref int lOrientation, [Optional][MarshalAs(UnmanagedType.I4)][DefaultParameterValue(-1)] ref int lPaperBin, [Optional][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("")] ref string sUrl, [Optional][MarshalAs(UnmanagedType.VariantBool)][DefaultParameterValue(true)] ref bool bNavigateBlank);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809940)]
	bool ConnectToServer();

	/// <summary>
	/// dLoggsesjon is marshalled as an 8-byte double (R8) and passed by ref.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809944)]
	void SyncReports([MarshalAs(UnmanagedType.R8)] ref double dLoggsesjon);

	/// <summary>
	/// Only aType and aMsg are required. The three object arguments are VARIANTs whose declared
	/// defaults are 16-bit integers: aIdOrdre 0, aAksjon 1 and aSendMail 0. sDetaljer defaults to
	/// "". dLoggsesjon is optional with no declared default value.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809947)]
	void SkrivTilLogg([MarshalAs(UnmanagedType.I4)] ref int aType, [MarshalAs(UnmanagedType.BStr)] ref string aMsg, [Optional][DefaultParameterValue((short)0)][MarshalAs(UnmanagedType.Struct)] ref object aIdOrdre, [Optional][DefaultParameterValue((short)1)][MarshalAs(UnmanagedType.Struct)] ref object aAksjon, [Optional][DefaultParameterValue((short)0)][MarshalAs(UnmanagedType.Struct)] ref object aSendMail, [Optional][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("")] ref string sDetaljer, [Optional] ref double dLoggsesjon);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809951)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string DefaultBackupName();

	/// <summary>
	/// OpenLog, WriteLog and CloseLog are separate COM calls with no managed state between them.
	/// Any pairing of open and close is kept by the COM object, not enforced here.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809952)]
	void OpenLog();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809953)]
	void WriteLog([MarshalAs(UnmanagedType.BStr)] ref string sLine);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809954)]
	void CloseLog();

	/// <summary>
	/// sLoggName is optional and defaults to "" when omitted.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610810006)]
	void OpenLogWithName([Optional][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("")] ref string sLoggName);

	/// <summary>
	/// This is the string-keyed form of URL_OrderSummary. The order is passed as a BSTR sOrderID
	/// instead of an int, so no numeric conversion happens on the managed side.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610810050)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string URL_OrderSummary2([MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610810051)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string URL_Declaration2([MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610810053)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string URL_Checklist2([MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [Optional][MarshalAs(UnmanagedType.I4)][DefaultParameterValue(0)] ref int lChecklistID);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610810054)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string URL_HoursListOrder2([MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745027784)]
	void set_NoBackOffice(ref bool value);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745027784)]
	bool get_NoBackOffice();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745027783)]
	void set_PostCodeFirst(ref bool value);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745027783)]
	bool get_PostCodeFirst();

	/// <summary>
	/// A getter-only property with no setter slot, so managed code can read this flag but cannot
	/// set it through this interface.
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
	[DispId(1610810104)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string URL_StoreList();

	/// <summary>
	/// The CR report is held as an IDispatch pointer. Setting it passes a COM reference to the
	/// object, and getting it returns a wrapper that managed code must bind late or cast.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745027833)]
	void set_CRReport([MarshalAs(UnmanagedType.IDispatch)] ref object value);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745027833)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object get_CRReport();

	/// <summary>
	/// This is GetReport with a third, optional checklist id that defaults to 0. The parameter
	/// spelling lCheklistID is used as it stands.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610810150)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetReport2([MarshalAs(UnmanagedType.I4)] ref int lOrderId, [MarshalAs(UnmanagedType.I4)] ref int lType, [Optional][MarshalAs(UnmanagedType.I4)][DefaultParameterValue(0)] ref int lCheklistID);

	/// <summary>
	/// aCrReport crosses as IDispatch, while the order, type and optional checklist id (default 0)
	/// cross as 32-bit integers.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610810194)]
	void SaveCrReport([MarshalAs(UnmanagedType.IDispatch)] ref object aCrReport, [MarshalAs(UnmanagedType.I4)] ref int aFR_Ordre, [MarshalAs(UnmanagedType.I4)] ref int aType, [Optional][MarshalAs(UnmanagedType.I4)][DefaultParameterValue(0)] ref int aChecklistId);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745027923)]
	void set_ShowSumPerSalaryCode(ref bool value);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745027923)]
	bool get_ShowSumPerSalaryCode();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610810242)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string URL_OrderConfirmation([Optional][MarshalAs(UnmanagedType.I4)][DefaultParameterValue(0)] ref int lOrderId);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610810253)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string URL_OrderConfirmation2([MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610810312)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string URL_Checklist3([MarshalAs(UnmanagedType.I4)] ref int lOrderId, [Optional][MarshalAs(UnmanagedType.I4)][DefaultParameterValue(0)] ref int lChecklistID);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610810313)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string URL_Declaration3([MarshalAs(UnmanagedType.I4)] ref int lOrderId);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610810314)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string URL_HoursListOrder3([MarshalAs(UnmanagedType.I4)] ref int lOrderId);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610810315)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string URL_OrderSummary3([MarshalAs(UnmanagedType.I4)] ref int lOrderId);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610810316)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string URL_OrderConfirmation3([MarshalAs(UnmanagedType.I4)] ref int lOrderId);

	/// <summary>
	/// Both keys are optional, with lOrderId defaulting to 0 and sOrderID to "". A caller can
	/// therefore identify the order by number or by string, or pass neither.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610810317)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetReportList([Optional][MarshalAs(UnmanagedType.I4)][DefaultParameterValue(0)] ref int lOrderId, [Optional][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("")] ref string sOrderID);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745028046)]
	void set_ShowYear(ref bool value);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745028046)]
	bool get_ShowYear();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745028048)]
	void set_ShowDialogs(ref bool value);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745028048)]
	bool get_ShowDialogs();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745028047)]
	void set_ShowSavedReport(ref bool value);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745028047)]
	bool get_ShowSavedReport();

	/// <summary>
	/// All four arguments are optional, with integers defaulting to 0 and sOrderID to "". The
	/// result crosses as a VARIANT_BOOL.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610810379)]
	bool SavedReportExists([Optional][MarshalAs(UnmanagedType.I4)][DefaultParameterValue(0)] ref int lOrderId, [Optional][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("")] ref string sOrderID, [Optional][MarshalAs(UnmanagedType.I4)][DefaultParameterValue(0)] ref int lType, [Optional][MarshalAs(UnmanagedType.I4)][DefaultParameterValue(0)] ref int lChecklistID);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745028109)]
	void set_PrintViaPDF(ref bool value);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745028109)]
	bool get_PrintViaPDF();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745028108)]
	void set_Orientation(ref int value);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745028108)]
	int get_Orientation();

	/// <summary>
	/// MultiClient and MultiClient_ConnectionString are getter-only, so their values can be read
	/// here but only the COM object sets them.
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
	/// The Show_ methods return nothing. The string-keyed forms take sOrderID plus an optional
	/// string sUserId that defaults to "", while the forms ending in 3 take int ids and an optional
	/// int lUserId that defaults to 0.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610810445)]
	void Show_OrderSummary([MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [Optional][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("")] ref string sUserId);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610810504)]
	void Show_Checklist([MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [MarshalAs(UnmanagedType.I4)] ref int lChecklistID, [Optional][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("")] ref string sUserId);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610810505)]
	void Show_Declaration([MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [Optional][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("")] ref string sUserId);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610810506)]
	void Show_HoursListOrder([MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [Optional][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("")] ref string sUserId);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610810507)]
	void Show_OrderConfirmation([MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [Optional][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("")] ref string sUserId);

	/// <summary>
	/// vReportArray and vReportTextArray cross as VARIANTs, so a managed array passed here is
	/// wrapped in a VARIANT, typically as a SAFEARRAY.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610810566)]
	void Print_SelectedReports([MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [MarshalAs(UnmanagedType.Struct)] ref object vReportArray, [MarshalAs(UnmanagedType.Struct)] ref object vReportTextArray, [Optional][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("")] ref string sUserId);

	/// <summary>
	/// Document_Add and Checklist_Add return a 32-bit integer, while the matching _Modify and
	/// _Delete methods return a bool as a VARIANT_BOOL.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610810637)]
	int Document_Add([MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610810638)]
	bool Document_Modify([MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [MarshalAs(UnmanagedType.I4)] ref int lDocumentID);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610810639)]
	bool Document_Delete([MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [MarshalAs(UnmanagedType.I4)] ref int lDocumentID);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610810640)]
	int Checklist_Add([MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610810641)]
	bool Checklist_Modify([MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [MarshalAs(UnmanagedType.I4)] ref int lCheklistID);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610810642)]
	bool Checklist_Delete([MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [MarshalAs(UnmanagedType.I4)] ref int lChecklistID);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610810692)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string URL_TravelLog([MarshalAs(UnmanagedType.Struct)] ref object vEmployeeId);

	/// <summary>
	/// This is the integer-keyed form of Show_Checklist: order and checklist ids are required ints
	/// and lUserId is optional with a default of 0.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610810753)]
	void Show_Checklist3([MarshalAs(UnmanagedType.I4)] ref int lOrderId, [MarshalAs(UnmanagedType.I4)] ref int lChecklistID, [Optional][MarshalAs(UnmanagedType.I4)][DefaultParameterValue(0)] ref int lUserId);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610810754)]
	void Show_Declaration3([MarshalAs(UnmanagedType.I4)] ref int lOrderId, [Optional][MarshalAs(UnmanagedType.I4)][DefaultParameterValue(0)] ref int lUserId);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610810755)]
	void Show_HoursListOrder3([MarshalAs(UnmanagedType.I4)] ref int lOrderId, [Optional][MarshalAs(UnmanagedType.I4)][DefaultParameterValue(0)] ref int lUserId);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610810756)]
	void Show_OrderSummary3([MarshalAs(UnmanagedType.I4)] ref int lOrderId, [Optional][MarshalAs(UnmanagedType.I4)][DefaultParameterValue(0)] ref int lUserId);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610810757)]
	void Show_OrderConfirmation3([MarshalAs(UnmanagedType.I4)] ref int lOrderId, [Optional][MarshalAs(UnmanagedType.I4)][DefaultParameterValue(0)] ref int lUserId);

	/// <summary>
	/// The four PurchaseOrder setters have no matching getters in this interface, so managed code
	/// can write these values but cannot read them back here. Each has its own DispId.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745028488)]
	void set_PurchaseOrderId(ref int value);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745028487)]
	void set_PurchaseOrderDepartment([MarshalAs(UnmanagedType.BStr)] ref string value);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745028486)]
	void set_PurchaseOrderPurchaser([MarshalAs(UnmanagedType.BStr)] ref string value);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745028489)]
	void set_PurchaseOrderPrintViaPDF(ref bool value);

	/// <summary>
	/// PrintDate crosses as a VARIANT rather than a DateTime, so it accepts any variant-compatible
	/// value, and the getter returns an object the caller must check.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745028490)]
	void set_PrintDate([MarshalAs(UnmanagedType.Struct)] ref object value);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745028490)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object get_PrintDate();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745028491)]
	void set_EmployeeID(ref int value);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745028491)]
	int get_EmployeeID();

	/// <summary>
	/// NELFO_Risiko_Sjekk takes no arguments and returns nothing, and its two neighbours take the
	/// order as a 32-bit integer aFR_Ordre.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610810839)]
	void NELFO_Risiko_Sjekk();

	/// <summary>
	/// Returns a VARIANT, so the managed result is an object whose runtime type depends on what the
	/// COM object places in it.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610810840)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object NELFO_Risiko_Ordre([MarshalAs(UnmanagedType.I4)] ref int aFR_Ordre);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610810841)]
	bool NELFO_Risiko_Oppdater_R1([MarshalAs(UnmanagedType.I4)] ref int aFR_Ordre);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610810891)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string URL_CircuitList([MarshalAs(UnmanagedType.I4)] ref int lDocumentID);

	/// <summary>
	/// Inspected and Signed are int-typed, not bool, so any 32-bit value can be stored. This
	/// interface defines no meaning for particular values.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745028621)]
	void set_Inspected(ref int value);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745028621)]
	int get_Inspected();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745028620)]
	void set_Signed(ref int value);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745028620)]
	int get_Signed();

	/// <summary>
	/// WeekNo is a plain 32-bit integer with no range enforced on the managed side.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745028622)]
	void set_WeekNo(ref int value);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745028622)]
	int get_WeekNo();

	/// <summary>
	/// The three URL_SignedHours forms follow the same suffix pattern as the other URL methods:
	/// int, string sOrderID, then required int.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610810946)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string URL_SignedHours([MarshalAs(UnmanagedType.I4)] ref int lOrderId);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610810947)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string URL_SignedHours2([MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610810948)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string URL_SignedHours3([MarshalAs(UnmanagedType.I4)] ref int lOrderId);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610810949)]
	void Show_SignedHours([MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [Optional][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("")] ref string sUserId);

	/// <summary>
	/// The HoursType setters have no getters here, so these boolean flags can be written but not
	/// read back through this interface. Each is a separate COM call with its own DispId.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745028682)]
	void set_HoursType_NormalTime(ref bool value);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745028681)]
	void set_HoursType_Overtime(ref bool value);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745028680)]
	void set_HoursType_Holiday(ref bool value);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745028679)]
	void set_HoursType_SickLeave(ref bool value);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745028678)]
	void set_HoursType_Addition(ref bool value);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745028684)]
	void set_HoursType_Amount(ref bool value);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745028683)]
	void set_HoursType_Kilometers(ref bool value);

	/// <summary>
	/// This is the last slot of the vtable. New members must be appended after it, and only if the
	/// COM object exposes them in that same position.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(1745028685)]
	void set_HoursType_Quantity(ref bool value);
}
