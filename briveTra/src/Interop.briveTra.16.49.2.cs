/*
 * Declares a COM interface that managed code uses to drive an external report component. The CLR
 * wraps the COM object in a runtime callable wrapper and forwards each call to it, so no member
 * here has a managed body. The members fall into two groups. The first is set_/get_ accessor pairs
 * and getter-only properties for configuration values: connection string or ADODB connection,
 * dates, order and employee identifiers, and display flags. The second is operations that return
 * URL or report strings, show, print, save, log, or add, modify and delete documents and
 * checklists. The interface itself enforces no call order, so any required sequence between
 * setters and operations is set by the COM object. Every parameter is declared [In, Out] by ref,
 * so the callee may write values back into the caller's variables.
 */
namespace briveTra
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ADODB;

    /// <summary>
    /// The Guid is the interface identifier that the wrapper passes to QueryInterface when managed
    /// code casts a COM object to this type, so changing it makes the cast fail. ComImport tells
    /// the runtime that the implementation lives in COM. With no InterfaceType attribute the
    /// default dual layout applies, so declaration order fixes the vtable slot order. Reordering,
    /// inserting or removing members shifts every later slot and sends calls to the wrong native
    /// method.
    /// </summary>
    [Guid("192DC91B-502F-46F5-BD7E-1E670D99A547"), TypeLibType(0x10), ComImport, ComConversionLoss]
    public interface Report___v10
    {
        /// <summary>
        /// Accessors are declared as separate set_/get_ methods rather than a C# property, so
        /// callers invoke them directly. Each setter/getter pair shares one DispId, so late-bound
        /// callers see a single property. The setter comes before the getter here, and that order
        /// is part of the slot layout described above.
        /// </summary>
        [DispId(0x6803021c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ClientId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// The returned BSTR is converted to a managed string and the native BSTR is freed by the
        /// interop marshaler, so callers never handle BSTR memory themselves.
        /// </summary>
        [DispId(0x6803021c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_ClientId();
        /// <summary>
        /// The value is marshaled as an IDispatch pointer. A COM object passes its own pointer,
        /// while a managed object is given a COM callable wrapper. Because the parameter is by ref,
        /// the callee can replace the caller's reference.
        /// </summary>
        [DispId(0x6803021b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Browser([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [DispId(0x6803021b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Browser();
        /// <summary>
        /// A bool in a COM interface signature marshals by default as a 16-bit VARIANT_BOOL, so
        /// true crosses as -1 and false as 0.
        /// </summary>
        [DispId(0x6803021a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Automatic([In, Out] ref bool p0);
        [DispId(0x6803021a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_Automatic();
        /// <summary>
        /// The int crosses as a 32-bit signed integer with no conversion.
        /// </summary>
        [DispId(0x68030219), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_OrderId([In, Out] ref int p0);
        [DispId(0x68030219), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_OrderId();
        /// <summary>
        /// This is declared as a getter-only C# property, so it takes one vtable slot and cannot be
        /// assigned through this interface. The returned ReportSettings interface pointer is
        /// wrapped in its own runtime callable wrapper.
        /// </summary>
        [DispId(0x68030218)]
        ReportSettings Settings { [DispId(0x68030218), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Strings are passed as BSTR in both directions. Because of [In, Out] ref, a value
        /// rewritten by the callee lands back in the caller's variable.
        /// </summary>
        [DispId(0x68030217), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ReportPurchaseOrder([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030217), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReportPurchaseOrder();
        [DispId(0x68030216), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ReportMessageLog([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030216), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReportMessageLog();
        [DispId(0x68030215), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ReportOrderListNotFinished([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030215), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReportOrderListNotFinished();
        /// <summary>
        /// A DateTime marshals as an OLE Automation DATE, a double counting whole days with the
        /// time of day as the fraction. DateTime.Kind is not carried across, so the callee sees
        /// only the clock value.
        /// </summary>
        [DispId(0x68030214), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_FromDate([In, Out] ref DateTime p0);
        [DispId(0x68030214), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime get_FromDate();
        /// <summary>
        /// This is marshaled exactly like the preceding date accessor.
        /// </summary>
        [DispId(0x68030213), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ToDate([In, Out] ref DateTime p0);
        [DispId(0x68030213), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime get_ToDate();
        [DispId(0x68030212), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ShowAll([In, Out] ref bool p0);
        [DispId(0x68030212), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_ShowAll();
        [DispId(0x68030211), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ShowSubTotals([In, Out] ref bool p0);
        [DispId(0x68030211), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_ShowSubTotals();
        [DispId(0x68030210), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_OrderSummary_ShowAmount([In, Out] ref bool p0);
        [DispId(0x68030210), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_OrderSummary_ShowAmount();
        [DispId(0x6803020f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_OrderSummary_Summarize([In, Out] ref bool p0);
        [DispId(0x6803020f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_OrderSummary_Summarize();
        [DispId(0x6803020e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_OrderSummary_ShowAllDescriptions([In, Out] ref bool p0);
        [DispId(0x6803020e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_OrderSummary_ShowAllDescriptions();
        [DispId(0x6803020d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_OrderSummary_HideInternalMessages([In, Out] ref bool p0);
        [DispId(0x6803020d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_OrderSummary_HideInternalMessages();
        [DispId(0x6803020c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Declaration_ShowInfo([In, Out] ref bool p0);
        [DispId(0x6803020c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_Declaration_ShowInfo();
        [DispId(0x6803020b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Declaration_ShowDate([In, Out] ref bool p0);
        [DispId(0x6803020b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_Declaration_ShowDate();
        [DispId(0x6803020a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Declaration_HideInternalMessages([In, Out] ref bool p0);
        [DispId(0x6803020a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_Declaration_HideInternalMessages();
        /// <summary>
        /// A plain 32-bit int. Any meaning of particular values is decided by the COM object.
        /// </summary>
        [DispId(0x68030209), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_HoursList_OrderBy([In, Out] ref int p0);
        [DispId(0x68030209), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_HoursList_OrderBy();
        [DispId(0x68030208), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_SalarycodeID([In, Out] ref int p0);
        [DispId(0x68030208), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_SalarycodeID();
        [DispId(0x68030207), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_SaveReport([In, Out] ref bool p0);
        [DispId(0x68030207), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_SaveReport();
        /// <summary>
        /// All three parameters are optional with default 0, so a C# caller may write
        /// GetReportSettings() with no arguments. When a ref argument is omitted, the compiler
        /// passes a temporary, so anything the callee writes back to it is discarded. For example,
        /// GetReportSettings(lOrderId: id) sends enType 0 and lFR_Avdeling 0, and only id can be
        /// updated.
        /// </summary>
        [DispId(0x6003021f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetReportSettings([In, Out, Optional, DefaultParameterValue((enReportType) 0)] ref enReportType enType, [In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(0)] ref int lFR_Avdeling);
        [DispId(0x68030206), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ConnectionString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030206), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_ConnectionString();
        /// <summary>
        /// A getter-only property, with no setter in this interface.
        /// </summary>
        [DispId(0x68030205)]
        int ErrorNumber { [DispId(0x68030205), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// A getter-only string property, returned as BSTR and converted to a managed string.
        /// </summary>
        [DispId(0x68030204)]
        string ErrorDescription { [DispId(0x68030204), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The ADODB Connection is passed as an interface pointer rather than IDispatch. Since it
        /// is by ref, the callee may hand back a different connection object in the caller's
        /// variable.
        /// </summary>
        [DispId(0x68030203), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Connection([In, Out, MarshalAs(UnmanagedType.Interface)] ref Connection p0);
        [DispId(0x68030203), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        Connection get_Connection();
        /// <summary>
        /// Takes no arguments and returns nothing, so callers learn of any outcome only through
        /// other members or a COM exception.
        /// </summary>
        [DispId(0x60030223), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveTempFiles();
        /// <summary>
        /// Both parameters are required. Since C# 4, COM interop lets callers pass literals here
        /// without the ref keyword, because the compiler creates temporaries for them.
        /// </summary>
        [DispId(0x60030248), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetReport([In, Out] ref int lOrderId, [In, Out] ref int lType);
        /// <summary>
        /// This URL builder takes an optional int that defaults to 0. The sibling ending in 2 takes
        /// a string sOrderID instead, and the sibling ending in 3 takes a required int. All three
        /// return a BSTR.
        /// </summary>
        [DispId(0x60030249), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderSummary([In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId);
        [DispId(0x6003024a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Declaration([In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId);
        /// <summary>
        /// Both the order and checklist identifiers are optional and default to 0, so
        /// URL_Checklist(lChecklistID: 5) sends lOrderId 0 and 5.
        /// </summary>
        [DispId(0x6003024b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Checklist([In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(0)] ref int lChecklistID);
        [DispId(0x6003024c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_HoursListOrder([In, Out] ref int lOrderId);
        /// <summary>
        /// vEmployeeId is marshaled as a VARIANT, so its runtime type decides the VARIANT type. A
        /// boxed int becomes VT_I4, a string VT_BSTR, and null VT_EMPTY, so the callee can tell
        /// apart values that an int parameter could not.
        /// </summary>
        [DispId(0x6003024d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_HoursList([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vEmployeeId);
        /// <summary>
        /// All eight parameters are required and mix BSTR, int and DATE marshaling. The callee can
        /// write back into any of them, including both dates.
        /// </summary>
        [DispId(0x6003024e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFilterType, [In, Out] ref int lEmployeeId, [In, Out] ref int lFilter, [In, Out] ref int lParameter, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sParameter, [In, Out] ref DateTime dFromDate, [In, Out] ref DateTime dToDate, [In, Out] ref int lDepartmentId);
        /// <summary>
        /// Unlike its URL_ siblings, this returns a VARIANT mapped to object, so callers must check
        /// the runtime type before casting to string.
        /// </summary>
        [DispId(0x6003024f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
        object URL_OrderListNotFinished([In, Out] ref int lDepartmentId);
        [DispId(0x60030250), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_MessageLog();
        [DispId(0x60030251), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_MessageLogDetails([In, Out] ref int lMessageLogId);
        [DispId(0x60030252), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_PurchaseOrder();
        /// <summary>
        /// All six parameters are optional, with defaults "", 1, -1, -1, "" and true in declaration
        /// order. Named arguments let a caller override one, as in PrintReport(lCopies: 2), which
        /// sends the other five defaults unchanged. The bool result comes back as a VARIANT_BOOL.
        /// </summary>
        [DispId(0x60030253), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PrintReport([In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sDeviceName, [In, Out, Optional, DefaultParameterValue(1)] ref int lCopies, [In, Out, Optional, DefaultParameterValue(-1)] ref int lOrientation, [In, Out, Optional, DefaultParameterValue(-1)] ref int lPaperBin, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUrl, [In, Out, Optional, DefaultParameterValue(true)] ref bool bNavigateBlank);
        /// <summary>
        /// Takes no arguments and reports its result only through the VARIANT_BOOL return value.
        /// </summary>
        [DispId(0x60030254), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ConnectToServer();
        /// <summary>
        /// The double is passed by ref, so the callee may write a new value into the caller's
        /// variable.
        /// </summary>
        [DispId(0x60030258), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SyncReports([In, Out] ref double dLoggsesjon);
        /// <summary>
        /// aType and aMsg are required. The three VARIANT parameters default to boxed short values
        /// (0, 1, 0), so omitting them sends VT_I2, while a caller passing an int literal sends
        /// VT_I4 instead. dLoggsesjon is optional but declares no DefaultParameterValue, unlike the
        /// other optional parameters.
        /// </summary>
        [DispId(0x6003025b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SkrivTilLogg([In, Out] ref int aType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string aMsg, [In, Out, Optional, DefaultParameterValue((short) 0), MarshalAs(UnmanagedType.Struct)] ref object aIdOrdre, [In, Out, Optional, DefaultParameterValue((short) 1), MarshalAs(UnmanagedType.Struct)] ref object aAksjon, [In, Out, Optional, DefaultParameterValue((short) 0), MarshalAs(UnmanagedType.Struct)] ref object aSendMail, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sDetaljer, [In, Out, Optional] ref double dLoggsesjon);
        /// <summary>
        /// Returns a BSTR and takes no input.
        /// </summary>
        [DispId(0x6003025f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string DefaultBackupName();
        /// <summary>
        /// OpenLog, WriteLog and CloseLog are three separate calls. This interface does not tie
        /// them together or enforce their sequence.
        /// </summary>
        [DispId(0x60030260), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OpenLog();
        /// <summary>
        /// The single line is passed as a by-ref BSTR like the other string parameters.
        /// </summary>
        [DispId(0x60030261), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WriteLog([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sLine);
        [DispId(0x60030262), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CloseLog();
        /// <summary>
        /// The name is optional and defaults to "" when omitted.
        /// </summary>
        [DispId(0x60030296), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OpenLogWithName([In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sLoggName);
        /// <summary>
        /// This and the following members ending in 2 identify the order by a string sOrderID
        /// instead of an int, and all of them return a BSTR.
        /// </summary>
        [DispId(0x600302c2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderSummary2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        [DispId(0x600302c3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Declaration2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        /// <summary>
        /// Only the checklist identifier is optional, with default 0; sOrderID must be given.
        /// </summary>
        [DispId(0x600302c5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Checklist2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(0)] ref int lChecklistID);
        [DispId(0x600302c6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_HoursListOrder2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        /// <summary>
        /// Setter and getter share DispId 0x680302c8, and the bool crosses as VARIANT_BOOL.
        /// </summary>
        [DispId(0x680302c8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_NoBackOffice([In, Out] ref bool p0);
        [DispId(0x680302c8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_NoBackOffice();
        [DispId(0x680302c7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PostCodeFirst([In, Out] ref bool p0);
        [DispId(0x680302c7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_PostCodeFirst();
        /// <summary>
        /// CrystalReportsTemplate and TemplateFile are getter-only properties, so they cannot be
        /// assigned through this interface.
        /// </summary>
        [DispId(0x680302ca)]
        bool CrystalReportsTemplate { [DispId(0x680302ca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x680302c9)]
        string TemplateFile { [DispId(0x680302c9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x600302f8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_StoreList();
        /// <summary>
        /// Stored and returned as an IDispatch pointer, the same way Browser is handled.
        /// </summary>
        [DispId(0x680302f9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CRReport([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [DispId(0x680302f9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_CRReport();
        /// <summary>
        /// Takes the same two required ints as GetReport plus an optional lCheklistID (spelled as
        /// declared) that defaults to 0.
        /// </summary>
        [DispId(0x60030326), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetReport2([In, Out] ref int lOrderId, [In, Out] ref int lType, [In, Out, Optional, DefaultParameterValue(0)] ref int lCheklistID);
        /// <summary>
        /// The first argument must be marshaled as IDispatch. The order, type and optional
        /// checklist identifier follow as ints, with only the last defaulting to 0.
        /// </summary>
        [DispId(0x60030352), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveCrReport([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object aCrReport, [In, Out] ref int aFR_Ordre, [In, Out] ref int aType, [In, Out, Optional, DefaultParameterValue(0)] ref int aChecklistId);
        [DispId(0x68030353), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ShowSumPerSalaryCode([In, Out] ref bool p0);
        [DispId(0x68030353), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_ShowSumPerSalaryCode();
        /// <summary>
        /// This follows the pattern of int with default 0, a string variant ending in 2, and a
        /// required int variant ending in 3, as the other URL_ groups do.
        /// </summary>
        [DispId(0x60030382), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderConfirmation([In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId);
        [DispId(0x6003038d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderConfirmation2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        /// <summary>
        /// The members ending in 3 take required int order identifiers, unlike the optional ints of
        /// the unsuffixed forms. URL_Checklist3 still leaves lChecklistID optional.
        /// </summary>
        [DispId(0x600303c8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Checklist3([In, Out] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(0)] ref int lChecklistID);
        [DispId(0x600303c9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Declaration3([In, Out] ref int lOrderId);
        [DispId(0x600303ca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_HoursListOrder3([In, Out] ref int lOrderId);
        [DispId(0x600303cb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderSummary3([In, Out] ref int lOrderId);
        [DispId(0x600303cc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderConfirmation3([In, Out] ref int lOrderId);
        /// <summary>
        /// Both arguments are optional, defaulting to 0 and "", so a caller can identify the order
        /// by either the int or the string form.
        /// </summary>
        [DispId(0x600303cd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetReportList([In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        [DispId(0x680303ce), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ShowYear([In, Out] ref bool p0);
        [DispId(0x680303ce), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_ShowYear();
        /// <summary>
        /// ShowDialogs and ShowSavedReport are declared with the slot for DispId 0x680303d0 ahead
        /// of 0x680303cf, so DispId order and slot order differ here.
        /// </summary>
        [DispId(0x680303d0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ShowDialogs([In, Out] ref bool p0);
        [DispId(0x680303d0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_ShowDialogs();
        [DispId(0x680303cf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ShowSavedReport([In, Out] ref bool p0);
        [DispId(0x680303cf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_ShowSavedReport();
        /// <summary>
        /// All four identifiers are optional, with defaults 0, "", 0 and 0. The VARIANT_BOOL result
        /// maps to bool.
        /// </summary>
        [DispId(0x6003040b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SavedReportExists([In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(0)] ref int lType, [In, Out, Optional, DefaultParameterValue(0)] ref int lChecklistID);
        [DispId(0x6803040d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PrintViaPDF([In, Out] ref bool p0);
        [DispId(0x6803040d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_PrintViaPDF();
        /// <summary>
        /// Orientation is an int property, while PrintReport also takes its own lOrientation
        /// argument that defaults to -1.
        /// </summary>
        [DispId(0x6803040c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Orientation([In, Out] ref int p0);
        [DispId(0x6803040c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_Orientation();
        /// <summary>
        /// MultiClient and MultiClient_ConnectionString are getter-only.
        /// </summary>
        [DispId(0x6803040f)]
        bool MultiClient { [DispId(0x6803040f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x6803040e)]
        string MultiClient_ConnectionString { [DispId(0x6803040e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(0x60030412), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clean();
        /// <summary>
        /// The Show_ members with string IDs take an optional sUserId that defaults to "". The
        /// forms ending in 3 further down take int order and user identifiers, with the user
        /// defaulting to 0.
        /// </summary>
        [DispId(0x6003044d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Show_OrderSummary([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        /// <summary>
        /// lChecklistID is required here, unlike in the URL_Checklist members.
        /// </summary>
        [DispId(0x60030488), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Show_Checklist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lChecklistID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        [DispId(0x60030489), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Show_Declaration([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        [DispId(0x6003048a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Show_HoursListOrder([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        [DispId(0x6003048b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Show_OrderConfirmation([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        /// <summary>
        /// A managed array passed in vReportArray or vReportTextArray is marshaled inside the
        /// VARIANT as a SAFEARRAY. Because the parameters are [In, Out], the callee may hand back a
        /// different array, and the caller then sees that array instead.
        /// </summary>
        [DispId(0x600304c6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Print_SelectedReports([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vReportArray, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vReportTextArray, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        /// <summary>
        /// Document_Add returns an int from a string order ID, while Document_Modify and
        /// Document_Delete take a string order ID plus an int lDocumentID and return a
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(0x6003050d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Document_Add([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        [DispId(0x6003050e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Document_Modify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lDocumentID);
        [DispId(0x6003050f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Document_Delete([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lDocumentID);
        /// <summary>
        /// The Checklist_ members repeat the Document_ shape: Add returns an int, and Modify and
        /// Delete take an int identifier and return bool.
        /// </summary>
        [DispId(0x60030510), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Checklist_Add([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        [DispId(0x60030511), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Checklist_Modify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lCheklistID);
        [DispId(0x60030512), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Checklist_Delete([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lChecklistID);
        /// <summary>
        /// vEmployeeId is a VARIANT, as in URL_HoursList, so the boxed runtime type of the argument
        /// sets the VARIANT type the callee receives.
        /// </summary>
        [DispId(0x60030544), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_TravelLog([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vEmployeeId);
        /// <summary>
        /// In this form the order and checklist identifiers are required ints, and lUserId is
        /// optional with default 0.
        /// </summary>
        [DispId(0x60030581), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Show_Checklist3([In, Out] ref int lOrderId, [In, Out] ref int lChecklistID, [In, Out, Optional, DefaultParameterValue(0)] ref int lUserId);
        [DispId(0x60030582), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Show_Declaration3([In, Out] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(0)] ref int lUserId);
        [DispId(0x60030583), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Show_HoursListOrder3([In, Out] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(0)] ref int lUserId);
        [DispId(0x60030584), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Show_OrderSummary3([In, Out] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(0)] ref int lUserId);
        [DispId(0x60030585), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Show_OrderConfirmation3([In, Out] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(0)] ref int lUserId);
        /// <summary>
        /// PurchaseOrderId, PurchaseOrderDepartment, PurchaseOrderPurchaser and
        /// PurchaseOrderPrintViaPDF have setters only in this interface, so their values cannot be
        /// read back through it.
        /// </summary>
        [DispId(0x68030588), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PurchaseOrderId([In, Out] ref int p0);
        [DispId(0x68030587), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PurchaseOrderDepartment([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030586), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PurchaseOrderPurchaser([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030589), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PurchaseOrderPrintViaPDF([In, Out] ref bool p0);
        /// <summary>
        /// PrintDate is a VARIANT, unlike the DateTime-typed FromDate and ToDate. A boxed DateTime
        /// crosses as VT_DATE and null as VT_EMPTY, and the getter returns whatever VARIANT type
        /// the object holds.
        /// </summary>
        [DispId(0x6803058a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PrintDate([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x6803058a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
        object get_PrintDate();
        /// <summary>
        /// The setter and getter share DispId 0x6803058b, and the value is a plain 32-bit int.
        /// </summary>
        [DispId(0x6803058b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_EmployeeID([In, Out] ref int p0);
        [DispId(0x6803058b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_EmployeeID();
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(0x600305d7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void NELFO_Risiko_Sjekk();
        /// <summary>
        /// Returns a VARIANT mapped to object, so callers must test its runtime type before use.
        /// </summary>
        [DispId(0x600305d8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
        object NELFO_Risiko_Ordre([In, Out] ref int aFR_Ordre);
        /// <summary>
        /// Takes the same aFR_Ordre int and returns a VARIANT_BOOL.
        /// </summary>
        [DispId(0x600305d9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool NELFO_Risiko_Oppdater_R1([In, Out] ref int aFR_Ordre);
        /// <summary>
        /// Identified by an int lDocumentID rather than an order identifier.
        /// </summary>
        [DispId(0x6003060b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_CircuitList([In, Out] ref int lDocumentID);
        /// <summary>
        /// Inspected and Signed are int-valued, not bool, and their setters and getters share
        /// DispIds 0x6803060d and 0x6803060c.
        /// </summary>
        [DispId(0x6803060d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Inspected([In, Out] ref int p0);
        [DispId(0x6803060d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_Inspected();
        [DispId(0x6803060c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Signed([In, Out] ref int p0);
        [DispId(0x6803060c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_Signed();
        /// <summary>
        /// WeekNo is a plain int and the interface applies no range check.
        /// </summary>
        [DispId(0x6803060e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_WeekNo([In, Out] ref int p0);
        [DispId(0x6803060e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_WeekNo();
        /// <summary>
        /// These follow the int, string-2 and int-3 pattern used by the other URL_ groups, and each
        /// returns a BSTR.
        /// </summary>
        [DispId(0x60030642), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_SignedHours([In, Out] ref int lOrderId);
        [DispId(0x60030643), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_SignedHours2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        [DispId(0x60030644), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_SignedHours3([In, Out] ref int lOrderId);
        /// <summary>
        /// sUserId is optional and defaults to "", as in the other string-based Show_ members.
        /// </summary>
        [DispId(0x60030645), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Show_SignedHours([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        /// <summary>
        /// The eight HoursType_ flags have setters only in this interface, each marshaled as
        /// VARIANT_BOOL, and none can be read back through it.
        /// </summary>
        [DispId(0x6803064a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_HoursType_NormalTime([In, Out] ref bool p0);
        [DispId(0x68030649), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_HoursType_Overtime([In, Out] ref bool p0);
        [DispId(0x68030648), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_HoursType_Holiday([In, Out] ref bool p0);
        [DispId(0x68030647), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_HoursType_SickLeave([In, Out] ref bool p0);
        [DispId(0x68030646), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_HoursType_Addition([In, Out] ref bool p0);
        [DispId(0x6803064c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_HoursType_Amount([In, Out] ref bool p0);
        [DispId(0x6803064b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_HoursType_Kilometers([In, Out] ref bool p0);
        /// <summary>
        /// This is the last slot. Members appended after it leave the existing slots in place, but
        /// each must match the COM object's interface at the same position.
        /// </summary>
        [DispId(0x6803064d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_HoursType_Quantity([In, Out] ref bool p0);
    }
}
