/*
 * Declares a COM-imported interface. Managed code uses it to drive an unmanaged report component
 * through a runtime-callable wrapper, so no implementation exists on the managed side. Settings
 * are mostly exposed as explicit get_/set_ method pairs that share one DispId. A few members are
 * read-only properties, and a few setters have no getter. The remaining methods take almost every
 * argument by [In][Out] ref and return a BSTR string, bool, int or VARIANT. Values written through
 * the setters are held by the COM object behind the wrapper, not by any managed field.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace briveTra
{
    /// <summary>
    /// The Guid is the interface ID the runtime asks for through QueryInterface when a COM object
    /// is cast to this interface. ComImport plus InternalCall means each call is forwarded to the
    /// unmanaged object. Because the interface is dual by default, early-bound calls use vtable
    /// slots in declaration order. Inserting, removing or reordering members therefore shifts every
    /// later slot and makes calls land on the wrong native method. FHidden only hides the type in
    /// type-library browsers.
    /// </summary>
    [Guid("8B3A2EB0-8690-4743-850A-DEDDC94820CE")]
    [ComImport]
    [ComConversionLoss]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface Report___v24
    {
        /// <summary>
        /// Every setter takes its value by [In][Out] ref, so the component may write back into the
        /// caller's variable. C# callers on a ComImport interface may omit the ref keyword, in
        /// which case the compiler passes a temporary and any write-back is lost. The setter shares
        /// DispId 1745027612 with get_ClientId below, which makes the pair one dispatch property
        /// for late-bound callers.
        /// </summary>
        [DispId(1745027612)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ClientId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

        /// <summary>
        /// The returned BSTR is copied into a managed string and the native BSTR is freed by the
        /// marshaler. A null BSTR arrives as a null string rather than an empty one.
        /// </summary>
        [DispId(1745027612)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ClientId();

        /// <summary>
        /// The value is marshaled as an IDispatch pointer. A managed object passed here reaches the
        /// component through a COM callable wrapper, and an object that cannot supply IDispatch
        /// fails marshaling before the call is made.
        /// </summary>
        [DispId(1745027611)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Browser([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object value);

        /// <summary>
        /// Returns an IDispatch-backed object typed only as object, so callers need late binding or
        /// a cast to a known interface to use it.
        /// </summary>
        [DispId(1745027611)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Browser();

        /// <summary>
        /// In COM interop a bool parameter defaults to VARIANT_BOOL, so true crosses as -1 and
        /// false as 0. Any nonzero value coming back converts to true.
        /// </summary>
        [DispId(1745027610)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Automatic([In][Out] ref bool value);

        [DispId(1745027610)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_Automatic();

        /// <summary>
        /// The order number is a 32-bit int on both sides. This is separate from the string order
        /// IDs taken by the methods whose names end in 2.
        /// </summary>
        [DispId(1745027609)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_OrderId([In][Out] ref int value);

        [DispId(1745027609)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_OrderId();

        /// <summary>
        /// Settings is declared as a get-only C# property, so managed code can read the
        /// ReportSettings wrapper but has no way to assign one through this interface.
        /// </summary>
        [DispId(1745027608)]
        ReportSettings Settings
        {
            // The getter returns a COM interface pointer that the runtime wraps, or reuses an
            // existing wrapper for, as ReportSettings.
            [DispId(1745027608)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Like every BStr parameter here, the string is copied into a freshly allocated BSTR for
        /// the call. If the component changes it, the new BSTR is copied back into the caller's
        /// variable.
        /// </summary>
        [DispId(1745027607)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ReportPurchaseOrder([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(1745027607)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReportPurchaseOrder();

        [DispId(1745027606)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ReportMessageLog([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(1745027606)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReportMessageLog();

        /// <summary>
        /// This string setting has its own get_/set_ pair under a distinct DispId and no link to
        /// URL_OrderListNotFinished is visible in this interface.
        /// </summary>
        [DispId(1745027605)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ReportOrderListNotFinished([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(1745027605)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReportOrderListNotFinished();

        /// <summary>
        /// DateTime crosses COM as an OLE Automation DATE, a double whose integer part counts days
        /// and whose fraction is the time of day. For example, 18:00 becomes a fraction of 0.75.
        /// Ticks finer than the DATE precision may not survive a round trip through set_FromDate
        /// and get_FromDate.
        /// </summary>
        [DispId(1745027604)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_FromDate([In][Out] ref DateTime value);

        [DispId(1745027604)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        DateTime get_FromDate();

        /// <summary>
        /// ToDate uses the same DATE conversion as FromDate. Nothing in this interface checks that
        /// FromDate is before ToDate.
        /// </summary>
        [DispId(1745027603)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ToDate([In][Out] ref DateTime value);

        [DispId(1745027603)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        DateTime get_ToDate();

        /// <summary>
        /// The Show*, OrderSummary_* and Declaration_* flags all follow the same pattern: a
        /// VARIANT_BOOL setter by ref and a getter returning bool, each pair under one shared
        /// DispId.
        /// </summary>
        [DispId(1745027602)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ShowAll([In][Out] ref bool value);

        [DispId(1745027602)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_ShowAll();

        [DispId(1745027601)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ShowSubTotals([In][Out] ref bool value);

        [DispId(1745027601)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_ShowSubTotals();

        [DispId(1745027600)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_OrderSummary_ShowAmount([In][Out] ref bool value);

        [DispId(1745027600)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_OrderSummary_ShowAmount();

        [DispId(1745027599)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_OrderSummary_Summarize([In][Out] ref bool value);

        [DispId(1745027599)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_OrderSummary_Summarize();

        [DispId(1745027598)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_OrderSummary_ShowAllDescriptions([In][Out] ref bool value);

        [DispId(1745027598)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_OrderSummary_ShowAllDescriptions();

        [DispId(1745027597)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_OrderSummary_HideInternalMessages([In][Out] ref bool value);

        [DispId(1745027597)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_OrderSummary_HideInternalMessages();

        [DispId(1745027596)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Declaration_ShowInfo([In][Out] ref bool value);

        [DispId(1745027596)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_Declaration_ShowInfo();

        [DispId(1745027595)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Declaration_ShowDate([In][Out] ref bool value);

        [DispId(1745027595)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_Declaration_ShowDate();

        [DispId(1745027594)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Declaration_HideInternalMessages([In][Out] ref bool value);

        [DispId(1745027594)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_Declaration_HideInternalMessages();

        /// <summary>
        /// HoursList_OrderBy is a plain int, and the interface itself puts no range on it.
        /// </summary>
        [DispId(1745027593)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_HoursList_OrderBy([In][Out] ref int value);

        [DispId(1745027593)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_HoursList_OrderBy();

        /// <summary>
        /// SalarycodeID is an int get/set pair under DispId 1745027592. It is spelled differently
        /// from ShowSumPerSalaryCode and is a separate member.
        /// </summary>
        [DispId(1745027592)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_SalarycodeID([In][Out] ref int value);

        [DispId(1745027592)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_SalarycodeID();

        [DispId(1745027591)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_SaveReport([In][Out] ref bool value);

        [DispId(1745027591)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_SaveReport();

        /// <summary>
        /// All three arguments are optional. A call such as GetReportSettings() passes
        /// enReportType.Rep_OrderSummary, 0 and 0. Because each is [In][Out] ref, a caller that
        /// wants any written-back value must pass its own variable instead of relying on the
        /// defaults.
        /// </summary>
        [DispId(1610809887)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetReportSettings([In][Out][Optional][DefaultParameterValue(enReportType.Rep_OrderSummary)] ref enReportType enType, [In][Out][Optional][DefaultParameterValue(0)] ref int lOrderId, [In][Out][Optional][DefaultParameterValue(0)] ref int lFR_Avdeling);

        /// <summary>
        /// The connection string and the ADODB connection below are independent members with their
        /// own DispIds. Setting one does not change the other on the managed side.
        /// </summary>
        [DispId(1745027590)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ConnectionString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(1745027590)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ConnectionString();

        /// <summary>
        /// ErrorNumber and ErrorDescription are read-only properties. No setter is declared, so
        /// only the component can change what they return.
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
            [DispId(1745027588)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The connection crosses as a COM interface pointer. Passing an ADODB.Connection wrapper
        /// hands the component a reference to the same native connection object, not a copy.
        /// </summary>
        [DispId(1745027587)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Connection([In][Out][MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection value);

        [DispId(1745027587)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Connection get_Connection();

        /// <summary>
        /// RemoveTempFiles takes no arguments and returns nothing, so its outcome is visible only
        /// through the component's state.
        /// </summary>
        [DispId(1610809891)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveTempFiles();

        /// <summary>
        /// Both arguments are required here, while GetReport2 below adds an optional third
        /// checklist argument under a different DispId. COM interfaces have no overloading, so each
        /// variant needs its own name.
        /// </summary>
        [DispId(1610809928)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReport([In][Out] ref int lOrderId, [In][Out] ref int lType);

        /// <summary>
        /// The URL_ methods return a BSTR converted to a managed string. Here lOrderId defaults to
        /// 0 when omitted.
        /// </summary>
        [DispId(1610809929)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderSummary([In][Out][Optional][DefaultParameterValue(0)] ref int lOrderId);

        [DispId(1610809930)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Declaration([In][Out][Optional][DefaultParameterValue(0)] ref int lOrderId);

        /// <summary>
        /// Either or both arguments may be omitted. URL_Checklist() passes lOrderId 0 and
        /// lChecklistID 0.
        /// </summary>
        [DispId(1610809931)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Checklist([In][Out][Optional][DefaultParameterValue(0)] ref int lOrderId, [In][Out][Optional][DefaultParameterValue(0)] ref int lChecklistID);

        /// <summary>
        /// Unlike URL_OrderSummary, this method has no default, so the order number must always be
        /// supplied.
        /// </summary>
        [DispId(1610809932)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_HoursListOrder([In][Out] ref int lOrderId);

        /// <summary>
        /// vEmployeeId is a VARIANT. A boxed int crosses as VT_I4, a string as VT_BSTR, and null as
        /// VT_EMPTY, so the caller's choice of managed type decides what the component receives.
        /// </summary>
        [DispId(1610809933)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_HoursList([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vEmployeeId);

        /// <summary>
        /// All eight arguments are required and by ref, and none has a default value. The two
        /// DateTime arguments use the same DATE conversion as FromDate and ToDate.
        /// </summary>
        [DispId(1610809934)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderList([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sFilterType, [In][Out] ref int lEmployeeId, [In][Out] ref int lFilter, [In][Out] ref int lParameter, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string sParameter, [In][Out] ref DateTime dFromDate, [In][Out] ref DateTime dToDate, [In][Out] ref int lDepartmentId);

        /// <summary>
        /// Unlike the other URL_ methods, this one returns a VARIANT rather than a BSTR. The caller
        /// receives a boxed value whose managed type follows the VARIANT type, and must check it
        /// before casting to string.
        /// </summary>
        [DispId(1610809935)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object URL_OrderListNotFinished([In][Out] ref int lDepartmentId);

        [DispId(1610809936)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_MessageLog();

        /// <summary>
        /// lMessageLogId is required, while URL_MessageLog above takes no arguments.
        /// </summary>
        [DispId(1610809937)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_MessageLogDetails([In][Out] ref int lMessageLogId);

        [DispId(1610809938)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_PurchaseOrder();

        /// <summary>
        /// All six arguments are optional. PrintReport() passes lCopies 1, lOrientation -1,
        /// lPaperBin -1 and bNavigateBlank true, along with the declared string defaults. The bool
        /// result is a VARIANT_BOOL converted back to bool.
        /// </summary>
        [DispId(1610809939)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PrintReport([In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string sDeviceName, [In][Out][Optional][DefaultParameterValue(1)] ref int lCopies, [In][Out][Optional][DefaultParameterValue(-1)] ref int lOrientation, [In][Out][Optional][DefaultParameterValue(-1)] ref int lPaperBin, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string sUrl, [In][Out][Optional][DefaultParameterValue(true)] ref bool bNavigateBlank);

        /// <summary>
        /// ConnectToServer takes no arguments, and its only direct result is the returned bool.
        /// </summary>
        [DispId(1610809940)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ConnectToServer();

        /// <summary>
        /// dLoggsesjon is a double passed by ref, so the component can replace the caller's value.
        /// </summary>
        [DispId(1610809944)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SyncReports([In][Out] ref double dLoggsesjon);

        /// <summary>
        /// Only aType and aMsg are required. aIdOrdre, aAksjon and aSendMail are VARIANTs whose
        /// defaults are short values 0, 1 and 0, which cross as VT_I2. A caller passing a plain int
        /// instead boxes an Int32, which crosses as VT_I4. dLoggsesjon is optional without a
        /// declared default, so a C# caller that omits it passes 0.0.
        /// </summary>
        [DispId(1610809947)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SkrivTilLogg([In][Out] ref int aType, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string aMsg, [In][Out][Optional][DefaultParameterValue((short)0)][MarshalAs(UnmanagedType.Struct)] ref object aIdOrdre, [In][Out][Optional][DefaultParameterValue((short)1)][MarshalAs(UnmanagedType.Struct)] ref object aAksjon, [In][Out][Optional][DefaultParameterValue((short)0)][MarshalAs(UnmanagedType.Struct)] ref object aSendMail, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string sDetaljer, [In][Out][Optional] ref double dLoggsesjon);

        [DispId(1610809951)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DefaultBackupName();

        /// <summary>
        /// OpenLog, WriteLog and CloseLog are three separate void calls, and this interface
        /// declares no link or required sequence between them.
        /// </summary>
        [DispId(1610809952)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OpenLog();

        [DispId(1610809953)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteLog([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sLine);

        [DispId(1610809954)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseLog();

        /// <summary>
        /// OpenLogWithName has its own DispId, distinct from OpenLog, and its name argument may be
        /// omitted.
        /// </summary>
        [DispId(1610810006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OpenLogWithName([In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string sLoggName);

        /// <summary>
        /// The methods ending in 2 take the order ID as a BSTR string instead of an int. They sit
        /// beside the int forms under distinct names and DispIds because COM does not allow
        /// overloads.
        /// </summary>
        [DispId(1610810050)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderSummary2([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        [DispId(1610810051)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Declaration2([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        [DispId(1610810053)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Checklist2([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In][Out][Optional][DefaultParameterValue(0)] ref int lChecklistID);

        [DispId(1610810054)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_HoursListOrder2([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        /// <summary>
        /// NoBackOffice and PostCodeFirst are ordinary VARIANT_BOOL get/set pairs under DispIds
        /// 1745027784 and 1745027783.
        /// </summary>
        [DispId(1745027784)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_NoBackOffice([In][Out] ref bool value);

        [DispId(1745027784)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_NoBackOffice();

        [DispId(1745027783)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_PostCodeFirst([In][Out] ref bool value);

        [DispId(1745027783)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_PostCodeFirst();

        /// <summary>
        /// CrystalReportsTemplate and TemplateFile are get-only, so managed code can read them but
        /// not assign them through this interface.
        /// </summary>
        [DispId(1745027786)]
        bool CrystalReportsTemplate
        {
            [DispId(1745027786)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027785)]
        string TemplateFile
        {
            [DispId(1745027785)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610810104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_StoreList();

        /// <summary>
        /// CRReport crosses as IDispatch in both directions, and the getter returns a late-bound
        /// object.
        /// </summary>
        [DispId(1745027833)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_CRReport([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object value);

        [DispId(1745027833)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_CRReport();

        /// <summary>
        /// lCheklistID is optional and defaults to 0, so GetReport2(ref id, ref type) passes 0 for
        /// it.
        /// </summary>
        [DispId(1610810150)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReport2([In][Out] ref int lOrderId, [In][Out] ref int lType, [In][Out][Optional][DefaultParameterValue(0)] ref int lCheklistID);

        /// <summary>
        /// The report object crosses as IDispatch. aChecklistId defaults to 0, and the other three
        /// arguments are required.
        /// </summary>
        [DispId(1610810194)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveCrReport([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object aCrReport, [In][Out] ref int aFR_Ordre, [In][Out] ref int aType, [In][Out][Optional][DefaultParameterValue(0)] ref int aChecklistId);

        [DispId(1745027923)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ShowSumPerSalaryCode([In][Out] ref bool value);

        [DispId(1745027923)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_ShowSumPerSalaryCode();

        /// <summary>
        /// In the first form lOrderId defaults to 0. The string form ending in 2 and the int form
        /// ending in 3 below both require their ID.
        /// </summary>
        [DispId(1610810242)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderConfirmation([In][Out][Optional][DefaultParameterValue(0)] ref int lOrderId);

        [DispId(1610810253)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderConfirmation2([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        /// <summary>
        /// The methods ending in 3 take an int order ID with no default, unlike URL_Checklist and
        /// URL_Declaration, where lOrderId is optional.
        /// </summary>
        [DispId(1610810312)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Checklist3([In][Out] ref int lOrderId, [In][Out][Optional][DefaultParameterValue(0)] ref int lChecklistID);

        [DispId(1610810313)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Declaration3([In][Out] ref int lOrderId);

        [DispId(1610810314)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_HoursListOrder3([In][Out] ref int lOrderId);

        [DispId(1610810315)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderSummary3([In][Out] ref int lOrderId);

        [DispId(1610810316)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderConfirmation3([In][Out] ref int lOrderId);

        /// <summary>
        /// Both identifiers are optional, so the caller may supply the int, the string, both or
        /// neither. Omitted, they pass 0 and the declared string default.
        /// </summary>
        [DispId(1610810317)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReportList([In][Out][Optional][DefaultParameterValue(0)] ref int lOrderId, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        [DispId(1745028046)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ShowYear([In][Out] ref bool value);

        [DispId(1745028046)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_ShowYear();

        /// <summary>
        /// ShowDialogs and ShowSavedReport are VARIANT_BOOL pairs. Their DispIds are not in
        /// declaration order, which is harmless because early-bound calls use vtable position.
        /// </summary>
        [DispId(1745028048)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ShowDialogs([In][Out] ref bool value);

        [DispId(1745028048)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_ShowDialogs();

        [DispId(1745028047)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ShowSavedReport([In][Out] ref bool value);

        [DispId(1745028047)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_ShowSavedReport();

        /// <summary>
        /// All four arguments are optional and default to 0, apart from sOrderID, which has a
        /// string default. A bare SavedReportExists() call is therefore legal.
        /// </summary>
        [DispId(1610810379)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SavedReportExists([In][Out][Optional][DefaultParameterValue(0)] ref int lOrderId, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In][Out][Optional][DefaultParameterValue(0)] ref int lType, [In][Out][Optional][DefaultParameterValue(0)] ref int lChecklistID);

        [DispId(1745028109)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_PrintViaPDF([In][Out] ref bool value);

        [DispId(1745028109)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_PrintViaPDF();

        /// <summary>
        /// Orientation is an int setting. It is separate from the lOrientation argument of
        /// PrintReport, which is passed on each call.
        /// </summary>
        [DispId(1745028108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Orientation([In][Out] ref int value);

        [DispId(1745028108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_Orientation();

        /// <summary>
        /// MultiClient and MultiClient_ConnectionString are read-only properties with no declared
        /// setters.
        /// </summary>
        [DispId(1745028111)]
        bool MultiClient
        {
            [DispId(1745028111)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745028110)]
        string MultiClient_ConnectionString
        {
            [DispId(1745028110)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Clean takes no arguments, returns nothing, and is a separate member from
        /// RemoveTempFiles.
        /// </summary>
        [DispId(1610810386)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clean();

        /// <summary>
        /// The Show_ methods return void, so they give the caller no result. sUserId is an optional
        /// string here, while the forms ending in 3 take an int lUserId instead.
        /// </summary>
        [DispId(1610810445)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Show_OrderSummary([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string sUserId);

        [DispId(1610810504)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Show_Checklist([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In][Out] ref int lChecklistID, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string sUserId);

        [DispId(1610810505)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Show_Declaration([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string sUserId);

        [DispId(1610810506)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Show_HoursListOrder([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string sUserId);

        [DispId(1610810507)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Show_OrderConfirmation([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string sUserId);

        /// <summary>
        /// vReportArray and vReportTextArray are VARIANTs. A managed array passed here crosses as a
        /// SAFEARRAY inside the VARIANT; for example, a string[] becomes VT_ARRAY|VT_BSTR and an
        /// int[] becomes VT_ARRAY|VT_I4.
        /// </summary>
        [DispId(1610810566)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Print_SelectedReports([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object vReportArray, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object vReportTextArray, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string sUserId);

        /// <summary>
        /// Document_Add returns an int, while Document_Modify and Document_Delete take an int
        /// document ID alongside the string order ID and return a bool.
        /// </summary>
        [DispId(1610810637)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Document_Add([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        [DispId(1610810638)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Document_Modify([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In][Out] ref int lDocumentID);

        [DispId(1610810639)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Document_Delete([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In][Out] ref int lDocumentID);

        /// <summary>
        /// The Checklist_ trio mirrors the Document_ trio: Add returns an int, and Modify and
        /// Delete take that int back with the order ID and return a bool.
        /// </summary>
        [DispId(1610810640)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Checklist_Add([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        [DispId(1610810641)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Checklist_Modify([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In][Out] ref int lCheklistID);

        [DispId(1610810642)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Checklist_Delete([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In][Out] ref int lChecklistID);

        /// <summary>
        /// vEmployeeId is a VARIANT, as in URL_HoursList, so the boxed managed type of the argument
        /// decides the VARIANT type sent.
        /// </summary>
        [DispId(1610810692)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_TravelLog([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vEmployeeId);

        /// <summary>
        /// In the Show_ forms ending in 3, lUserId is an optional int defaulting to 0, while
        /// lOrderId and, here, lChecklistID are required.
        /// </summary>
        [DispId(1610810753)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Show_Checklist3([In][Out] ref int lOrderId, [In][Out] ref int lChecklistID, [In][Out][Optional][DefaultParameterValue(0)] ref int lUserId);

        [DispId(1610810754)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Show_Declaration3([In][Out] ref int lOrderId, [In][Out][Optional][DefaultParameterValue(0)] ref int lUserId);

        [DispId(1610810755)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Show_HoursListOrder3([In][Out] ref int lOrderId, [In][Out][Optional][DefaultParameterValue(0)] ref int lUserId);

        [DispId(1610810756)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Show_OrderSummary3([In][Out] ref int lOrderId, [In][Out][Optional][DefaultParameterValue(0)] ref int lUserId);

        [DispId(1610810757)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Show_OrderConfirmation3([In][Out] ref int lOrderId, [In][Out][Optional][DefaultParameterValue(0)] ref int lUserId);

        /// <summary>
        /// These PurchaseOrder setters have no getter anywhere in the interface, so values written
        /// here cannot be read back through it.
        /// </summary>
        [DispId(1745028488)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_PurchaseOrderId([In][Out] ref int value);

        [DispId(1745028487)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_PurchaseOrderDepartment([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(1745028486)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_PurchaseOrderPurchaser([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(1745028489)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_PurchaseOrderPrintViaPDF([In][Out] ref bool value);

        /// <summary>
        /// PrintDate is a VARIANT rather than a DateTime. A boxed DateTime crosses as VT_DATE and
        /// null as VT_EMPTY, and the getter returns an object that must be type-checked before use.
        /// </summary>
        [DispId(1745028490)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_PrintDate([In][Out][MarshalAs(UnmanagedType.Struct)] ref object value);

        [DispId(1745028490)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_PrintDate();

        /// <summary>
        /// EmployeeID is a get/set int pair. It is separate from the VARIANT vEmployeeId arguments
        /// of URL_HoursList and URL_TravelLog.
        /// </summary>
        [DispId(1745028491)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_EmployeeID([In][Out] ref int value);

        [DispId(1745028491)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_EmployeeID();

        /// <summary>
        /// NELFO_Risiko_Sjekk takes no arguments and returns nothing.
        /// </summary>
        [DispId(1610810839)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NELFO_Risiko_Sjekk();

        /// <summary>
        /// Returns a VARIANT as object, so the managed type of the result depends on what the
        /// component puts in it.
        /// </summary>
        [DispId(1610810840)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object NELFO_Risiko_Ordre([In][Out] ref int aFR_Ordre);

        /// <summary>
        /// Takes the same kind of int argument as NELFO_Risiko_Ordre and returns a VARIANT_BOOL
        /// converted to bool.
        /// </summary>
        [DispId(1610810841)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool NELFO_Risiko_Oppdater_R1([In][Out] ref int aFR_Ordre);

        /// <summary>
        /// URL_CircuitList is keyed by a document ID rather than an order ID, both passed by ref.
        /// </summary>
        [DispId(1610810891)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_CircuitList([In][Out] ref int lDocumentID);

        /// <summary>
        /// Inspected and Signed are int get/set pairs, not bools, so they can hold any 32-bit
        /// value.
        /// </summary>
        [DispId(1745028621)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Inspected([In][Out] ref int value);

        [DispId(1745028621)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_Inspected();

        [DispId(1745028620)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Signed([In][Out] ref int value);

        [DispId(1745028620)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_Signed();

        /// <summary>
        /// WeekNo is an int pair with its own DispId, declared after Inspected and Signed even
        /// though its DispId is higher.
        /// </summary>
        [DispId(1745028622)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_WeekNo([In][Out] ref int value);

        [DispId(1745028622)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_WeekNo();

        /// <summary>
        /// The SignedHours family follows the same pattern as the other report families: an int
        /// form, a string form ending in 2 and an int form ending in 3.
        /// </summary>
        [DispId(1610810946)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_SignedHours([In][Out] ref int lOrderId);

        [DispId(1610810947)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_SignedHours2([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        [DispId(1610810948)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_SignedHours3([In][Out] ref int lOrderId);

        /// <summary>
        /// Show_SignedHours takes the string order ID and an optional string user ID, and this
        /// interface has no int form of it.
        /// </summary>
        [DispId(1610810949)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Show_SignedHours([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string sUserId);

        /// <summary>
        /// The eight HoursType_ members are set-only VARIANT_BOOL setters with distinct DispIds. No
        /// getters are declared, so their current values cannot be read back through this
        /// interface.
        /// </summary>
        [DispId(1745028682)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_HoursType_NormalTime([In][Out] ref bool value);

        [DispId(1745028681)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_HoursType_Overtime([In][Out] ref bool value);

        [DispId(1745028680)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_HoursType_Holiday([In][Out] ref bool value);

        [DispId(1745028679)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_HoursType_SickLeave([In][Out] ref bool value);

        [DispId(1745028678)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_HoursType_Addition([In][Out] ref bool value);

        /// <summary>
        /// The DispId of HoursType_Amount is higher than those declared before it. Only late-bound
        /// callers use DispIds, while early-bound calls go by declaration position, so these
        /// members must stay in their present order.
        /// </summary>
        [DispId(1745028684)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_HoursType_Amount([In][Out] ref bool value);

        [DispId(1745028683)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_HoursType_Kilometers([In][Out] ref bool value);

        [DispId(1745028685)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_HoursType_Quantity([In][Out] ref bool value);
    }
}
