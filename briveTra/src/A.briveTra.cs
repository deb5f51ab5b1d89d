/*
 * Declares a managed COM interop interface for a report automation object. Its members fall, by
 * signature, into settings properties, string-returning URL calls, show, print and save calls,
 * logging calls, and add, modify and delete calls for documents and checklists. Every member is an
 * interop call: the runtime forwards each property access and method call through its COM wrapper
 * to the underlying object, so no state is kept on the managed side. Strings cross as BSTRs, bools
 * as VARIANT_BOOL, DateTime as OLE DATE, and object parameters marked Struct as VARIANTs. Warning
 * 1591 is suppressed because no public member here carries an XML doc comment.
 */
#pragma warning disable 1591

namespace briveTra
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ADODB;


    /// <summary>
    /// The Guid is the interface ID the runtime passes to QueryInterface when a COM object is cast
    /// to this type; if it changes, that cast fails with InvalidCastException. Without an
    /// InterfaceType attribute, a ComImport interface is treated as dual, so calls go through
    /// vtable slots in declaration order. Reordering, inserting or removing members shifts every
    /// later slot and sends calls to the wrong native method, even when the DispIds still match.
    /// </summary>
    [Guid("1C1BF0EB-18FC-4F67-AC78-F482AB2EB01F")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComConversionLoss]
    [ComImport]
    public interface Report___v5
    {
        /// <summary>
        /// InternalCall with the Runtime code type means these accessors have no managed body and
        /// the runtime supplies the call. Setting null passes a null BSTR, and each get returns a
        /// new managed string built from the returned BSTR.
        /// </summary>
        [DispId(1745027612)]
        string ClientId { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027612)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027612)] set; }

        /// <summary>
        /// Crosses as a raw IDispatch pointer, so the getter returns the COM object typed as
        /// object. Members on it can only be reached by late binding, for example through dynamic;
        /// a managed object assigned here is exposed to COM through its own wrapper.
        /// </summary>
        [DispId(1745027611)]
        object Browser { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027611)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027611)] set; }

        /// <summary>
        /// Marshaled as VARIANT_BOOL, where true is -1 on the COM side; the interop layer converts
        /// it, so callers see an ordinary bool.
        /// </summary>
        [DispId(1745027610)]
        bool Automatic { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027610)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027610)] set; }

        /// <summary>
        /// A plain 32-bit int. No range or sign check happens on the managed side before the value
        /// reaches the COM object.
        /// </summary>
        [DispId(1745027609)]
        int OrderId { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027609)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027609)] set; }

        /// <summary>
        /// Read-only, so callers can read settings through this object but cannot replace the
        /// ReportSettings instance. It is returned as an interface pointer of that type.
        /// </summary>
        [DispId(1745027608)]
        ReportSettings Settings { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027608)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1745027607)]
        string ReportPurchaseOrder { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027607)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027607)] set; }

        [DispId(1745027606)]
        string ReportMessageLog { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027606)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027606)] set; }

        [DispId(1745027605)]
        string ReportOrderListNotFinished { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027605)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027605)] set; }

        /// <summary>
        /// DateTime crosses as an OLE Automation DATE, a double counting days. Ticks finer than a
        /// millisecond are lost on a round trip, and a value read back has Kind Unspecified
        /// whatever Kind was set.
        /// </summary>
        [DispId(1745027604)]
        DateTime FromDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027604)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027604)] set; }

        [DispId(1745027603)]
        DateTime ToDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027603)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027603)] set; }

        [DispId(1745027602)]
        bool ShowAll { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027602)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027602)] set; }

        [DispId(1745027601)]
        bool ShowSubTotals { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027601)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027601)] set; }

        [DispId(1745027600)]
        bool OrderSummary_ShowAmount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027600)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027600)] set; }

        [DispId(1745027599)]
        bool OrderSummary_Summarize { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027599)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027599)] set; }

        [DispId(1745027598)]
        bool OrderSummary_ShowAllDescriptions { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027598)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027598)] set; }

        [DispId(1745027597)]
        bool OrderSummary_HideInternalMessages { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027597)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027597)] set; }

        [DispId(1745027596)]
        bool Declaration_ShowInfo { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027596)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027596)] set; }

        [DispId(1745027595)]
        bool Declaration_ShowDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027595)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027595)] set; }

        [DispId(1745027594)]
        bool Declaration_HideInternalMessages { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027594)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027594)] set; }

        /// <summary>
        /// A bare int with no enum type, so any value is accepted here and its meaning is settled
        /// only by the COM object.
        /// </summary>
        [DispId(1745027593)]
        int HoursList_OrderBy { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027593)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027593)] set; }

        [DispId(1745027592)]
        int SalarycodeID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027592)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027592)] set; }

        [DispId(1745027591)]
        bool SaveReport { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027591)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027591)] set; }

        /// <summary>
        /// Every parameter is optional and passed by reference. A call with no arguments passes
        /// enRapportEhmStandard, 0 and 0; the callee may overwrite any of them, and a caller who
        /// passes its own variables sees the new values.
        /// </summary>
        [DispId(1610809887)]
        void GetReportSettings([Optional, DefaultParameterValue(enReportType.enRapportEhmStandard)] ref enReportType enType, [Optional, DefaultParameterValue(0)] ref int lOrderId, [Optional, DefaultParameterValue(0)] ref int lFR_Avdeling);

        [DispId(1745027590)]
        string ConnectionString { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027590)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027590)] set; }

        /// <summary>
        /// ErrorNumber and ErrorDescription are read-only. Callers can inspect them but cannot
        /// clear them through this interface.
        /// </summary>
        [DispId(1745027589)]
        int ErrorNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027589)] get; }

        [DispId(1745027588)]
        string ErrorDescription { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027588)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Exchanged as an interface pointer to an ADODB.Connection. Setting it hands the COM
        /// object a reference to the caller's connection object rather than a connection string.
        /// </summary>
        [DispId(1745027587)]
        ADODB.Connection Connection { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027587)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027587)] set; }

        [DispId(1610809891)]
        void RemoveTempFiles();

        /// <summary>
        /// Both ids are required ref ints. Because the interface is ComImport, C# lets callers
        /// leave out the ref keyword and pass literals; the compiler then passes a temporary, and
        /// any change the callee makes is discarded.
        /// </summary>
        [DispId(1610809928)]
        string GetReport(ref int lOrderId, ref int lType);

        #region urls
        /// <summary>
        /// lOrderId is optional and defaults to 0. URL_HoursListOrder below takes its id without a
        /// default, so it must always be supplied there.
        /// </summary>
        [DispId(1610809929)]
        string URL_OrderSummary([Optional, DefaultParameterValue(0)] ref int lOrderId);

        [DispId(1610809930)]
        string URL_Declaration([Optional, DefaultParameterValue(0)] ref int lOrderId);

        [DispId(1610809931)]
        string URL_Checklist([Optional, DefaultParameterValue(0)] ref int lOrderId, [Optional, DefaultParameterValue(0)] ref int lChecklistID);

        [DispId(1610809932)]
        string URL_HoursListOrder(ref int lOrderId);

        /// <summary>
        /// vEmployeeId is a VARIANT, so the boxed type the caller passes is what the COM object
        /// receives. A boxed int and a string arrive as different variant types.
        /// </summary>
        [DispId(1610809933)]
        string URL_HoursList([MarshalAs(UnmanagedType.Struct)] ref object vEmployeeId);

        /// <summary>
        /// None of the eight parameters is optional. Strings travel as BSTRs, dates as OLE DATEs,
        /// and every argument is by reference, so the callee may write back into any of them.
        /// </summary>
        [DispId(1610809934)]
        string URL_OrderList(ref string sFilterType, ref int lEmployeeId, ref int lFilter, ref int lParameter, ref string sParameter, ref DateTime dFromDate, ref DateTime dToDate, ref int lDepartmentId);

        /// <summary>
        /// Unlike its siblings it returns object, so the result arrives as a VARIANT. Callers must
        /// check the runtime type before casting it to string.
        /// </summary>
        [DispId(1610809935)]
        object URL_OrderListNotFinished(ref int lDepartmentId);

        [DispId(1610809936)]
        string URL_MessageLog();

        [DispId(1610809937)]
        string URL_MessageLogDetails(ref int lMessageLogId);

        [DispId(1610809938)]
        string URL_PurchaseOrder();
        #endregion urls

        /// <summary>
        /// Each argument can be omitted. PrintReport() passes an empty device name, 1 copy, -1 for
        /// orientation and paper bin, an empty URL and true. The bool return is the only result
        /// signal the signature gives.
        /// </summary>
        [DispId(1610809939)]
        bool PrintReport([Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sDeviceName, [Optional, DefaultParameterValue(1)] ref int lCopies, [Optional, DefaultParameterValue(-1)] ref int lOrientation, [Optional, DefaultParameterValue(-1)] ref int lPaperBin, [Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUrl, [Optional, DefaultParameterValue(true)] ref bool bNavigateBlank);

        [DispId(1610809940)]
        bool ConnectToServer();

        /// <summary>
        /// dLoggsesjon is a double passed by reference, so a value the callee assigns is visible to
        /// the caller afterwards. SkrivTilLogg accepts the same name as its last parameter.
        /// </summary>
        [DispId(1610809944)]
        void SyncReports(ref double dLoggsesjon);

        /// <summary>
        /// The defaults for aIdOrdre, aAksjon and aSendMail are boxed shorts, so omitting aAksjon
        /// sends a VARIANT holding the 16-bit value 1, not a 32-bit int. The final dLoggsesjon has
        /// no DefaultParameterValue, so an omitted argument passes 0.
        /// </summary>
        [DispId(1610809947)]
        void SkrivTilLogg(ref int aType, [MarshalAs(UnmanagedType.BStr)] ref string aMsg, [Optional, DefaultParameterValue(((short)(0))), MarshalAs(UnmanagedType.Struct)] ref object aIdOrdre, [Optional, DefaultParameterValue(((short)(1))), MarshalAs(UnmanagedType.Struct)] ref object aAksjon, [Optional, DefaultParameterValue(((short)(0))), MarshalAs(UnmanagedType.Struct)] ref object aSendMail, [Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sDetaljer, [Optional] ref double dLoggsesjon);

        [DispId(1610809951)]
        string DefaultBackupName();

        [DispId(1610809952)]
        void OpenLog();

        /// <summary>
        /// OpenLog, WriteLog and CloseLog are separate interop calls. Nothing in these signatures
        /// links them; any order they need is enforced, if at all, by the COM object.
        /// </summary>
        [DispId(1610809953)]
        void WriteLog([MarshalAs(UnmanagedType.BStr)] ref string sLine);

        [DispId(1610809954)]
        void CloseLog();

        /// <summary>
        /// Omitting sLoggName passes an empty BSTR, not a null one, so the callee always receives a
        /// string.
        /// </summary>
        [DispId(1610810006)]
        void OpenLogWithName([Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sLoggName);

        #region urls
        /// <summary>
        /// The 2-suffixed URL calls take the order as a BSTR string and have no default, whereas
        /// the unsuffixed forms take an optional int.
        /// </summary>
        [DispId(1610810050)]
        string URL_OrderSummary2([MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        [DispId(1610810051)]
        string URL_Declaration2([MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        [DispId(1610810053)]
        string URL_Checklist2([MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [Optional, DefaultParameterValue(0)] ref int lChecklistID);

        [DispId(1610810054)]
        string URL_HoursListOrder2([MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        #endregion urls

        [DispId(1745027784)]
        bool NoBackOffice { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027784)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027784)] set; }

        [DispId(1745027783)]
        bool PostCodeFirst { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027783)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027783)] set; }

        /// <summary>
        /// Read-only, as is TemplateFile below. Callers can query these values but not set them
        /// through this interface.
        /// </summary>
        [DispId(1745027786)]
        bool CrystalReportsTemplate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027786)] get; }

        [DispId(1745027785)]
        string TemplateFile { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027785)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1610810104)]
        string URL_StoreList();

        /// <summary>
        /// Crosses as IDispatch like Browser, so members of the returned object are reachable only
        /// by late binding.
        /// </summary>
        [DispId(1745027833)]
        object CRReport { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027833)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027833)] set; }

        /// <summary>
        /// Same leading parameters as GetReport plus an optional third id, lCheklistID, which
        /// defaults to 0 when omitted.
        /// </summary>
        [DispId(1610810150)]
        string GetReport2(ref int lOrderId, ref int lType, [Optional, DefaultParameterValue(0)] ref int lCheklistID);

        /// <summary>
        /// aCrReport is an IDispatch passed by reference. The callee may replace the object the
        /// caller's variable refers to, and the optional aChecklistId defaults to 0.
        /// </summary>
        [DispId(1610810194)]
        void SaveCrReport([MarshalAs(UnmanagedType.IDispatch)] ref object aCrReport, ref int aFR_Ordre, ref int aType, [Optional, DefaultParameterValue(0)] ref int aChecklistId);

        [DispId(1745027923)]
        bool ShowSumPerSalaryCode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027923)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027923)] set; }

        #region urls
        [DispId(1610810242)]
        string URL_OrderConfirmation([Optional, DefaultParameterValue(0)] ref int lOrderId);

        [DispId(1610810253)]
        string URL_OrderConfirmation2([MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        /// <summary>
        /// The 3-suffixed calls take a required int order id with no default, in contrast to the
        /// optional int of the plain forms and the string of the 2-suffixed forms.
        /// </summary>
        [DispId(1610810312)]
        string URL_Checklist3(ref int lOrderId, [Optional, DefaultParameterValue(0)] ref int lChecklistID);

        [DispId(1610810313)]
        string URL_Declaration3(ref int lOrderId);

        [DispId(1610810314)]
        string URL_HoursListOrder3(ref int lOrderId);

        [DispId(1610810315)]
        string URL_OrderSummary3(ref int lOrderId);

        [DispId(1610810316)]
        string URL_OrderConfirmation3(ref int lOrderId);

        /// <summary>
        /// Accepts either an int id or a string id; both are optional and default to 0 and an empty
        /// string. A call with neither passes both defaults.
        /// </summary>
        [DispId(1610810317)]
        string GetReportList([Optional, DefaultParameterValue(0)] ref int lOrderId, [Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        #endregion urls

        [DispId(1745028046)]
        bool ShowYear { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745028046)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745028046)] set; }

        [DispId(1745028048)]
        bool ShowDialogs { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745028048)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745028048)] set; }

        [DispId(1745028047)]
        bool ShowSavedReport { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745028047)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745028047)] set; }

        /// <summary>
        /// All four parameters are optional, so SavedReportExists() passes 0, an empty string, 0
        /// and 0. The result comes back as VARIANT_BOOL converted to bool.
        /// </summary>
        [DispId(1610810379)]
        bool SavedReportExists([Optional, DefaultParameterValue(0)] ref int lOrderId, [Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [Optional, DefaultParameterValue(0)] ref int lType, [Optional, DefaultParameterValue(0)] ref int lChecklistID);

        [DispId(1745028109)]
        bool PrintViaPDF { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745028109)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745028109)] set; }

        /// <summary>
        /// A plain int; no set of allowed values is declared here.
        /// </summary>
        [DispId(1745028108)]
        int Orientation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745028108)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745028108)] set; }

        [DispId(1745028111)]
        bool MultiClient { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745028111)] get; }

        /// <summary>
        /// MultiClient and MultiClient_ConnectionString are read-only, so their values cannot be
        /// set through this interface.
        /// </summary>
        [DispId(1745028110)]
        string MultiClient_ConnectionString { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745028110)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1610810386)]
        void Clean();

        /// <summary>
        /// The Show_ calls return nothing, so this signature reports no success or failure. sUserId
        /// defaults to an empty string.
        /// </summary>
        [DispId(1610810445)]
        void Show_OrderSummary([MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);

        [DispId(1610810504)]
        void Show_Checklist([MarshalAs(UnmanagedType.BStr)] ref string sOrderID, ref int lChecklistID, [Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);

        [DispId(1610810505)]
        void Show_Declaration([MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);

        [DispId(1610810506)]
        void Show_HoursListOrder([MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);

        [DispId(1610810507)]
        void Show_OrderConfirmation([MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);

        /// <summary>
        /// The two object parameters travel as VARIANTs. A managed array passed here is marshaled
        /// as a SAFEARRAY inside the VARIANT, and both are by reference, so the callee may replace
        /// them.
        /// </summary>
        [DispId(1610810566)]
        void Print_SelectedReports([MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [MarshalAs(UnmanagedType.Struct)] ref object vReportArray, [MarshalAs(UnmanagedType.Struct)] ref object vReportTextArray, [Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);

        #region Document
        /// <summary>
        /// Add returns an int, while Modify and Delete take an int lDocumentID and return bool. The
        /// Checklist methods below follow the same shape.
        /// </summary>
        [DispId(1610810637)]
        int Document_Add([MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        [DispId(1610810638)]
        bool Document_Modify([MarshalAs(UnmanagedType.BStr)] ref string sOrderID, ref int lDocumentID);

        [DispId(1610810639)]
        bool Document_Delete([MarshalAs(UnmanagedType.BStr)] ref string sOrderID, ref int lDocumentID);
        #endregion Document

        #region Checklist
        [DispId(1610810640)]
        int Checklist_Add([MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        [DispId(1610810641)]
        bool Checklist_Modify([MarshalAs(UnmanagedType.BStr)] ref string sOrderID, ref int lCheklistID);

        [DispId(1610810642)]
        bool Checklist_Delete([MarshalAs(UnmanagedType.BStr)] ref string sOrderID, ref int lChecklistID);
        #endregion Checklist

        #region urls
        /// <summary>
        /// Takes a VARIANT employee id, the same marshaling as URL_HoursList, so the boxed type the
        /// caller chooses is passed unchanged.
        /// </summary>
        [DispId(1610810692)]
        string URL_TravelLog([MarshalAs(UnmanagedType.Struct)] ref object vEmployeeId);
        #endregion urls

        /// <summary>
        /// The 3-suffixed Show calls take int order and user ids, with the user id defaulting to 0.
        /// The string forms above default sUserId to an empty string instead.
        /// </summary>
        [DispId(1610810753)]
        void Show_Checklist3(ref int lOrderId, ref int lChecklistID, [Optional, DefaultParameterValue(0)] ref int lUserId);

        [DispId(1610810754)]
        void Show_Declaration3(ref int lOrderId, [Optional, DefaultParameterValue(0)] ref int lUserId);

        [DispId(1610810755)]
        void Show_HoursListOrder3(ref int lOrderId, [Optional, DefaultParameterValue(0)] ref int lUserId);

        [DispId(1610810756)]
        void Show_OrderSummary3(ref int lOrderId, [Optional, DefaultParameterValue(0)] ref int lUserId);

        [DispId(1610810757)]
        void Show_OrderConfirmation3(ref int lOrderId, [Optional, DefaultParameterValue(0)] ref int lUserId);

        /// <summary>
        /// Write-only: with no getter, C# code cannot read back the value it set. The same holds
        /// for the other PurchaseOrder properties and all the HoursType properties.
        /// </summary>
        [DispId(1745028488)]
        int PurchaseOrderId { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745028488)] set; }

        /// <summary>
        /// The param target puts the BStr marshaling on the setter's value, since there is no
        /// return value to carry it.
        /// </summary>
        [DispId(1745028487)]
        string PurchaseOrderDepartment { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745028487)] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745028486)]
        string PurchaseOrderPurchaser { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745028486)] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745028489)]
        bool PurchaseOrderPrintViaPDF { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745028489)] set; }

        /// <summary>
        /// Exchanged as a VARIANT, so the getter may return a boxed DateTime, a string or another
        /// type. Callers must test the type before casting.
        /// </summary>
        [DispId(1745028490)]
        object PrintDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745028490)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745028490)] set; }

        [DispId(1745028491)]
        int EmployeeID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745028491)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745028491)] set; }

        [DispId(1610810839)]
        void NELFO_Risiko_Sjekk();

        /// <summary>
        /// Returns object marshaled as a VARIANT. The result's type is decided by the COM object,
        /// and the order id is passed by reference.
        /// </summary>
        [DispId(1610810840)]
        object NELFO_Risiko_Ordre(ref int aFR_Ordre);

        [DispId(1610810841)]
        bool NELFO_Risiko_Oppdater_R1(ref int aFR_Ordre);

        #region urls
        /// <summary>
        /// The only URL call keyed on lDocumentID rather than an order id.
        /// </summary>
        [DispId(1610810891)]
        string URL_CircuitList(ref int lDocumentID);
        #endregion urls

        /// <summary>
        /// Inspected, Signed and WeekNo are plain ints. No range or meaning is fixed on the managed
        /// side.
        /// </summary>
        [DispId(1745028621)]
        int Inspected { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745028621)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745028621)] set; }

        [DispId(1745028620)]
        int Signed { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745028620)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745028620)] set; }

        [DispId(1745028622)]
        int WeekNo { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745028622)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745028622)] set; }

        #region urls
        /// <summary>
        /// Three signatures: an int order id, a string order id, and an int id in the 3-suffixed
        /// form. Each is required here, with no default.
        /// </summary>
        [DispId(1610810946)]
        string URL_SignedHours(ref int lOrderId);

        [DispId(1610810947)]
        string URL_SignedHours2([MarshalAs(UnmanagedType.BStr)] ref string sOrderID);

        [DispId(1610810948)]
        string URL_SignedHours3(ref int lOrderId);
        #endregion urls

        [DispId(1610810949)]
        void Show_SignedHours([MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);

        /// <summary>
        /// The HoursType flags are write-only bools marshaled as VARIANT_BOOL. Each one is set
        /// independently, and no getter exists to read the current state back.
        /// </summary>
        [DispId(1745028682)]
        bool HoursType_NormalTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745028682)] set; }

        [DispId(1745028681)]
        bool HoursType_Overtime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745028681)] set; }

        [DispId(1745028680)]
        bool HoursType_Holiday { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745028680)] set; }

        [DispId(1745028679)]
        bool HoursType_SickLeave { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745028679)] set; }

        [DispId(1745028678)]
        bool HoursType_Addition { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745028678)] set; }

        [DispId(1745028684)]
        bool HoursType_Amount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745028684)] set; }

        [DispId(1745028683)]
        bool HoursType_Kilometers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745028683)] set; }

        [DispId(1745028685)]
        bool HoursType_Quantity { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745028685)] set; }

    }


}
