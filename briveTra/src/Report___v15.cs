/*
 * Declares the managed view of a COM report component so .NET code can drive it through COM
 * interop: set_ calls configure ids, date range, display flags, connection and print options, and
 * the other methods return report URLs or show, print, save, sync or log reports. The interface
 * holds no state of its own; everything set through it lives in the COM object behind the
 * reference. Because it is a ComImport interface with no InterfaceType attribute, the runtime
 * treats it as dual and calls members through vtable slots in declaration order, so members must
 * not be reordered, inserted or removed. Late-bound callers reach the same members by their DispId
 * instead.
 */
namespace briveTra {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ADODB;

    /// <summary>
    /// Casting a COM object to this type makes the runtime call QueryInterface with this Guid, and
    /// the cast throws InvalidCastException if the object does not support it. FHidden only hides
    /// the type from object browsers, and ComConversionLoss marks that the type library held
    /// details this declaration cannot express.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComConversionLoss]
    [GuidAttribute("C32D8C18-6EB6-4391-8480-F10026A0906B")]
    public interface Report___v15 {
        /// <summary>
        /// Property accessors are declared as plain methods marked SpecialName. A get_ and set_
        /// pair shares one DispId because both are the put and get halves of a single COM property.
        /// Setters take the value by ref with [In, Out], so the callee may write a value back into
        /// the caller's variable. A C# caller of this COM interface may omit the ref keyword, and
        /// the compiler then passes a temporary copy.
        /// </summary>
        [SpecialName]
        [DispId(1745027612)]
        void set_ClientId([In, Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// The returned BSTR is converted to a managed string and the native copy is freed by the
        /// marshaler.
        /// </summary>
        [SpecialName]
        [DispId(1745027612)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ClientId();

        /// <summary>
        /// Passed as a raw IDispatch pointer, so any late-bound COM object fits here and no type
        /// check happens on the managed side.
        /// </summary>
        [SpecialName]
        [DispId(1745027611)]
        void set_Browser([In, Out] [MarshalAs(UnmanagedType.IDispatch)] ref object p0);

        [SpecialName]
        [DispId(1745027611)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Browser();

        /// <summary>
        /// A bool in a COM interface method marshals by default as VARIANT_BOOL, so true arrives as
        /// -1 and false as 0.
        /// </summary>
        [SpecialName]
        [DispId(1745027610)]
        void set_Automatic([In, Out] ref bool p0);

        [SpecialName]
        [DispId(1745027610)]
        bool get_Automatic();

        [SpecialName]
        [DispId(1745027609)]
        void set_OrderId([In, Out] ref int p0);

        [SpecialName]
        [DispId(1745027609)]
        int get_OrderId();

        /// <summary>
        /// Declared as a C# get-only property rather than a get_ method. Its getter still takes one
        /// vtable slot at exactly this position. It returns a ReportSettings interface pointer
        /// wrapped in a runtime callable wrapper.
        /// </summary>
        [DispId(1745027608)]
        ReportSettings Settings {
            [DispId(1745027608)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [SpecialName]
        [DispId(1745027607)]
        void set_ReportPurchaseOrder([In, Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [SpecialName]
        [DispId(1745027607)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReportPurchaseOrder();

        [SpecialName]
        [DispId(1745027606)]
        void set_ReportMessageLog([In, Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [SpecialName]
        [DispId(1745027606)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReportMessageLog();

        [SpecialName]
        [DispId(1745027605)]
        void set_ReportOrderListNotFinished([In, Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [SpecialName]
        [DispId(1745027605)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReportOrderListNotFinished();

        /// <summary>
        /// DateTime marshals as a COM DATE, which is a double counting days from 30 December 1899.
        /// Times finer than that double can hold are rounded.
        /// </summary>
        [SpecialName]
        [DispId(1745027604)]
        void set_FromDate([In, Out] ref DateTime p0);

        [SpecialName]
        [DispId(1745027604)]
        DateTime get_FromDate();

        [SpecialName]
        [DispId(1745027603)]
        void set_ToDate([In, Out] ref DateTime p0);

        [SpecialName]
        [DispId(1745027603)]
        DateTime get_ToDate();

        [SpecialName]
        [DispId(1745027602)]
        void set_ShowAll([In, Out] ref bool p0);

        [SpecialName]
        [DispId(1745027602)]
        bool get_ShowAll();

        [SpecialName]
        [DispId(1745027601)]
        void set_ShowSubTotals([In, Out] ref bool p0);

        [SpecialName]
        [DispId(1745027601)]
        bool get_ShowSubTotals();

        [SpecialName]
        [DispId(1745027600)]
        void set_OrderSummary_ShowAmount([In, Out] ref bool p0);

        [SpecialName]
        [DispId(1745027600)]
        bool get_OrderSummary_ShowAmount();

        [SpecialName]
        [DispId(1745027599)]
        void set_OrderSummary_Summarize([In, Out] ref bool p0);

        [SpecialName]
        [DispId(1745027599)]
        bool get_OrderSummary_Summarize();

        [SpecialName]
        [DispId(1745027598)]
        void set_OrderSummary_ShowAllDescriptions([In, Out] ref bool p0);

        [SpecialName]
        [DispId(1745027598)]
        bool get_OrderSummary_ShowAllDescriptions();

        [SpecialName]
        [DispId(1745027597)]
        void set_OrderSummary_HideInternalMessages([In, Out] ref bool p0);

        [SpecialName]
        [DispId(1745027597)]
        bool get_OrderSummary_HideInternalMessages();

        [SpecialName]
        [DispId(1745027596)]
        void set_Declaration_ShowInfo([In, Out] ref bool p0);

        [SpecialName]
        [DispId(1745027596)]
        bool get_Declaration_ShowInfo();

        [SpecialName]
        [DispId(1745027595)]
        void set_Declaration_ShowDate([In, Out] ref bool p0);

        [SpecialName]
        [DispId(1745027595)]
        bool get_Declaration_ShowDate();

        [SpecialName]
        [DispId(1745027594)]
        void set_Declaration_HideInternalMessages([In, Out] ref bool p0);

        [SpecialName]
        [DispId(1745027594)]
        bool get_Declaration_HideInternalMessages();

        /// <summary>
        /// Plain int passed through unchanged; this interface puts no range on the value.
        /// </summary>
        [SpecialName]
        [DispId(1745027593)]
        void set_HoursList_OrderBy([In, Out] ref int p0);

        [SpecialName]
        [DispId(1745027593)]
        int get_HoursList_OrderBy();

        [SpecialName]
        [DispId(1745027592)]
        void set_SalarycodeID([In, Out] ref int p0);

        [SpecialName]
        [DispId(1745027592)]
        int get_SalarycodeID();

        [SpecialName]
        [DispId(1745027591)]
        void set_SaveReport([In, Out] ref bool p0);

        [SpecialName]
        [DispId(1745027591)]
        bool get_SaveReport();

        /// <summary>
        /// All three arguments are optional ref parameters. A caller can omit them, and the
        /// compiler passes temporaries holding the zero value of enReportType, 0 and 0. Any value
        /// the callee writes back to those temporaries is then discarded.
        /// </summary>
        [DispId(1610809887)]
        void GetReportSettings(
            [In, Out] [Optional] [DefaultParameterValue(default(enReportType))] ref enReportType enType,
            [Optional] [In, Out] [DefaultParameterValue(0)] ref int lOrderId,
            [Optional] [In, Out] [DefaultParameterValue(0)] ref int lFR_Avdeling);

        [SpecialName]
        [DispId(1745027590)]
        void set_ConnectionString([In, Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [SpecialName]
        [DispId(1745027590)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ConnectionString();

        /// <summary>
        /// Only a getter is declared, so ErrorNumber and ErrorDescription can be read but not set
        /// through this interface.
        /// </summary>
        [DispId(1745027589)]
        int ErrorNumber {
            [DispId(1745027589)]
            get;
        }

        [DispId(1745027588)]
        string ErrorDescription {
            [DispId(1745027588)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Takes and returns an ADODB Connection interface pointer rather than a connection string.
        /// The caller's reference and the component's refer to the same COM object.
        /// </summary>
        [SpecialName]
        [DispId(1745027587)]
        void set_Connection([In, Out] [MarshalAs(UnmanagedType.Interface)] ref Connection p0);

        [SpecialName]
        [DispId(1745027587)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Connection get_Connection();

        [DispId(1610809891)]
        void RemoveTempFiles();

        /// <summary>
        /// Both arguments are required, unlike GetReport2 further down, which adds an optional
        /// checklist id.
        /// </summary>
        [DispId(1610809928)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReport(ref int lOrderId, ref int lType);

        /// <summary>
        /// COM interfaces cannot overload by name, so the report URL methods come in suffixed
        /// forms. The plain form takes an optional int id that defaults to 0, the 2 form a BSTR
        /// sOrderID, and the 3 form a required int.
        /// </summary>
        [DispId(1610809929)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderSummary([Optional] [In, Out] [DefaultParameterValue(0)] ref int lOrderId);

        [DispId(1610809930)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Declaration([Optional] [In, Out] [DefaultParameterValue(0)] ref int lOrderId);

        [DispId(1610809931)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Checklist(
            [Optional] [In, Out] [DefaultParameterValue(0)] ref int lOrderId,
            [Optional] [In, Out] [DefaultParameterValue(0)] ref int lChecklistID);

        [DispId(1610809932)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_HoursListOrder(ref int lOrderId);

        /// <summary>
        /// The id is a VARIANT, so a boxed int, a string or null each marshal as a different
        /// variant type. Null becomes VT_EMPTY.
        /// </summary>
        [DispId(1610809933)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_HoursList([MarshalAs(UnmanagedType.Struct)] ref object vEmployeeId);

        /// <summary>
        /// All eight arguments are required and by reference; this signature gives none of them a
        /// default.
        /// </summary>
        [DispId(1610809934)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderList(
            [MarshalAs(UnmanagedType.BStr)] ref string sFilterType,
            ref int lEmployeeId,
            ref int lFilter,
            ref int lParameter,
            [MarshalAs(UnmanagedType.BStr)] ref string sParameter,
            ref DateTime dFromDate,
            ref DateTime dToDate,
            ref int lDepartmentId);

        /// <summary>
        /// Unlike the other URL_ methods, this returns a VARIANT rather than a BSTR. Check the
        /// managed type of the result before casting it to string.
        /// </summary>
        [DispId(1610809935)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object URL_OrderListNotFinished(ref int lDepartmentId);

        [DispId(1610809936)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_MessageLog();

        [DispId(1610809937)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_MessageLogDetails(ref int lMessageLogId);

        [DispId(1610809938)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_PurchaseOrder();

        /// <summary>
        /// Omitted arguments default to an empty device name, 1 copy, -1 for orientation and paper
        /// bin, an empty URL and bNavigateBlank true. The bool result marshals from VARIANT_BOOL.
        /// </summary>
        [DispId(1610809939)]
        bool PrintReport(
            [Optional] [In, Out] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string sDeviceName,
            [Optional] [In, Out] [DefaultParameterValue(1)] ref int lCopies,
            [Optional] [In, Out] [DefaultParameterValue(-1)] ref int lOrientation,
            [Optional] [In, Out] [DefaultParameterValue(-1)] ref int lPaperBin,
            [Optional] [In, Out] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string sUrl,
            [Optional] [In, Out] [DefaultParameterValue(true)] ref bool bNavigateBlank);

        [DispId(1610809940)]
        bool ConnectToServer();

        /// <summary>
        /// Takes the dLoggsesjon value as a by-ref double, which is the same type that SkrivTilLogg
        /// accepts for its last argument.
        /// </summary>
        [DispId(1610809944)]
        void SyncReports(ref double dLoggsesjon);

        /// <summary>
        /// The three object parameters are VARIANTs whose defaults are boxed shorts. An omitted
        /// aIdOrdre or aSendMail therefore arrives as a 16-bit integer 0, and an omitted aAksjon as
        /// a 16-bit integer 1. dLoggsesjon is Optional with no DefaultParameterValue, so omitting
        /// it passes the default of double, 0.0.
        /// </summary>
        [DispId(1610809947)]
        void SkrivTilLogg(
            ref int aType,
            [MarshalAs(UnmanagedType.BStr)] ref string aMsg,
            [Optional] [In, Out] [DefaultParameterValue((short)0)] [MarshalAs(UnmanagedType.Struct)] ref object aIdOrdre,
            [Optional] [In, Out] [DefaultParameterValue((short)1)] [MarshalAs(UnmanagedType.Struct)] ref object aAksjon,
            [Optional] [In, Out] [DefaultParameterValue((short)0)] [MarshalAs(UnmanagedType.Struct)] ref object aSendMail,
            [Optional] [In, Out] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string sDetaljer,
            [Optional] [In, Out] ref double dLoggsesjon);

        [DispId(1610809951)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DefaultBackupName();

        [DispId(1610809952)]
        void OpenLog();

        /// <summary>
        /// sLine is passed by ref as a BSTR. OpenLog, WriteLog and CloseLog are separate calls, and
        /// nothing in this interface enforces an order between them.
        /// </summary>
        [DispId(1610809953)]
        void WriteLog([MarshalAs(UnmanagedType.BStr)] ref string sLine);

        [DispId(1610809954)]
        void CloseLog();

        /// <summary>
        /// When sLoggName is omitted, the callee receives an empty BSTR.
        /// </summary>
        [DispId(1610810006)]
        void OpenLogWithName([Optional] [In, Out] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string sLoggName);

        [DispId(1610810050)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderSummary2([MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        [DispId(1610810051)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Declaration2([MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        /// <summary>
        /// The order id is a string here; the checklist id stays an int that defaults to 0.
        /// </summary>
        [DispId(1610810053)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Checklist2(
            [MarshalAs(UnmanagedType.BStr)] ref string sOrderID,
            [Optional] [In, Out] [DefaultParameterValue(0)] ref int lChecklistID);

        [DispId(1610810054)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_HoursListOrder2([MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        [SpecialName]
        [DispId(1745027784)]
        void set_NoBackOffice([In, Out] ref bool p0);

        [SpecialName]
        [DispId(1745027784)]
        bool get_NoBackOffice();

        [SpecialName]
        [DispId(1745027783)]
        void set_PostCodeFirst([In, Out] ref bool p0);

        [SpecialName]
        [DispId(1745027783)]
        bool get_PostCodeFirst();

        /// <summary>
        /// Only getters are declared for CrystalReportsTemplate and TemplateFile, so they can be
        /// read but not set through this interface.
        /// </summary>
        [DispId(1745027786)]
        bool CrystalReportsTemplate {
            [DispId(1745027786)]
            get;
        }

        [DispId(1745027785)]
        string TemplateFile {
            [DispId(1745027785)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610810104)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_StoreList();

        /// <summary>
        /// The report object travels as IDispatch, so managed code reaches its members only by late
        /// binding, for example through dynamic.
        /// </summary>
        [SpecialName]
        [DispId(1745027833)]
        void set_CRReport([In, Out] [MarshalAs(UnmanagedType.IDispatch)] ref object p0);

        [SpecialName]
        [DispId(1745027833)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_CRReport();

        /// <summary>
        /// lCheklistID is spelled as declared. Only positional order matters to COM, but C# named
        /// arguments must use this spelling.
        /// </summary>
        [DispId(1610810150)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReport2(ref int lOrderId, ref int lType, [Optional] [In, Out] [DefaultParameterValue(0)] ref int lCheklistID);

        /// <summary>
        /// aCrReport is passed [In, Out] by reference, so after the call the caller's variable may
        /// point at a different dispatch object than before.
        /// </summary>
        [DispId(1610810194)]
        void SaveCrReport(
            [MarshalAs(UnmanagedType.IDispatch)] [In, Out] ref object aCrReport,
            ref int aFR_Ordre,
            ref int aType,
            [Optional] [In, Out] [DefaultParameterValue(0)] ref int aChecklistId);

        [SpecialName]
        [DispId(1745027923)]
        void set_ShowSumPerSalaryCode([In, Out] ref bool p0);

        [SpecialName]
        [DispId(1745027923)]
        bool get_ShowSumPerSalaryCode();

        [DispId(1610810242)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderConfirmation([Optional] [In, Out] [DefaultParameterValue(0)] ref int lOrderId);

        [DispId(1610810253)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderConfirmation2([MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        /// <summary>
        /// The 3 forms take a required int order id. A caller who needs the default of 0 must use
        /// the unsuffixed form.
        /// </summary>
        [DispId(1610810312)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Checklist3(
            ref int lOrderId,
            [Optional] [In, Out] [DefaultParameterValue(0)] ref int lChecklistID);

        [DispId(1610810313)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Declaration3(ref int lOrderId);

        [DispId(1610810314)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_HoursListOrder3(ref int lOrderId);

        [DispId(1610810315)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderSummary3(ref int lOrderId);

        [DispId(1610810316)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderConfirmation3(ref int lOrderId);

        /// <summary>
        /// Both identifiers are optional, so a caller may pass an int lOrderId, a string sOrderID,
        /// both or neither. Omitted ones arrive as 0 and an empty BSTR.
        /// </summary>
        [DispId(1610810317)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReportList(
            [Optional] [In, Out] [DefaultParameterValue(0)] ref int lOrderId,
            [Optional] [In, Out] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        [SpecialName]
        [DispId(1745028046)]
        void set_ShowYear([In, Out] ref bool p0);

        [SpecialName]
        [DispId(1745028046)]
        bool get_ShowYear();

        [SpecialName]
        [DispId(1745028048)]
        void set_ShowDialogs([In, Out] ref bool p0);

        [SpecialName]
        [DispId(1745028048)]
        bool get_ShowDialogs();

        [SpecialName]
        [DispId(1745028047)]
        void set_ShowSavedReport([In, Out] ref bool p0);

        [SpecialName]
        [DispId(1745028047)]
        bool get_ShowSavedReport();

        /// <summary>
        /// All four arguments are optional and default to 0, an empty BSTR, 0 and 0.
        /// </summary>
        [DispId(1610810379)]
        bool SavedReportExists(
            [Optional] [In, Out] [DefaultParameterValue(0)] ref int lOrderId,
            [Optional] [In, Out] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string sOrderID,
            [Optional] [In, Out] [DefaultParameterValue(0)] ref int lType,
            [Optional] [In, Out] [DefaultParameterValue(0)] ref int lChecklistID);

        [SpecialName]
        [DispId(1745028109)]
        void set_PrintViaPDF([In, Out] ref bool p0);

        [SpecialName]
        [DispId(1745028109)]
        bool get_PrintViaPDF();

        [SpecialName]
        [DispId(1745028108)]
        void set_Orientation([In, Out] ref int p0);

        [SpecialName]
        [DispId(1745028108)]
        int get_Orientation();

        /// <summary>
        /// MultiClient and MultiClient_ConnectionString are getter-only properties, each occupying
        /// one vtable slot at this spot.
        /// </summary>
        [DispId(1745028111)]
        bool MultiClient {
            [DispId(1745028111)]
            get;
        }

        [DispId(1745028110)]
        string MultiClient_ConnectionString {
            [DispId(1745028110)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610810386)]
        void Clean();

        /// <summary>
        /// The Show_ methods return nothing. The string-id forms take an optional sUserId that
        /// defaults to an empty BSTR. The 3 forms below take int ids with lUserId defaulting to 0.
        /// </summary>
        [DispId(1610810445)]
        void Show_OrderSummary(
            [MarshalAs(UnmanagedType.BStr)] ref string sOrderID,
            [Optional] [In, Out] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string sUserId);

        [DispId(1610810504)]
        void Show_Checklist(
            [MarshalAs(UnmanagedType.BStr)] ref string sOrderID,
            ref int lChecklistID,
            [Optional] [In, Out] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string sUserId);

        [DispId(1610810505)]
        void Show_Declaration(
            [MarshalAs(UnmanagedType.BStr)] ref string sOrderID,
            [Optional] [In, Out] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string sUserId);

        [DispId(1610810506)]
        void Show_HoursListOrder(
            [MarshalAs(UnmanagedType.BStr)] ref string sOrderID,
            [Optional] [In, Out] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string sUserId);

        [DispId(1610810507)]
        void Show_OrderConfirmation(
            [MarshalAs(UnmanagedType.BStr)] ref string sOrderID,
            [Optional] [In, Out] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string sUserId);

        /// <summary>
        /// The two arrays are typed as VARIANT, so a managed array passed here is marshaled as a
        /// SAFEARRAY inside a VARIANT. The element type follows the managed array's element type.
        /// </summary>
        [DispId(1610810566)]
        void Print_SelectedReports(
            [MarshalAs(UnmanagedType.BStr)] ref string sOrderID,
            [MarshalAs(UnmanagedType.Struct)] ref object vReportArray,
            [MarshalAs(UnmanagedType.Struct)] ref object vReportTextArray,
            [Optional] [In, Out] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string sUserId);

        /// <summary>
        /// Add returns an int, while Modify and Delete return a bool marshaled from VARIANT_BOOL.
        /// The same pattern repeats for the Checklist_ trio.
        /// </summary>
        [DispId(1610810637)]
        int Document_Add([MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        [DispId(1610810638)]
        bool Document_Modify(
            [MarshalAs(UnmanagedType.BStr)] ref string sOrderID,
            ref int lDocumentID);

        [DispId(1610810639)]
        bool Document_Delete(
            [MarshalAs(UnmanagedType.BStr)] ref string sOrderID,
            ref int lDocumentID);

        [DispId(1610810640)]
        int Checklist_Add([MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        [DispId(1610810641)]
        bool Checklist_Modify(
            [MarshalAs(UnmanagedType.BStr)] ref string sOrderID,
            ref int lCheklistID);

        [DispId(1610810642)]
        bool Checklist_Delete(
            [MarshalAs(UnmanagedType.BStr)] ref string sOrderID,
            ref int lChecklistID);

        [DispId(1610810692)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_TravelLog([MarshalAs(UnmanagedType.Struct)] ref object vEmployeeId);

        [DispId(1610810753)]
        void Show_Checklist3(
            ref int lOrderId,
            ref int lChecklistID,
            [Optional] [In, Out] [DefaultParameterValue(0)] ref int lUserId);

        [DispId(1610810754)]
        void Show_Declaration3(
            ref int lOrderId,
            [Optional] [In, Out] [DefaultParameterValue(0)] ref int lUserId);

        [DispId(1610810755)]
        void Show_HoursListOrder3(
            ref int lOrderId,
            [Optional] [In, Out] [DefaultParameterValue(0)] ref int lUserId);

        [DispId(1610810756)]
        void Show_OrderSummary3(
            ref int lOrderId,
            [Optional] [In, Out] [DefaultParameterValue(0)] ref int lUserId);

        [DispId(1610810757)]
        void Show_OrderConfirmation3(
            ref int lOrderId,
            [Optional] [In, Out] [DefaultParameterValue(0)] ref int lUserId);

        /// <summary>
        /// Only setters are declared for these four purchase-order members, so their values cannot
        /// be read back through this interface. Their DispIds run out of sequence (…488, …487,
        /// …486, …489). Late-bound callers go by DispId and vtable callers by position, so neither
        /// may be changed independently.
        /// </summary>
        [SpecialName]
        [DispId(1745028488)]
        void set_PurchaseOrderId([In, Out] ref int p0);

        [SpecialName]
        [DispId(1745028487)]
        void set_PurchaseOrderDepartment([In, Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [SpecialName]
        [DispId(1745028486)]
        void set_PurchaseOrderPurchaser([In, Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [SpecialName]
        [DispId(1745028489)]
        void set_PurchaseOrderPrintViaPDF([In, Out] ref bool p0);

        /// <summary>
        /// PrintDate is a VARIANT. A boxed DateTime becomes VT_DATE and null becomes VT_EMPTY, so
        /// the getter may return either kind.
        /// </summary>
        [SpecialName]
        [DispId(1745028490)]
        void set_PrintDate([In, Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);

        [SpecialName]
        [DispId(1745028490)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_PrintDate();

        [SpecialName]
        [DispId(1745028491)]
        void set_EmployeeID([In, Out] ref int p0);

        [SpecialName]
        [DispId(1745028491)]
        int get_EmployeeID();

        /// <summary>
        /// Three NELFO_Risiko_ members. Sjekk takes no arguments, Ordre returns a VARIANT whose
        /// type callers must check, and Oppdater_R1 returns a VARIANT_BOOL result. The last two
        /// take aFR_Ordre by ref.
        /// </summary>
        [DispId(1610810839)]
        void NELFO_Risiko_Sjekk();

        [DispId(1610810840)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object NELFO_Risiko_Ordre(ref int aFR_Ordre);

        [DispId(1610810841)]
        bool NELFO_Risiko_Oppdater_R1(ref int aFR_Ordre);

        [DispId(1610810891)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_CircuitList(ref int lDocumentID);

        /// <summary>
        /// Inspected and Signed are ints rather than bools, so the interface does not limit them to
        /// two values.
        /// </summary>
        [SpecialName]
        [DispId(1745028621)]
        void set_Inspected([In, Out] ref int p0);

        [SpecialName]
        [DispId(1745028621)]
        int get_Inspected();

        [SpecialName]
        [DispId(1745028620)]
        void set_Signed([In, Out] ref int p0);

        [SpecialName]
        [DispId(1745028620)]
        int get_Signed();

        [SpecialName]
        [DispId(1745028622)]
        void set_WeekNo([In, Out] ref int p0);

        [SpecialName]
        [DispId(1745028622)]
        int get_WeekNo();

        /// <summary>
        /// Same three-way split as the other URL_ families: an int id, a BSTR sOrderID in the 2
        /// form, and an int id in the 3 form.
        /// </summary>
        [DispId(1610810946)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_SignedHours(ref int lOrderId);

        [DispId(1610810947)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_SignedHours2([MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        [DispId(1610810948)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_SignedHours3(ref int lOrderId);

        /// <summary>
        /// Unlike the other Show_ families, SignedHours has only the string-id form here.
        /// </summary>
        [DispId(1610810949)]
        void Show_SignedHours(
            [MarshalAs(UnmanagedType.BStr)] ref string sOrderID,
            [Optional] [In, Out] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string sUserId);

        /// <summary>
        /// Eight setter-only HoursType_ flags follow. Each bool marshals as VARIANT_BOOL, and none
        /// can be read back through this interface.
        /// </summary>
        [SpecialName]
        [DispId(1745028682)]
        void set_HoursType_NormalTime([In, Out] ref bool p0);

        [SpecialName]
        [DispId(1745028681)]
        void set_HoursType_Overtime([In, Out] ref bool p0);

        [SpecialName]
        [DispId(1745028680)]
        void set_HoursType_Holiday([In, Out] ref bool p0);

        [SpecialName]
        [DispId(1745028679)]
        void set_HoursType_SickLeave([In, Out] ref bool p0);

        [SpecialName]
        [DispId(1745028678)]
        void set_HoursType_Addition([In, Out] ref bool p0);

        [SpecialName]
        [DispId(1745028684)]
        void set_HoursType_Amount([In, Out] ref bool p0);

        [SpecialName]
        [DispId(1745028683)]
        void set_HoursType_Kilometers([In, Out] ref bool p0);

        /// <summary>
        /// This is the last vtable slot. Any member added to the COM component must be appended
        /// after it, and only if the component's own interface layout appends it there too.
        /// </summary>
        [SpecialName]
        [DispId(1745028685)]
        void set_HoursType_Quantity([In, Out] ref bool p0);
    }
}
