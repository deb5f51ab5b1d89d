/*
 * Declares a COM dual interface so that managed code can drive an external report component
 * through a runtime callable wrapper, either through vtable calls or through IDispatch. Most
 * settings are exposed as get_/set_ method pairs that share one DispId, while a few read-only
 * values are C# properties with only a getter. The operations pass nearly every argument by
 * reference as [In, Out], so the component may write new values back into the caller's variables.
 * Strings travel as BSTR, object arguments as VARIANT or IDispatch, and the database connection as
 * an ADODB.Connection interface pointer. No calling order is enforced by the interface itself.
 */
namespace briveTra
{
    using System.Runtime.InteropServices;
    using ADODB;
    using System;

    /// <summary>
    /// ComImport with this Guid makes the runtime treat the interface as an existing COM interface,
    /// so the Guid must match the one the component answers to in QueryInterface. Because it is
    /// dual, early-bound calls go to vtable slots in the order the members are declared here.
    /// Late-bound calls go by DispId. Moving, inserting or deleting a member therefore shifts every
    /// later slot, even when all DispIds stay the same.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("6440460A-A031-4B64-A86C-8CB4F1197632"), TypeLibType(TypeLibTypeFlags.FHidden), ComConversionLoss]
    public interface Report___v8
    {

        /// <summary>
        /// The setter and getter carry the same DispId, which is how IDispatch callers see them as
        /// one property. The setter takes its value as a by-reference BSTR, so C# callers must pass
        /// a variable, or rely on COM interop letting them drop the ref keyword and pass a
        /// temporary.
        /// </summary>
        [DispId(1745027612)]
        void set_ClientId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027612)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ClientId();
        /// <summary>
        /// Browser is marshaled as an IDispatch pointer, so whatever object is assigned must expose
        /// IDispatch. What comes back is a late-bound object, not a typed interface.
        /// </summary>
        [DispId(1745027611)]
        void set_Browser([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [DispId(1745027611)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Browser();
        /// <summary>
        /// bool without MarshalAs uses the COM-interface default, VARIANT_BOOL, so true crosses the
        /// boundary as -1 and false as 0.
        /// </summary>
        [DispId(1745027610)]
        void set_Automatic([In, Out] ref bool p0);
        [DispId(1745027610)]
        bool get_Automatic();
        [DispId(1745027609)]
        void set_OrderId([In, Out] ref int p0);
        [DispId(1745027609)]
        int get_OrderId();
        /// <summary>
        /// Settings has only a getter and therefore no put slot. The value comes back as a
        /// ReportSettings interface pointer.
        /// </summary>
        [DispId(1745027608)]
        ReportSettings Settings { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027607)]
        void set_ReportPurchaseOrder([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027607)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReportPurchaseOrder();
        [DispId(1745027606)]
        void set_ReportMessageLog([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027606)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReportMessageLog();
        [DispId(1745027605)]
        void set_ReportOrderListNotFinished([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027605)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReportOrderListNotFinished();
        /// <summary>
        /// DateTime is marshaled as an OLE Automation DATE. Values outside the range DATE can
        /// represent cannot be converted.
        /// </summary>
        [DispId(1745027604)]
        void set_FromDate([In, Out] ref System.DateTime p0);
        [DispId(1745027604)]
        System.DateTime get_FromDate();
        [DispId(1745027603)]
        void set_ToDate([In, Out] ref System.DateTime p0);
        [DispId(1745027603)]
        System.DateTime get_ToDate();
        [DispId(1745027602)]
        void set_ShowAll([In, Out] ref bool p0);
        [DispId(1745027602)]
        bool get_ShowAll();
        [DispId(1745027601)]
        void set_ShowSubTotals([In, Out] ref bool p0);
        [DispId(1745027601)]
        bool get_ShowSubTotals();
        [DispId(1745027600)]
        void set_OrderSummary_ShowAmount([In, Out] ref bool p0);
        [DispId(1745027600)]
        bool get_OrderSummary_ShowAmount();
        [DispId(1745027599)]
        void set_OrderSummary_Summarize([In, Out] ref bool p0);
        [DispId(1745027599)]
        bool get_OrderSummary_Summarize();
        [DispId(1745027598)]
        void set_OrderSummary_ShowAllDescriptions([In, Out] ref bool p0);
        [DispId(1745027598)]
        bool get_OrderSummary_ShowAllDescriptions();
        [DispId(1745027597)]
        void set_OrderSummary_HideInternalMessages([In, Out] ref bool p0);
        [DispId(1745027597)]
        bool get_OrderSummary_HideInternalMessages();
        [DispId(1745027596)]
        void set_Declaration_ShowInfo([In, Out] ref bool p0);
        [DispId(1745027596)]
        bool get_Declaration_ShowInfo();
        [DispId(1745027595)]
        void set_Declaration_ShowDate([In, Out] ref bool p0);
        [DispId(1745027595)]
        bool get_Declaration_ShowDate();
        [DispId(1745027594)]
        void set_Declaration_HideInternalMessages([In, Out] ref bool p0);
        [DispId(1745027594)]
        bool get_Declaration_HideInternalMessages();
        [DispId(1745027593)]
        void set_HoursList_OrderBy([In, Out] ref int p0);
        [DispId(1745027593)]
        int get_HoursList_OrderBy();
        [DispId(1745027592)]
        void set_SalarycodeID([In, Out] ref int p0);
        [DispId(1745027592)]
        int get_SalarycodeID();
        [DispId(1745027591)]
        void set_SaveReport([In, Out] ref bool p0);
        [DispId(1745027591)]
        bool get_SaveReport();
        /// <summary>
        /// All three arguments are optional. C# may omit them because this is a ComImport
        /// interface, and omitted ones are sent as default(enReportType), 0 and 0. Since they are
        /// [In, Out], any values the component writes back reach only caller-supplied variables.
        /// </summary>
        [DispId(1610809887)]
        void GetReportSettings([In, Out, Optional, DefaultParameterValue(default(enReportType))] ref enReportType enType,
                               [In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId,
                               [In, Out, Optional, DefaultParameterValue(0)] ref int lFR_Avdeling);
        /// <summary>
        /// The connection is exposed twice: once as a BSTR string and, through set_Connection, as a
        /// live ADODB.Connection. The interface does not state how the two relate.
        /// </summary>
        [DispId(1745027590)]
        void set_ConnectionString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027590)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ConnectionString();
        /// <summary>
        /// ErrorNumber and ErrorDescription are getter-only, so callers can read them but cannot
        /// reset them through this interface.
        /// </summary>
        [DispId(1745027589)]
        int ErrorNumber { get; }
        [DispId(1745027588)]
        string ErrorDescription { [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The Connection is passed as an interface pointer, so the component receives a reference
        /// to the caller's ADODB object rather than a string.
        /// </summary>
        [DispId(1745027587)]
        void set_Connection([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection p0);
        [DispId(1745027587)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Connection get_Connection();
        [DispId(1610809891)]
        void RemoveTempFiles();
        /// <summary>
        /// Neither argument is optional, so both must be supplied. If literals are passed without
        /// ref, any values the component writes back land in temporaries and are lost.
        /// </summary>
        [DispId(1610809928)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReport([In, Out] ref int lOrderId, [In, Out] ref int lType);
        /// <summary>
        /// The plain URL_ form takes an optional integer order id that defaults to 0. The 2 forms
        /// take the id as a BSTR, and the 3 forms require the integer. Each form returns a BSTR.
        /// </summary>
        [DispId(1610809929)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderSummary([In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId);
        [DispId(1610809930)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Declaration([In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId);
        [DispId(1610809931)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Checklist([In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(0)] ref int lChecklistID);
        [DispId(1610809932)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_HoursListOrder([In, Out] ref int lOrderId);
        /// <summary>
        /// vEmployeeId is sent as a VARIANT. A boxed int becomes VT_I4, a string becomes VT_BSTR,
        /// and null becomes VT_EMPTY, so the component receives whatever type the caller boxed.
        /// </summary>
        [DispId(1610809933)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_HoursList([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vEmployeeId);
        /// <summary>
        /// All eight arguments are required and positional. Both strings and dates are written back
        /// by reference, so passing the wrong variable order silently swaps the filter values.
        /// </summary>
        [DispId(1610809934)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFilterType, [In, Out] ref int lEmployeeId, [In, Out] ref int lFilter, [In, Out] ref int lParameter, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sParameter, [In, Out] ref System.DateTime dFromDate, [In, Out] ref System.DateTime dToDate, [In, Out] ref int lDepartmentId);
        /// <summary>
        /// Unlike its siblings, this returns a VARIANT as object rather than a BSTR, so callers
        /// must check the runtime type before casting.
        /// </summary>
        [DispId(1610809935)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object URL_OrderListNotFinished([In, Out] ref int lDepartmentId);
        [DispId(1610809936)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_MessageLog();
        [DispId(1610809937)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_MessageLogDetails([In, Out] ref int lMessageLogId);
        [DispId(1610809938)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_PurchaseOrder();
        /// <summary>
        /// Omitting every argument sends "", 1, -1, -1, "" and true in that order. For example,
        /// PrintReport() is the same as passing an empty device name, one copy, -1 for orientation
        /// and paper bin, an empty URL and bNavigateBlank true. The result comes back as
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(1610809939)]
        bool PrintReport([In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sDeviceName, [In, Out, Optional, DefaultParameterValue(1)] ref int lCopies, [In, Out, Optional, DefaultParameterValue(-1)] ref int lOrientation, [In, Out, Optional, DefaultParameterValue(-1)] ref int lPaperBin, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUrl, [In, Out, Optional, DefaultParameterValue(true)] ref bool bNavigateBlank);
        [DispId(1610809940)]
        bool ConnectToServer();
        /// <summary>
        /// The double is passed by reference, so the component can update the caller's value.
        /// </summary>
        [DispId(1610809944)]
        void SyncReports([In, Out] ref double dLoggsesjon);
        /// <summary>
        /// aIdOrdre, aAksjon and aSendMail are VARIANTs whose defaults are shorts, so omitting them
        /// sends VT_I2 values 0, 1 and 0. dLoggsesjon is optional but has no DefaultParameterValue,
        /// unlike the other optional arguments.
        /// </summary>
        [DispId(1610809947)]
        void SkrivTilLogg([In, Out] ref int aType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string aMsg, [In, Out, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue((short)0)] ref object aIdOrdre, [In, Out, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue((short)1)] ref object aAksjon, [In, Out, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue((short)0)] ref object aSendMail, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sDetaljer, [In, Out, Optional] ref double dLoggsesjon);
        [DispId(1610809951)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DefaultBackupName();
        [DispId(1610809952)]
        void OpenLog();
        [DispId(1610809953)]
        void WriteLog([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sLine);
        [DispId(1610809954)]
        void CloseLog();
        /// <summary>
        /// sLoggName is optional and defaults to an empty BSTR when omitted.
        /// </summary>
        [DispId(1610810006)]
        void OpenLogWithName([In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sLoggName);
        /// <summary>
        /// This form identifies the order by a BSTR instead of an integer. The value goes in by
        /// reference and may be rewritten.
        /// </summary>
        [DispId(1610810050)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderSummary2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        [DispId(1610810051)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Declaration2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        [DispId(1610810053)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Checklist2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(0)] ref int lChecklistID);
        [DispId(1610810054)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_HoursListOrder2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        /// <summary>
        /// DispIds here do not rise in declaration order: NoBackOffice is declared first but has
        /// the higher number. IDispatch callers depend only on the numbers, and vtable callers only
        /// on the position, so each must be preserved on its own terms.
        /// </summary>
        [DispId(1745027784)]
        void set_NoBackOffice([In, Out] ref bool p0);
        [DispId(1745027784)]
        bool get_NoBackOffice();
        [DispId(1745027783)]
        void set_PostCodeFirst([In, Out] ref bool p0);
        [DispId(1745027783)]
        bool get_PostCodeFirst();
        /// <summary>
        /// CrystalReportsTemplate and TemplateFile are getter-only and cannot be set through this
        /// interface.
        /// </summary>
        [DispId(1745027786)]
        bool CrystalReportsTemplate { get; }
        [DispId(1745027785)]
        string TemplateFile { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1610810104)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_StoreList();
        /// <summary>
        /// CRReport is marshaled as IDispatch in both directions, so it holds any automation
        /// object.
        /// </summary>
        [DispId(1745027833)]
        void set_CRReport([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [DispId(1745027833)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_CRReport();
        /// <summary>
        /// This behaves like GetReport but adds a checklist id, which defaults to 0 when omitted.
        /// </summary>
        [DispId(1610810150)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReport2([In, Out] ref int lOrderId, [In, Out] ref int lType, [In, Out, Optional, DefaultParameterValue(0)] ref int lCheklistID);
        /// <summary>
        /// The report object goes over as IDispatch by reference, next to a required order and type
        /// and an optional checklist id that defaults to 0.
        /// </summary>
        [DispId(1610810194)]
        void SaveCrReport([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object aCrReport, [In, Out] ref int aFR_Ordre, [In, Out] ref int aType, [In, Out, Optional, DefaultParameterValue(0)] ref int aChecklistId);
        [DispId(1745027923)]
        void set_ShowSumPerSalaryCode([In, Out] ref bool p0);
        [DispId(1745027923)]
        bool get_ShowSumPerSalaryCode();
        [DispId(1610810242)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderConfirmation([In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId);
        [DispId(1610810253)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderConfirmation2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        [DispId(1610810312)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Checklist3([In, Out] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(0)] ref int lChecklistID);
        [DispId(1610810313)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Declaration3([In, Out] ref int lOrderId);
        [DispId(1610810314)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_HoursListOrder3([In, Out] ref int lOrderId);
        [DispId(1610810315)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderSummary3([In, Out] ref int lOrderId);
        [DispId(1610810316)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderConfirmation3([In, Out] ref int lOrderId);
        /// <summary>
        /// Both identifiers are optional. Calling with neither sends 0 and an empty string, so the
        /// interface does not require either one to be given.
        /// </summary>
        [DispId(1610810317)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReportList([In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        [DispId(1745028046)]
        void set_ShowYear([In, Out] ref bool p0);
        [DispId(1745028046)]
        bool get_ShowYear();
        [DispId(1745028048)]
        void set_ShowDialogs([In, Out] ref bool p0);
        [DispId(1745028048)]
        bool get_ShowDialogs();
        [DispId(1745028047)]
        void set_ShowSavedReport([In, Out] ref bool p0);
        [DispId(1745028047)]
        bool get_ShowSavedReport();
        /// <summary>
        /// All four arguments are optional. SavedReportExists() sends 0, "", 0 and 0 and returns
        /// the answer as VARIANT_BOOL.
        /// </summary>
        [DispId(1610810379)]
        bool SavedReportExists([In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(0)] ref int lType, [In, Out, Optional, DefaultParameterValue(0)] ref int lChecklistID);
        [DispId(1745028109)]
        void set_PrintViaPDF([In, Out] ref bool p0);
        [DispId(1745028109)]
        bool get_PrintViaPDF();
        [DispId(1745028108)]
        void set_Orientation([In, Out] ref int p0);
        [DispId(1745028108)]
        int get_Orientation();
        /// <summary>
        /// MultiClient and its connection string are read-only, with no put slots.
        /// </summary>
        [DispId(1745028111)]
        bool MultiClient { get; }
        [DispId(1745028110)]
        string MultiClient_ConnectionString { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1610810386)]
        void Clean();
        /// <summary>
        /// The Show_ methods with string order ids take an optional sUserId that defaults to "".
        /// The 3 forms further down take integer ids, and their user id defaults to 0.
        /// </summary>
        [DispId(1610810445)]
        void Show_OrderSummary([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        [DispId(1610810504)]
        void Show_Checklist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lChecklistID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        [DispId(1610810505)]
        void Show_Declaration([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        [DispId(1610810506)]
        void Show_HoursListOrder([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        [DispId(1610810507)]
        void Show_OrderConfirmation([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        /// <summary>
        /// vReportArray and vReportTextArray travel as VARIANTs. A managed array boxed in an object
        /// is marshaled as a SAFEARRAY inside the VARIANT.
        /// </summary>
        [DispId(1610810566)]
        void Print_SelectedReports([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vReportArray, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vReportTextArray, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        /// <summary>
        /// Document_Add and Checklist_Add return an int, while the matching Modify and Delete
        /// methods take that id back and return VARIANT_BOOL.
        /// </summary>
        [DispId(1610810637)]
        int Document_Add([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        [DispId(1610810638)]
        bool Document_Modify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lDocumentID);
        [DispId(1610810639)]
        bool Document_Delete([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lDocumentID);
        [DispId(1610810640)]
        int Checklist_Add([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        [DispId(1610810641)]
        bool Checklist_Modify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lCheklistID);
        [DispId(1610810642)]
        bool Checklist_Delete([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lChecklistID);
        /// <summary>
        /// The employee id is a VARIANT here, as in URL_HoursList, so it accepts either a boxed
        /// number or a string.
        /// </summary>
        [DispId(1610810692)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_TravelLog([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vEmployeeId);
        /// <summary>
        /// Show_Checklist3 needs both the order and checklist ids. Only lUserId is optional and
        /// defaults to 0.
        /// </summary>
        [DispId(1610810753)]
        void Show_Checklist3([In, Out] ref int lOrderId, [In, Out] ref int lChecklistID, [In, Out, Optional, DefaultParameterValue(0)] ref int lUserId);
        [DispId(1610810754)]
        void Show_Declaration3([In, Out] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(0)] ref int lUserId);
        [DispId(1610810755)]
        void Show_HoursListOrder3([In, Out] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(0)] ref int lUserId);
        [DispId(1610810756)]
        void Show_OrderSummary3([In, Out] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(0)] ref int lUserId);
        [DispId(1610810757)]
        void Show_OrderConfirmation3([In, Out] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(0)] ref int lUserId);
        /// <summary>
        /// These members have setters only, so a value written through this interface cannot be
        /// read back through it.
        /// </summary>
        [DispId(1745028488)]
        void set_PurchaseOrderId([In, Out] ref int p0);
        [DispId(1745028487)]
        void set_PurchaseOrderDepartment([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745028486)]
        void set_PurchaseOrderPurchaser([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745028489)]
        void set_PurchaseOrderPrintViaPDF([In, Out] ref bool p0);
        /// <summary>
        /// PrintDate is a VARIANT, unlike FromDate and ToDate. A DateTime becomes VT_DATE and null
        /// becomes VT_EMPTY, and reads return whatever VARIANT type the component holds.
        /// </summary>
        [DispId(1745028490)]
        void set_PrintDate([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(1745028490)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_PrintDate();
        [DispId(1745028491)]
        void set_EmployeeID([In, Out] ref int p0);
        [DispId(1745028491)]
        int get_EmployeeID();
        /// <summary>
        /// NELFO_Risiko_Sjekk takes no arguments. NELFO_Risiko_Ordre returns a VARIANT as object,
        /// and NELFO_Risiko_Oppdater_R1 returns VARIANT_BOOL for the same by-reference order
        /// number.
        /// </summary>
        [DispId(1610810839)]
        void NELFO_Risiko_Sjekk();
        [DispId(1610810840)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object NELFO_Risiko_Ordre([In, Out] ref int aFR_Ordre);
        [DispId(1610810841)]
        bool NELFO_Risiko_Oppdater_R1([In, Out] ref int aFR_Ordre);
        [DispId(1610810891)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_CircuitList([In, Out] ref int lDocumentID);
        /// <summary>
        /// Inspected, Signed and WeekNo are plain int properties made of a get_/set_ pair on a
        /// shared DispId.
        /// </summary>
        [DispId(1745028621)]
        void set_Inspected([In, Out] ref int p0);
        [DispId(1745028621)]
        int get_Inspected();
        [DispId(1745028620)]
        void set_Signed([In, Out] ref int p0);
        [DispId(1745028620)]
        int get_Signed();
        [DispId(1745028622)]
        void set_WeekNo([In, Out] ref int p0);
        [DispId(1745028622)]
        int get_WeekNo();
        /// <summary>
        /// The SignedHours family follows the plain, 2 and 3 pattern of the other URL_ methods, but
        /// here the plain form requires lOrderId instead of defaulting it.
        /// </summary>
        [DispId(1610810946)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_SignedHours([In, Out] ref int lOrderId);
        [DispId(1610810947)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_SignedHours2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        [DispId(1610810948)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_SignedHours3([In, Out] ref int lOrderId);
        [DispId(1610810949)]
        void Show_SignedHours([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        /// <summary>
        /// The HoursType_ flags are write-only VARIANT_BOOL setters. Their DispIds do not follow
        /// declaration order, so the vtable position and the DispId of each one must be kept as
        /// they are.
        /// </summary>
        [DispId(1745028682)]
        void set_HoursType_NormalTime([In, Out] ref bool p0);
        [DispId(1745028681)]
        void set_HoursType_Overtime([In, Out] ref bool p0);
        [DispId(1745028680)]
        void set_HoursType_Holiday([In, Out] ref bool p0);
        [DispId(1745028679)]
        void set_HoursType_SickLeave([In, Out] ref bool p0);
        [DispId(1745028678)]
        void set_HoursType_Addition([In, Out] ref bool p0);
        [DispId(1745028684)]
        void set_HoursType_Amount([In, Out] ref bool p0);
        [DispId(1745028683)]
        void set_HoursType_Kilometers([In, Out] ref bool p0);
        [DispId(1745028685)]
        void set_HoursType_Quantity([In, Out] ref bool p0);
    }
}
