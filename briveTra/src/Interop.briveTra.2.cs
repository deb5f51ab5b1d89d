/*
 * Declares the COM interface through which managed code drives an external reporting object, bound
 * by the IID on the attribute below, so every call crosses into unmanaged code through runtime
 * interop. Values pass in through paired set_/get_ accessors: ids, dates, flags, strings, an ADODB
 * connection and IDispatch objects. Action methods take an order id as an int or a string and
 * return BSTR strings, booleans, ints or VARIANTs. Nothing is stored on the managed side: each set
 * value goes to the COM object, and the object may write back into any by-ref argument.
 */
namespace briveTra
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes a cast to this interface query the COM object for that IID,
    /// and the cast throws InvalidCastException if the object lacks it. With no InterfaceType
    /// attribute the interface is treated as dual, so C# calls go through the vtable in declaration
    /// order, and the DispIds serve only late-bound IDispatch callers. Inserting, removing or
    /// reordering any member shifts every later slot, and calls then land on the wrong COM method.
    /// </summary>
    [Guid("4B261054-1A39-4F4D-8CBB-49802E52FD26"), ComConversionLoss, TypeLibType((short) 0x10), ComImport]
    public interface Report___v12
    {
        /// <summary>
        /// Each property appears as separate set_ and get_ methods sharing one DispId, which is how
        /// IDispatch pairs a property put with its get. C# callers therefore call them as methods,
        /// e.g. r.set_ClientId(ref id). The string is marshaled to a BSTR for the call and
        /// converted back afterwards, so the caller's variable holds whatever the callee left in
        /// it.
        /// </summary>
        [DispId(0x6803021c), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ClientId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// The marshaler turns the returned BSTR into a managed string and frees the BSTR, so the
        /// caller manages nothing unmanaged.
        /// </summary>
        [DispId(0x6803021c), SpecialName, MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_ClientId();
        /// <summary>
        /// The argument travels as an IDispatch pointer. A managed object passed here is wrapped so
        /// COM can call it, and null crosses as a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803021b), SpecialName]
        void set_Browser([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803021b)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Browser();
        /// <summary>
        /// A bool in a COM interface method marshals as VARIANT_BOOL by default, so true crosses as
        /// -1 and false as 0. Because it is ref, the callee may overwrite the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803021a), SpecialName]
        void set_Automatic([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803021a), SpecialName]
        bool get_Automatic();
        /// <summary>
        /// An int crosses as a 32-bit signed value, so ids above 2147483647 cannot be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030219), SpecialName]
        void set_OrderId([In, Out] ref int p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030219)]
        int get_OrderId();
        /// <summary>
        /// Unlike most members, Settings is a real C# property with only a getter, so callers write
        /// r.Settings and cannot assign it. The returned ReportSettings is itself a COM interface
        /// pointer that the runtime wraps for managed use.
        /// </summary>
        [DispId(0x68030218)]
        ReportSettings Settings { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030218)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030217)]
        void set_ReportPurchaseOrder([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030217)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReportPurchaseOrder();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030216)]
        void set_ReportMessageLog([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030216)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReportMessageLog();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030215)]
        void set_ReportOrderListNotFinished([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030215)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReportOrderListNotFinished();
        /// <summary>
        /// A DateTime marshals as the OLE DATE type, a double counting whole days with the time of
        /// day as the fraction, so noon adds 0.5 to the day's value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030214)]
        void set_FromDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030214), SpecialName]
        DateTime get_FromDate();
        [DispId(0x68030213), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_ToDate([In, Out] ref DateTime p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030213)]
        DateTime get_ToDate();
        [DispId(0x68030212), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ShowAll([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030212)]
        bool get_ShowAll();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030211)]
        void set_ShowSubTotals([In, Out] ref bool p0);
        [DispId(0x68030211), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_ShowSubTotals();
        /// <summary>
        /// Accessors whose names share a prefix, such as OrderSummary_ and Declaration_, are still
        /// independent slots. Keep each set_/get_ pair adjacent and in this order, because the
        /// order is part of the vtable layout.
        /// </summary>
        [SpecialName, DispId(0x68030210), MethodImpl(MethodImplOptions.InternalCall)]
        void set_OrderSummary_ShowAmount([In, Out] ref bool p0);
        [DispId(0x68030210), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        bool get_OrderSummary_ShowAmount();
        [DispId(0x6803020f), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_OrderSummary_Summarize([In, Out] ref bool p0);
        [DispId(0x6803020f), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        bool get_OrderSummary_Summarize();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803020e)]
        void set_OrderSummary_ShowAllDescriptions([In, Out] ref bool p0);
        [SpecialName, DispId(0x6803020e), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_OrderSummary_ShowAllDescriptions();
        [DispId(0x6803020d), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_OrderSummary_HideInternalMessages([In, Out] ref bool p0);
        [DispId(0x6803020d), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        bool get_OrderSummary_HideInternalMessages();
        [DispId(0x6803020c), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Declaration_ShowInfo([In, Out] ref bool p0);
        [DispId(0x6803020c), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        bool get_Declaration_ShowInfo();
        [SpecialName, DispId(0x6803020b), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Declaration_ShowDate([In, Out] ref bool p0);
        [SpecialName, DispId(0x6803020b), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_Declaration_ShowDate();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803020a)]
        void set_Declaration_HideInternalMessages([In, Out] ref bool p0);
        [DispId(0x6803020a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_Declaration_HideInternalMessages();
        /// <summary>
        /// Unlike the neighbouring flags, this accessor and SalarycodeID carry ints, passed
        /// unchanged as 32-bit values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030209)]
        void set_HoursList_OrderBy([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030209)]
        int get_HoursList_OrderBy();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030208), SpecialName]
        void set_SalarycodeID([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030208)]
        int get_SalarycodeID();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030207)]
        void set_SaveReport([In, Out] ref bool p0);
        [DispId(0x68030207), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_SaveReport();
        /// <summary>
        /// All three arguments are optional, so GetReportSettings() sends the enum's zero value, 0
        /// and 0. C# lets callers omit ref on COM interop calls and pass literals, but then
        /// anything the callee writes back is discarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003021f)]
        void GetReportSettings([In, Out, Optional, DefaultParameterValue(default(enReportType))] ref enReportType enType, [In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(0)] ref int lFR_Avdeling);
        /// <summary>
        /// The connection string crosses as a BSTR like the other string accessors. It is separate
        /// from the ADODB connection slot further down and is set through its own call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030206)]
        void set_ConnectionString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030206)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_ConnectionString();
        /// <summary>
        /// ErrorNumber and ErrorDescription have getters only, so managed code can read them but
        /// never reset them through this interface.
        /// </summary>
        [DispId(0x68030205)]
        int ErrorNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030205)] get; }
        [DispId(0x68030204)]
        string ErrorDescription { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030204)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The connection crosses as an ADODB interface pointer, so callers need a reference to the
        /// ADODB interop assembly, and a null connection crosses as a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030203)]
        void set_Connection([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030203)] [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Connection get_Connection();
        /// <summary>
        /// This method takes no arguments and returns nothing, so any failure can reach the caller
        /// only as a COM exception thrown by the interop layer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030223)]
        void RemoveTempFiles();
        /// <summary>
        /// Both ids are required here, with no defaults, unlike most URL_ methods.
        /// </summary>
        [DispId(0x60030248), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetReport([In, Out] ref int lOrderId, [In, Out] ref int lType);
        /// <summary>
        /// lOrderId is optional, so URL_OrderSummary() sends 0. The int overloads of
        /// URL_Declaration and URL_Checklist follow the same pattern.
        /// </summary>
        [DispId(0x60030249), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderSummary([In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003024a)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Declaration([In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId);
        /// <summary>
        /// Both ids default to 0, so URL_Checklist(ref id) sends that id with lChecklistID 0.
        /// </summary>
        [DispId(0x6003024b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Checklist([In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(0)] ref int lChecklistID);
        [DispId(0x6003024c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_HoursListOrder([In, Out] ref int lOrderId);
        /// <summary>
        /// vEmployeeId crosses as a VARIANT, so a boxed int arrives as VT_I4, a string as VT_BSTR
        /// and null as VT_EMPTY. The possibly changed VARIANT is converted back into the caller's
        /// object afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003024d)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_HoursList([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vEmployeeId);
        /// <summary>
        /// All eight arguments are required and positional, so every call supplies two strings,
        /// four ints, two DateTimes and a department id in exactly this order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003024e)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFilterType, [In, Out] ref int lEmployeeId, [In, Out] ref int lFilter, [In, Out] ref int lParameter, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sParameter, [In, Out] ref DateTime dFromDate, [In, Out] ref DateTime dToDate, [In, Out] ref int lDepartmentId);
        /// <summary>
        /// This method returns a VARIANT boxed as object rather than a string like its neighbours,
        /// so callers must check its runtime type before using it, e.g. cast it to string only when
        /// a BSTR came back.
        /// </summary>
        [DispId(0x6003024f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        object URL_OrderListNotFinished([In, Out] ref int lDepartmentId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030250)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_MessageLog();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030251)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_MessageLogDetails([In, Out] ref int lMessageLogId);
        [DispId(0x60030252), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_PurchaseOrder();
        /// <summary>
        /// All six arguments are optional. PrintReport() sends "", 1, -1, -1, "" and true, and
        /// PrintReport(ref dev, ref two) sends dev with 2 copies and keeps the remaining four
        /// defaults.
        /// </summary>
        [DispId(0x60030253), MethodImpl(MethodImplOptions.InternalCall)]
        bool PrintReport([In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sDeviceName, [In, Out, Optional, DefaultParameterValue(1)] ref int lCopies, [In, Out, Optional, DefaultParameterValue(-1)] ref int lOrientation, [In, Out, Optional, DefaultParameterValue(-1)] ref int lPaperBin, [In, Out, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] ref string sUrl, [In, Out, Optional, DefaultParameterValue(true)] ref bool bNavigateBlank);
        [DispId(0x60030254), MethodImpl(MethodImplOptions.InternalCall)]
        bool ConnectToServer();
        /// <summary>
        /// The double crosses by ref as an 8-byte float, so the callee may write a new value into
        /// the caller's variable.
        /// </summary>
        [DispId(0x60030258), MethodImpl(MethodImplOptions.InternalCall)]
        void SyncReports([In, Out] ref double dLoggsesjon);
        /// <summary>
        /// The three VARIANT arguments default to boxed shorts, so omitted values cross as VT_I2
        /// with 0, 1 and 0. dLoggsesjon is Optional with no DefaultParameterValue, so C# supplies
        /// 0.0 when it is left out. Only aType and aMsg must be given.
        /// </summary>
        [DispId(0x6003025b), MethodImpl(MethodImplOptions.InternalCall)]
        void SkrivTilLogg([In, Out] ref int aType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string aMsg, [In, Out, MarshalAs(UnmanagedType.Struct), Optional, DefaultParameterValue((short) 0)] ref object aIdOrdre, [In, Out, MarshalAs(UnmanagedType.Struct), Optional, DefaultParameterValue((short) 1)] ref object aAksjon, [MarshalAs(UnmanagedType.Struct), In, Out, Optional, DefaultParameterValue((short) 0)] ref object aSendMail, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sDetaljer, [In, Out, Optional] ref double dLoggsesjon);
        /// <summary>
        /// OpenLog, WriteLog, CloseLog and OpenLogWithName take only strings or nothing. Any order
        /// the COM object expects among them cannot be enforced from this side.
        /// </summary>
        [DispId(0x6003025f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string DefaultBackupName();
        [DispId(0x60030260), MethodImpl(MethodImplOptions.InternalCall)]
        void OpenLog();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030261)]
        void WriteLog([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sLine);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030262)]
        void CloseLog();
        /// <summary>
        /// sLoggName defaults to "" when omitted.
        /// </summary>
        [DispId(0x60030296), MethodImpl(MethodImplOptions.InternalCall)]
        void OpenLogWithName([In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sLoggName);
        /// <summary>
        /// The methods suffixed 2 take the order id as a BSTR string, where the unsuffixed forms
        /// take an int. Callers holding a numeric id must choose the int or 3-suffixed overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600302c2)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderSummary2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600302c3)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Declaration2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600302c5)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Checklist2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(0)] ref int lChecklistID);
        [DispId(0x600302c6), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_HoursListOrder2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        /// <summary>
        /// NoBackOffice and PostCodeFirst are ordinary bool pairs with their own slots. They were
        /// placed after the methods above, and they must stay there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680302c8)]
        void set_NoBackOffice([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302c8), SpecialName]
        bool get_NoBackOffice();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680302c7)]
        void set_PostCodeFirst([In, Out] ref bool p0);
        [DispId(0x680302c7), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        bool get_PostCodeFirst();
        /// <summary>
        /// CrystalReportsTemplate and TemplateFile have getters only, so managed code reads them
        /// but cannot set them.
        /// </summary>
        [DispId(0x680302ca)]
        bool CrystalReportsTemplate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302ca)] get; }
        [DispId(0x680302c9)]
        string TemplateFile { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680302c9)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x600302f8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_StoreList();
        /// <summary>
        /// CRReport crosses as an IDispatch pointer, like Browser, so any value assigned must
        /// expose IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680302f9)]
        void set_CRReport([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680302f9)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_CRReport();
        /// <summary>
        /// GetReport2 matches GetReport plus an optional checklist id that defaults to 0. Named
        /// arguments must use the parameter name exactly as declared, lCheklistID.
        /// </summary>
        [DispId(0x60030326), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetReport2([In, Out] ref int lOrderId, [In, Out] ref int lType, [Optional, DefaultParameterValue(0), In, Out] ref int lCheklistID);
        /// <summary>
        /// SaveCrReport takes the report object as IDispatch plus two required ints. Only
        /// aChecklistId is optional, defaulting to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030352)]
        void SaveCrReport([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object aCrReport, [In, Out] ref int aFR_Ordre, [In, Out] ref int aType, [Optional, DefaultParameterValue(0), In, Out] ref int aChecklistId);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030353)]
        void set_ShowSumPerSalaryCode([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030353)]
        bool get_ShowSumPerSalaryCode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030382)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderConfirmation([In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003038d)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderConfirmation2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        /// <summary>
        /// The 3-suffixed URL methods take a required int order id. URL_Checklist3 still defaults
        /// lChecklistID to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303c8)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Checklist3([In, Out] ref int lOrderId, [Optional, DefaultParameterValue(0), In, Out] ref int lChecklistID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303c9)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Declaration3([In, Out] ref int lOrderId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303ca)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_HoursListOrder3([In, Out] ref int lOrderId);
        [DispId(0x600303cb), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderSummary3([In, Out] ref int lOrderId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303cc)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderConfirmation3([In, Out] ref int lOrderId);
        /// <summary>
        /// Both selectors are optional, so GetReportList() sends 0 and "". A caller usually
        /// supplies one of the two; the interface itself does not enforce which.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600303cd)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetReportList([Optional, DefaultParameterValue(0), In, Out] ref int lOrderId, [Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), In, Out] ref string sOrderID);
        [DispId(0x680303ce), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_ShowYear([In, Out] ref bool p0);
        [SpecialName, DispId(0x680303ce), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_ShowYear();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680303d0)]
        void set_ShowDialogs([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303d0), SpecialName]
        bool get_ShowDialogs();
        [DispId(0x680303cf), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_ShowSavedReport([In, Out] ref bool p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x680303cf)]
        bool get_ShowSavedReport();
        /// <summary>
        /// All four arguments are optional. SavedReportExists(ref id) sends that id with "", 0 and
        /// 0, and the result comes back as a VARIANT_BOOL converted to bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003040b)]
        bool SavedReportExists([In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(0)] ref int lType, [In, Out, Optional, DefaultParameterValue(0)] ref int lChecklistID);
        [DispId(0x6803040d), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_PrintViaPDF([In, Out] ref bool p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803040d)]
        bool get_PrintViaPDF();
        /// <summary>
        /// Orientation is an int accessor. It is separate from the lOrientation argument of
        /// PrintReport, which defaults to -1 per call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803040c)]
        void set_Orientation([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803040c), SpecialName]
        int get_Orientation();
        /// <summary>
        /// MultiClient and MultiClient_ConnectionString have getters only.
        /// </summary>
        [DispId(0x6803040f)]
        bool MultiClient { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803040f)] get; }
        [DispId(0x6803040e)]
        string MultiClient_ConnectionString { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803040e)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60030412), MethodImpl(MethodImplOptions.InternalCall)]
        void Clean();
        /// <summary>
        /// These Show_ methods take the order id and user id as strings, with sUserId defaulting to
        /// "". The 3-suffixed forms below take ints, with lUserId defaulting to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003044d)]
        void Show_OrderSummary([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030488)]
        void Show_Checklist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lChecklistID, [Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), In, Out] ref string sUserId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030489)]
        void Show_Declaration([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003048a)]
        void Show_HoursListOrder([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        [DispId(0x6003048b), MethodImpl(MethodImplOptions.InternalCall)]
        void Show_OrderConfirmation([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] ref string sUserId);
        /// <summary>
        /// A managed array boxed into these VARIANTs crosses as a SAFEARRAY, e.g. a string[] as an
        /// array of BSTRs. The two arrays are independent arguments, and nothing here checks that
        /// their lengths agree.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600304c6)]
        void Print_SelectedReports([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vReportArray, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vReportTextArray, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        /// <summary>
        /// Add returns an int, while Modify and Delete return a bool and take the int id back with
        /// the order id. The Checklist trio below follows the same shape.
        /// </summary>
        [DispId(0x6003050d), MethodImpl(MethodImplOptions.InternalCall)]
        int Document_Add([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        [DispId(0x6003050e), MethodImpl(MethodImplOptions.InternalCall)]
        bool Document_Modify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lDocumentID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003050f)]
        bool Document_Delete([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lDocumentID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030510)]
        int Checklist_Add([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        [DispId(0x60030511), MethodImpl(MethodImplOptions.InternalCall)]
        bool Checklist_Modify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lCheklistID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030512)]
        bool Checklist_Delete([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lChecklistID);
        /// <summary>
        /// Like URL_HoursList, this method takes the employee id as a VARIANT, so the same
        /// boxed-value conversions apply.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030544)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_TravelLog([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vEmployeeId);
        /// <summary>
        /// Order, checklist and user ids are all ints here. lUserId is the only optional one,
        /// defaulting to 0.
        /// </summary>
        [DispId(0x60030581), MethodImpl(MethodImplOptions.InternalCall)]
        void Show_Checklist3([In, Out] ref int lOrderId, [In, Out] ref int lChecklistID, [In, Out, Optional, DefaultParameterValue(0)] ref int lUserId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030582)]
        void Show_Declaration3([In, Out] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(0)] ref int lUserId);
        [DispId(0x60030583), MethodImpl(MethodImplOptions.InternalCall)]
        void Show_HoursListOrder3([In, Out] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(0)] ref int lUserId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030584)]
        void Show_OrderSummary3([In, Out] ref int lOrderId, [Optional, DefaultParameterValue(0), In, Out] ref int lUserId);
        [DispId(0x60030585), MethodImpl(MethodImplOptions.InternalCall)]
        void Show_OrderConfirmation3([In, Out] ref int lOrderId, [Optional, DefaultParameterValue(0), In, Out] ref int lUserId);
        /// <summary>
        /// The four PurchaseOrder setters have no getters, so managed code can write these values
        /// but never read them back through this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030588), SpecialName]
        void set_PurchaseOrderId([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030587), SpecialName]
        void set_PurchaseOrderDepartment([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030586), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_PurchaseOrderPurchaser([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030589), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_PurchaseOrderPrintViaPDF([In, Out] ref bool p0);
        /// <summary>
        /// PrintDate is a VARIANT rather than a DateTime, so a boxed DateTime crosses as VT_DATE
        /// and null as VT_EMPTY. The getter returns whatever VARIANT the object holds.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803058a)]
        void set_PrintDate([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803058a)] [return: MarshalAs(UnmanagedType.Struct)]
        object get_PrintDate();
        [DispId(0x6803058b), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_EmployeeID([In, Out] ref int p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803058b)]
        int get_EmployeeID();
        [DispId(0x600305d7), MethodImpl(MethodImplOptions.InternalCall)]
        void NELFO_Risiko_Sjekk();
        /// <summary>
        /// The result is a VARIANT, so callers must check its runtime type.
        /// NELFO_Risiko_Oppdater_R1 reports only a bool for the same order id.
        /// </summary>
        [DispId(0x600305d8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        object NELFO_Risiko_Ordre([In, Out] ref int aFR_Ordre);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305d9)]
        bool NELFO_Risiko_Oppdater_R1([In, Out] ref int aFR_Ordre);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003060b)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_CircuitList([In, Out] ref int lDocumentID);
        /// <summary>
        /// Inspected and Signed are int accessors rather than bool, so callers pass and receive
        /// 32-bit values.
        /// </summary>
        [DispId(0x6803060d), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Inspected([In, Out] ref int p0);
        [DispId(0x6803060d), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        int get_Inspected();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803060c)]
        void set_Signed([In, Out] ref int p0);
        [DispId(0x6803060c), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_Signed();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803060e), SpecialName]
        void set_WeekNo([In, Out] ref int p0);
        [SpecialName, DispId(0x6803060e), MethodImpl(MethodImplOptions.InternalCall)]
        int get_WeekNo();
        /// <summary>
        /// SignedHours comes in the same three forms as the other reports: an int id, a string id,
        /// and a required int id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030642)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_SignedHours([In, Out] ref int lOrderId);
        [DispId(0x60030643), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_SignedHours2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030644)] [return: MarshalAs(UnmanagedType.BStr)]
        string URL_SignedHours3([In, Out] ref int lOrderId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030645)]
        void Show_SignedHours([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        /// <summary>
        /// The HoursType setters are all write-only bools. Their DispIds are not in ascending
        /// order, but slot order is declaration order, so do not sort them.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803064a)]
        void set_HoursType_NormalTime([In, Out] ref bool p0);
        [DispId(0x68030649), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_HoursType_Overtime([In, Out] ref bool p0);
        [SpecialName, DispId(0x68030648), MethodImpl(MethodImplOptions.InternalCall)]
        void set_HoursType_Holiday([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030647), SpecialName]
        void set_HoursType_SickLeave([In, Out] ref bool p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030646)]
        void set_HoursType_Addition([In, Out] ref bool p0);
        [DispId(0x6803064c), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_HoursType_Amount([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803064b)]
        void set_HoursType_Kilometers([In, Out] ref bool p0);
        /// <summary>
        /// As the last member, Quantity occupies the final vtable slot.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803064d)]
        void set_HoursType_Quantity([In, Out] ref bool p0);
    }
}
