/*
 * Declares the managed face of a COM object that produces report URLs, shows, prints and saves
 * reports, and manages documents, checklists and logs for orders. Callers write the object's
 * settings (connection, client, order, dates, display and hours-type flags) through get_/set_
 * method pairs or read-only properties on an instance. They then call the URL_, Show_, Print,
 * GetReport and Document_/Checklist_ methods on that same instance. Nearly every argument is
 * passed by reference in and out, so the COM side may overwrite the caller's variable. Error
 * details are exposed through ErrorNumber and ErrorDescription.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;

namespace briveTra
{
    /// <summary>
    /// ComImport means no managed class implements this interface: an instance comes from the COM
    /// runtime, and casting to it queries the object for this Guid. With no InterfaceType attribute
    /// the interface is treated as dual, so the runtime calls members through vtable slots in
    /// declaration order. Inserting, removing or reordering any member shifts every later slot and
    /// sends calls to the wrong method. TypeLibType 0x10 is the TypeLibTypeFlags.FHidden flag.
    /// ComConversionLoss marks that some of the COM type's information could not be expressed in
    /// this declaration.
    /// </summary>
    [ComImport, ComConversionLoss, Guid("779289DD-5846-429F-BB54-C03D8B281992"), TypeLibType((short)0x10)]
    public interface Report___v2
    {
        /// <summary>
        /// The set_/get_ pair sharing one DispId forms a single COM property, ClientId, for
        /// late-bound callers. C# sees only the two methods. A C# property setter cannot take its
        /// value by reference, which is why read-write members appear as method pairs here. The
        /// value crosses as a BSTR and, being ref, may be written back.
        /// </summary>
        [DispId(0x6803021C), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ClientId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(0x6803021C), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ClientId();

        /// <summary>
        /// Browser is marshaled as an IDispatch pointer in both directions, so whatever is stored
        /// must be reachable through IDispatch. The getter returns it as a plain object that
        /// callers must cast or call late-bound.
        /// </summary>
        [DispId(0x6803021B), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Browser([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object value);

        [DispId(0x6803021B), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Browser();

        /// <summary>
        /// In COM interop a bool here defaults to VARIANT_BOOL. Managed true and false cross as -1
        /// and 0.
        /// </summary>
        [DispId(0x6803021A), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Automatic([In, Out] ref bool value);

        [DispId(0x6803021A), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_Automatic();

        /// <summary>
        /// OrderId is a 32-bit int. Several methods below also take an lOrderId argument of their
        /// own, so this property is not their only source of an order.
        /// </summary>
        [DispId(0x68030219), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_OrderId([In, Out] ref int value);

        [DispId(0x68030219), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_OrderId();

        /// <summary>
        /// Settings is read-only: there is no setter and no DispId pair, so callers only obtain the
        /// ReportSettings interface pointer the object exposes. Being an ordinary getter with no
        /// ref value, it fits a C# property.
        /// </summary>
        [DispId(0x68030218)]
        ReportSettings Settings { [DispId(0x68030218), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// ReportPurchaseOrder, ReportMessageLog and ReportOrderListNotFinished are string
        /// properties with the same BSTR ref setter pattern as ClientId.
        /// </summary>
        [DispId(0x68030217), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ReportPurchaseOrder([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(0x68030217), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReportPurchaseOrder();

        [DispId(0x68030216), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ReportMessageLog([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(0x68030216), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReportMessageLog();

        [DispId(0x68030215), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ReportOrderListNotFinished([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(0x68030215), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReportOrderListNotFinished();

        /// <summary>
        /// DateTime crosses COM as an OLE Automation DATE, a double counting days from 30 December
        /// 1899. A value outside the range DATE can represent fails to convert rather than being
        /// truncated.
        /// </summary>
        [DispId(0x68030214), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_FromDate([In, Out] ref DateTime value);

        [DispId(0x68030214), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        DateTime get_FromDate();

        /// <summary>
        /// ToDate pairs with FromDate; nothing in this declaration enforces FromDate not being
        /// after ToDate.
        /// </summary>
        [DispId(0x68030213), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ToDate([In, Out] ref DateTime value);

        [DispId(0x68030213), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        DateTime get_ToDate();

        /// <summary>
        /// ShowAll, ShowSubTotals and the OrderSummary_ and Declaration_ flags below all follow the
        /// VARIANT_BOOL pattern described at Automatic.
        /// </summary>
        [DispId(0x68030212), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ShowAll([In, Out] ref bool value);

        [DispId(0x68030212), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_ShowAll();

        [DispId(0x68030211), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ShowSubTotals([In, Out] ref bool value);

        [DispId(0x68030211), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_ShowSubTotals();

        [DispId(0x68030210), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_OrderSummary_ShowAmount([In, Out] ref bool value);

        [DispId(0x68030210), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_OrderSummary_ShowAmount();

        [DispId(0x6803020F), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_OrderSummary_Summarize([In, Out] ref bool value);

        [DispId(0x6803020F), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_OrderSummary_Summarize();

        [DispId(0x6803020E), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_OrderSummary_ShowAllDescriptions([In, Out] ref bool value);

        [DispId(0x6803020E), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_OrderSummary_ShowAllDescriptions();

        [DispId(0x6803020D), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_OrderSummary_HideInternalMessages([In, Out] ref bool value);

        [DispId(0x6803020D), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_OrderSummary_HideInternalMessages();

        [DispId(0x6803020C), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Declaration_ShowInfo([In, Out] ref bool value);

        [DispId(0x6803020C), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_Declaration_ShowInfo();

        [DispId(0x6803020B), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Declaration_ShowDate([In, Out] ref bool value);

        [DispId(0x6803020B), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_Declaration_ShowDate();

        [DispId(0x6803020A), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Declaration_HideInternalMessages([In, Out] ref bool value);

        [DispId(0x6803020A), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_Declaration_HideInternalMessages();

        /// <summary>
        /// HoursList_OrderBy is a plain int. The meaning of each value is not declared here, so
        /// only the COM side interprets it.
        /// </summary>
        [DispId(0x68030209), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_HoursList_OrderBy([In, Out] ref int value);

        [DispId(0x68030209), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_HoursList_OrderBy();

        /// <summary>
        /// SalarycodeID is stored as a 32-bit int like OrderId.
        /// </summary>
        [DispId(0x68030208), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_SalarycodeID([In, Out] ref int value);

        [DispId(0x68030208), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_SalarycodeID();

        [DispId(0x68030207), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_SaveReport([In, Out] ref bool value);

        [DispId(0x68030207), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_SaveReport();

        /// <summary>
        /// Every argument is optional. A caller who omits them passes default(enReportType), the
        /// enum's zero value, and 0 for lOrderId and lFR_Avdeling. Because they are ref, an
        /// explicitly passed variable may come back changed.
        /// </summary>
        [DispId(0x6003021F), MethodImpl(MethodImplOptions.InternalCall)]
        void GetReportSettings([Optional, DefaultParameterValue(default(enReportType)), In, Out] ref enReportType enType, [Optional, DefaultParameterValue(0), In, Out] ref int lOrderId, [Optional, DefaultParameterValue(0), In, Out] ref int lFR_Avdeling);

        /// <summary>
        /// ConnectionString is a read-write BSTR property, separate from the ADODB Connection
        /// object exposed further down.
        /// </summary>
        [DispId(0x68030206), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ConnectionString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(0x68030206), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ConnectionString();

        /// <summary>
        /// ErrorNumber and ErrorDescription are read-only plain getters, so they appear as C#
        /// properties. Callers read them after a call to learn a failure code and text.
        /// </summary>
        [DispId(0x68030205)]
        int ErrorNumber { [DispId(0x68030205), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030204)]
        string ErrorDescription { [DispId(0x68030204), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Connection is an ADODB Connection marshaled as an interface pointer. Passing one shares
        /// the same COM object with this instance instead of copying connection settings.
        /// </summary>
        [DispId(0x68030203), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Connection([In, Out, MarshalAs(UnmanagedType.Interface)] ref Connection value);

        [DispId(0x68030203), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Connection get_Connection();

        /// <summary>
        /// RemoveTempFiles takes no arguments and returns nothing, so any effect is visible only
        /// through the object's later behavior.
        /// </summary>
        [DispId(0x60030223), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveTempFiles();

        /// <summary>
        /// GetReport needs both an order id and a type as ints. Unlike the URL_ methods it has no
        /// optional arguments.
        /// </summary>
        [DispId(0x60030248), MethodImpl(MethodImplOptions.InternalCall)]
        string GetReport([In, Out] ref int lOrderId, [In, Out] ref int lType);

        /// <summary>
        /// lOrderId is optional: omitted, it is passed as 0. URL_Declaration and URL_Checklist
        /// follow the same pattern, and URL_Checklist adds lChecklistID defaulting to 0.
        /// </summary>
        [DispId(0x60030249), MethodImpl(MethodImplOptions.InternalCall)]
        string URL_OrderSummary([Optional, DefaultParameterValue(0), In, Out] ref int lOrderId);

        [DispId(0x6003024A), MethodImpl(MethodImplOptions.InternalCall)]
        string URL_Declaration([Optional, DefaultParameterValue(0), In, Out] ref int lOrderId);

        [DispId(0x6003024B), MethodImpl(MethodImplOptions.InternalCall)]
        string URL_Checklist([Optional, DefaultParameterValue(0), In, Out] ref int lOrderId, [Optional, DefaultParameterValue(0), In, Out] ref int lChecklistID);

        /// <summary>
        /// URL_HoursListOrder, unlike URL_OrderSummary, requires its order id.
        /// </summary>
        [DispId(0x6003024C), MethodImpl(MethodImplOptions.InternalCall)]
        string URL_HoursListOrder([In, Out] ref int lOrderId);

        /// <summary>
        /// vEmployeeId is a VARIANT, so it can carry an int, a string or another automation type.
        /// How each is read is decided on the COM side.
        /// </summary>
        [DispId(0x6003024D), MethodImpl(MethodImplOptions.InternalCall)]
        string URL_HoursList([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vEmployeeId);

        /// <summary>
        /// URL_OrderList takes eight required ref arguments. C# lets COM callers pass values
        /// without ref, but then the compiler copies them into temporaries and anything the callee
        /// writes back is lost. Pass variables with ref when the returned values matter.
        /// </summary>
        [DispId(0x6003024E), MethodImpl(MethodImplOptions.InternalCall)]
        string URL_OrderList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFilterType, [In, Out] ref int lEmployeeId, [In, Out] ref int lFilter, [In, Out] ref int lParameter, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sParameter, [In, Out] ref DateTime dFromDate, [In, Out] ref DateTime dToDate, [In, Out] ref int lDepartmentId);

        /// <summary>
        /// Unlike the other URL_ methods, URL_OrderListNotFinished returns an object, a VARIANT, so
        /// callers must check its runtime type before treating it as a string.
        /// </summary>
        [DispId(0x6003024F), MethodImpl(MethodImplOptions.InternalCall)]
        object URL_OrderListNotFinished([In, Out] ref int lDepartmentId);

        [DispId(0x60030250), MethodImpl(MethodImplOptions.InternalCall)]
        string URL_MessageLog();

        /// <summary>
        /// lMessageLogId is a required int, unlike URL_MessageLog, which takes no argument.
        /// </summary>
        [DispId(0x60030251), MethodImpl(MethodImplOptions.InternalCall)]
        string URL_MessageLogDetails([In, Out] ref int lMessageLogId);

        [DispId(0x60030252), MethodImpl(MethodImplOptions.InternalCall)]
        string URL_PurchaseOrder();

        /// <summary>
        /// Omitted arguments take these defaults: sDeviceName "", lCopies 1, lOrientation -1,
        /// lPaperBin -1, sUrl "" and bNavigateBlank true. For example, PrintReport() passes exactly
        /// those six values. The bool result is the only direct success signal.
        /// </summary>
        [DispId(0x60030253), MethodImpl(MethodImplOptions.InternalCall)]
        bool PrintReport([Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string sDeviceName, [Optional, DefaultParameterValue(1), In, Out] ref int lCopies, [Optional, DefaultParameterValue(-1), In, Out] ref int lOrientation, [Optional, DefaultParameterValue(-1), In, Out] ref int lPaperBin, [Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string sUrl, [Optional, DefaultParameterValue(true), In, Out] ref bool bNavigateBlank);

        /// <summary>
        /// ConnectToServer takes no arguments, so any connection it makes comes from the
        /// ConnectionString or Connection already set on the instance.
        /// </summary>
        [DispId(0x60030254), MethodImpl(MethodImplOptions.InternalCall)]
        bool ConnectToServer();

        /// <summary>
        /// dLoggsesjon is a double passed by reference. SkrivTilLogg takes a parameter of the same
        /// name and type as its last argument.
        /// </summary>
        [DispId(0x60030258), MethodImpl(MethodImplOptions.InternalCall)]
        void SyncReports([In, Out] ref double dLoggsesjon);

        /// <summary>
        /// aIdOrdre, aAksjon and aSendMail are VARIANTs whose defaults are 16-bit integers (VT_I2)
        /// 0, 1 and 0, not 32-bit ints. sDetaljer defaults to "". dLoggsesjon is Optional with no
        /// declared default, so an omitted value arrives as 0.0.
        /// </summary>
        [DispId(0x6003025B), MethodImpl(MethodImplOptions.InternalCall)]
        void SkrivTilLogg([In, Out] ref int aType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string aMsg, [Optional, DefaultParameterValue((short)0), In, Out, MarshalAs(UnmanagedType.Struct)] ref object aIdOrdre, [Optional, DefaultParameterValue((short)1), In, Out, MarshalAs(UnmanagedType.Struct)] ref object aAksjon, [Optional, DefaultParameterValue((short)0), In, Out, MarshalAs(UnmanagedType.Struct)] ref object aSendMail, [Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string sDetaljer, [Optional, In, Out] ref double dLoggsesjon);

        [DispId(0x6003025F), MethodImpl(MethodImplOptions.InternalCall)]
        string DefaultBackupName();

        [DispId(0x60030260), MethodImpl(MethodImplOptions.InternalCall)]
        void OpenLog();

        /// <summary>
        /// sLine is a BSTR passed by reference, so a caller's variable may be overwritten by the
        /// call.
        /// </summary>
        [DispId(0x60030261), MethodImpl(MethodImplOptions.InternalCall)]
        void WriteLog([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sLine);

        [DispId(0x60030262), MethodImpl(MethodImplOptions.InternalCall)]
        void CloseLog();

        /// <summary>
        /// sLoggName is optional and is passed as "" when omitted. OpenLog takes no name at all.
        /// </summary>
        [DispId(0x60030296), MethodImpl(MethodImplOptions.InternalCall)]
        void OpenLogWithName([Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string sLoggName);

        /// <summary>
        /// The numbered variants differ by how the order is identified. The "2" methods take the
        /// order id as a string, and the "3" methods further down take it as an int.
        /// </summary>
        [DispId(0x600302C2), MethodImpl(MethodImplOptions.InternalCall)]
        string URL_OrderSummary2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        [DispId(0x600302C3), MethodImpl(MethodImplOptions.InternalCall)]
        string URL_Declaration2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        /// <summary>
        /// lChecklistID is optional and defaults to 0, as in URL_Checklist.
        /// </summary>
        [DispId(0x600302C5), MethodImpl(MethodImplOptions.InternalCall)]
        string URL_Checklist2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [Optional, DefaultParameterValue(0), In, Out] ref int lChecklistID);

        [DispId(0x600302C6), MethodImpl(MethodImplOptions.InternalCall)]
        string URL_HoursListOrder2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        /// <summary>
        /// NoBackOffice and PostCodeFirst are read-write VARIANT_BOOL properties in the same
        /// set_/get_ form as the flags above.
        /// </summary>
        [DispId(0x680302C8), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_NoBackOffice([In, Out] ref bool value);

        [DispId(0x680302C8), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_NoBackOffice();

        [DispId(0x680302C7), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_PostCodeFirst([In, Out] ref bool value);

        [DispId(0x680302C7), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_PostCodeFirst();

        /// <summary>
        /// CrystalReportsTemplate and TemplateFile are read-only. Callers can inspect them but not
        /// set them through this interface.
        /// </summary>
        [DispId(0x680302CA)]
        bool CrystalReportsTemplate { [DispId(0x680302CA), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x680302C9)]
        string TemplateFile { [DispId(0x680302C9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x600302F8), MethodImpl(MethodImplOptions.InternalCall)]
        string URL_StoreList();

        /// <summary>
        /// CRReport is held as an IDispatch object. SaveCrReport below takes such an object
        /// explicitly together with an order, a type and an optional checklist id.
        /// </summary>
        [DispId(0x680302F9), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_CRReport([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object value);

        [DispId(0x680302F9), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_CRReport();

        /// <summary>
        /// GetReport2 adds lCheklistID, defaulting to 0, to the two required arguments of
        /// GetReport.
        /// </summary>
        [DispId(0x60030326), MethodImpl(MethodImplOptions.InternalCall)]
        string GetReport2([In, Out] ref int lOrderId, [In, Out] ref int lType, [Optional, DefaultParameterValue(0), In, Out] ref int lCheklistID);

        /// <summary>
        /// aCrReport is an IDispatch pointer passed by reference. aChecklistId defaults to 0 when
        /// omitted.
        /// </summary>
        [DispId(0x60030352), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveCrReport([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object aCrReport, [In, Out] ref int aFR_Ordre, [In, Out] ref int aType, [Optional, DefaultParameterValue(0), In, Out] ref int aChecklistId);

        [DispId(0x68030353), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ShowSumPerSalaryCode([In, Out] ref bool value);

        [DispId(0x68030353), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_ShowSumPerSalaryCode();

        /// <summary>
        /// URL_OrderConfirmation's id is optional (default 0). URL_OrderConfirmation2 takes the
        /// string form and is required.
        /// </summary>
        [DispId(0x60030382), MethodImpl(MethodImplOptions.InternalCall)]
        string URL_OrderConfirmation([Optional, DefaultParameterValue(0), In, Out] ref int lOrderId);

        [DispId(0x6003038D), MethodImpl(MethodImplOptions.InternalCall)]
        string URL_OrderConfirmation2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        /// <summary>
        /// The "3" methods take a required int order id. In URL_Checklist3 only lChecklistID is
        /// optional, defaulting to 0.
        /// </summary>
        [DispId(0x600303C8), MethodImpl(MethodImplOptions.InternalCall)]
        string URL_Checklist3([In, Out] ref int lOrderId, [Optional, DefaultParameterValue(0), In, Out] ref int lChecklistID);

        [DispId(0x600303C9), MethodImpl(MethodImplOptions.InternalCall)]
        string URL_Declaration3([In, Out] ref int lOrderId);

        [DispId(0x600303CA), MethodImpl(MethodImplOptions.InternalCall)]
        string URL_HoursListOrder3([In, Out] ref int lOrderId);

        [DispId(0x600303CB), MethodImpl(MethodImplOptions.InternalCall)]
        string URL_OrderSummary3([In, Out] ref int lOrderId);

        [DispId(0x600303CC), MethodImpl(MethodImplOptions.InternalCall)]
        string URL_OrderConfirmation3([In, Out] ref int lOrderId);

        /// <summary>
        /// GetReportList accepts either an int id or a string id. Omitting both passes 0 and "".
        /// </summary>
        [DispId(0x600303CD), MethodImpl(MethodImplOptions.InternalCall)]
        string GetReportList([Optional, DefaultParameterValue(0), In, Out] ref int lOrderId, [Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        [DispId(0x680303CE), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ShowYear([In, Out] ref bool value);

        [DispId(0x680303CE), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_ShowYear();

        /// <summary>
        /// ShowYear, ShowDialogs and ShowSavedReport are VARIANT_BOOL properties. Their DispIds are
        /// not in member order, which does not matter because each pair shares one DispId.
        /// </summary>
        [DispId(0x680303D0), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ShowDialogs([In, Out] ref bool value);

        [DispId(0x680303D0), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_ShowDialogs();

        [DispId(0x680303CF), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ShowSavedReport([In, Out] ref bool value);

        [DispId(0x680303CF), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_ShowSavedReport();

        /// <summary>
        /// All four arguments are optional, with defaults of 0, "", 0 and 0. A call with no
        /// arguments therefore sends zeros and an empty order string.
        /// </summary>
        [DispId(0x6003040B), MethodImpl(MethodImplOptions.InternalCall)]
        bool SavedReportExists([Optional, DefaultParameterValue(0), In, Out] ref int lOrderId, [Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [Optional, DefaultParameterValue(0), In, Out] ref int lType, [Optional, DefaultParameterValue(0), In, Out] ref int lChecklistID);

        [DispId(0x6803040D), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_PrintViaPDF([In, Out] ref bool value);

        [DispId(0x6803040D), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_PrintViaPDF();

        /// <summary>
        /// Orientation is an int property. PrintReport also takes its own lOrientation argument,
        /// defaulting to -1.
        /// </summary>
        [DispId(0x6803040C), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Orientation([In, Out] ref int value);

        [DispId(0x6803040C), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_Orientation();

        /// <summary>
        /// MultiClient and MultiClient_ConnectionString are read-only.
        /// </summary>
        [DispId(0x6803040F)]
        bool MultiClient { [DispId(0x6803040F), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6803040E)]
        string MultiClient_ConnectionString { [DispId(0x6803040E), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Clean takes no arguments and returns nothing.
        /// </summary>
        [DispId(0x60030412), MethodImpl(MethodImplOptions.InternalCall)]
        void Clean();

        /// <summary>
        /// The Show_ methods return nothing. sOrderID is required and sUserId defaults to "" when
        /// omitted.
        /// </summary>
        [DispId(0x6003044D), MethodImpl(MethodImplOptions.InternalCall)]
        void Show_OrderSummary([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string sUserId);

        /// <summary>
        /// Show_Checklist requires lChecklistID between the order id and the optional sUserId.
        /// </summary>
        [DispId(0x60030488), MethodImpl(MethodImplOptions.InternalCall)]
        void Show_Checklist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lChecklistID, [Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string sUserId);

        [DispId(0x60030489), MethodImpl(MethodImplOptions.InternalCall)]
        void Show_Declaration([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string sUserId);

        [DispId(0x6003048A), MethodImpl(MethodImplOptions.InternalCall)]
        void Show_HoursListOrder([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string sUserId);

        [DispId(0x6003048B), MethodImpl(MethodImplOptions.InternalCall)]
        void Show_OrderConfirmation([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string sUserId);

        /// <summary>
        /// vReportArray and vReportTextArray are VARIANTs, so arrays are passed as SAFEARRAYs
        /// inside them. Only sUserId is optional.
        /// </summary>
        [DispId(0x600304C6), MethodImpl(MethodImplOptions.InternalCall)]
        void Print_SelectedReports([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vReportArray, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vReportTextArray, [Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string sUserId);

        /// <summary>
        /// Document_Add returns an int, while Document_Modify and Document_Delete return bool and
        /// take that kind of int as lDocumentID.
        /// </summary>
        [DispId(0x6003050D), MethodImpl(MethodImplOptions.InternalCall)]
        int Document_Add([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        [DispId(0x6003050E), MethodImpl(MethodImplOptions.InternalCall)]
        bool Document_Modify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lDocumentID);

        [DispId(0x6003050F), MethodImpl(MethodImplOptions.InternalCall)]
        bool Document_Delete([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lDocumentID);

        /// <summary>
        /// Checklist_Add, Checklist_Modify and Checklist_Delete mirror the Document_ trio, keyed by
        /// an int checklist id.
        /// </summary>
        [DispId(0x60030510), MethodImpl(MethodImplOptions.InternalCall)]
        int Checklist_Add([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        [DispId(0x60030511), MethodImpl(MethodImplOptions.InternalCall)]
        bool Checklist_Modify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lCheklistID);

        [DispId(0x60030512), MethodImpl(MethodImplOptions.InternalCall)]
        bool Checklist_Delete([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lChecklistID);

        /// <summary>
        /// vEmployeeId is a VARIANT, as in URL_HoursList.
        /// </summary>
        [DispId(0x60030544), MethodImpl(MethodImplOptions.InternalCall)]
        string URL_TravelLog([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vEmployeeId);

        /// <summary>
        /// The "3" Show_ methods take int ids. lUserId is an int defaulting to 0, where the string
        /// forms default sUserId to "".
        /// </summary>
        [DispId(0x60030581), MethodImpl(MethodImplOptions.InternalCall)]
        void Show_Checklist3([In, Out] ref int lOrderId, [In, Out] ref int lChecklistID, [Optional, DefaultParameterValue(0), In, Out] ref int lUserId);

        [DispId(0x60030582), MethodImpl(MethodImplOptions.InternalCall)]
        void Show_Declaration3([In, Out] ref int lOrderId, [Optional, DefaultParameterValue(0), In, Out] ref int lUserId);

        [DispId(0x60030583), MethodImpl(MethodImplOptions.InternalCall)]
        void Show_HoursListOrder3([In, Out] ref int lOrderId, [Optional, DefaultParameterValue(0), In, Out] ref int lUserId);

        [DispId(0x60030584), MethodImpl(MethodImplOptions.InternalCall)]
        void Show_OrderSummary3([In, Out] ref int lOrderId, [Optional, DefaultParameterValue(0), In, Out] ref int lUserId);

        [DispId(0x60030585), MethodImpl(MethodImplOptions.InternalCall)]
        void Show_OrderConfirmation3([In, Out] ref int lOrderId, [Optional, DefaultParameterValue(0), In, Out] ref int lUserId);

        /// <summary>
        /// PurchaseOrderId, PurchaseOrderDepartment, PurchaseOrderPurchaser and
        /// PurchaseOrderPrintViaPDF have setters only. Once written, their values cannot be read
        /// back through this interface.
        /// </summary>
        [DispId(0x68030588), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_PurchaseOrderId([In, Out] ref int value);

        [DispId(0x68030587), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_PurchaseOrderDepartment([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(0x68030586), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_PurchaseOrderPurchaser([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(0x68030589), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_PurchaseOrderPrintViaPDF([In, Out] ref bool value);

        /// <summary>
        /// PrintDate is a VARIANT rather than a DateTime, so it can also hold non-date values.
        /// Callers must check the returned object's type.
        /// </summary>
        [DispId(0x6803058A), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_PrintDate([In, Out, MarshalAs(UnmanagedType.Struct)] ref object value);

        [DispId(0x6803058A), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_PrintDate();

        /// <summary>
        /// EmployeeID is a read-write int property.
        /// </summary>
        [DispId(0x6803058B), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_EmployeeID([In, Out] ref int value);

        [DispId(0x6803058B), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_EmployeeID();

        [DispId(0x600305D7), MethodImpl(MethodImplOptions.InternalCall)]
        void NELFO_Risiko_Sjekk();

        /// <summary>
        /// NELFO_Risiko_Ordre returns an object (VARIANT). NELFO_Risiko_Oppdater_R1 returns a bool,
        /// and both take aFR_Ordre by reference.
        /// </summary>
        [DispId(0x600305D8), MethodImpl(MethodImplOptions.InternalCall)]
        object NELFO_Risiko_Ordre([In, Out] ref int aFR_Ordre);

        [DispId(0x600305D9), MethodImpl(MethodImplOptions.InternalCall)]
        bool NELFO_Risiko_Oppdater_R1([In, Out] ref int aFR_Ordre);

        /// <summary>
        /// lDocumentID is a required int.
        /// </summary>
        [DispId(0x6003060B), MethodImpl(MethodImplOptions.InternalCall)]
        string URL_CircuitList([In, Out] ref int lDocumentID);

        /// <summary>
        /// Inspected and Signed are int properties, not bools, so they can hold more than two
        /// values.
        /// </summary>
        [DispId(0x6803060D), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Inspected([In, Out] ref int value);

        [DispId(0x6803060D), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_Inspected();

        [DispId(0x6803060C), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Signed([In, Out] ref int value);

        [DispId(0x6803060C), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_Signed();

        /// <summary>
        /// WeekNo is an int property. No range is enforced in this declaration.
        /// </summary>
        [DispId(0x6803060E), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_WeekNo([In, Out] ref int value);

        [DispId(0x6803060E), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_WeekNo();

        /// <summary>
        /// URL_SignedHours, URL_SignedHours2 and URL_SignedHours3 take an int, a string and an int
        /// order id respectively. Show_SignedHours takes the string form with an optional sUserId.
        /// </summary>
        [DispId(0x60030642), MethodImpl(MethodImplOptions.InternalCall)]
        string URL_SignedHours([In, Out] ref int lOrderId);

        [DispId(0x60030643), MethodImpl(MethodImplOptions.InternalCall)]
        string URL_SignedHours2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        [DispId(0x60030644), MethodImpl(MethodImplOptions.InternalCall)]
        string URL_SignedHours3([In, Out] ref int lOrderId);

        [DispId(0x60030645), MethodImpl(MethodImplOptions.InternalCall)]
        void Show_SignedHours([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string sUserId);

        /// <summary>
        /// The HoursType_ flags, NormalTime through Quantity, are write-only VARIANT_BOOL setters,
        /// so their current state cannot be queried through this interface.
        /// </summary>
        [DispId(0x6803064A), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_HoursType_NormalTime([In, Out] ref bool value);

        [DispId(0x68030649), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_HoursType_Overtime([In, Out] ref bool value);

        [DispId(0x68030648), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_HoursType_Holiday([In, Out] ref bool value);

        [DispId(0x68030647), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_HoursType_SickLeave([In, Out] ref bool value);

        [DispId(0x68030646), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_HoursType_Addition([In, Out] ref bool value);

        [DispId(0x6803064C), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_HoursType_Amount([In, Out] ref bool value);

        [DispId(0x6803064B), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_HoursType_Kilometers([In, Out] ref bool value);

        /// <summary>
        /// HoursType_Quantity is the last vtable slot. New members appended after it keep every
        /// existing slot in place, whereas inserting earlier would shift them.
        /// </summary>
        [DispId(0x6803064D), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_HoursType_Quantity([In, Out] ref bool value);
    }
}
