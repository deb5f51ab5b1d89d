/*
 * Declares the managed view of a COM report object, so the runtime routes every call on this
 * interface to whichever COM class implements it. Strings cross as BSTR, object values as
 * IDispatch pointers or VARIANTs, and dates as OLE Automation DATE values. Most members come in
 * get_/set_ pairs that share one DispId, which late-bound callers see as a single property; a few
 * are set-only or read-only. The other methods take order, checklist, document or employee
 * identifiers and return BSTR strings, bools or VARIANTs. Every parameter is [In, Out] ref, so the
 * COM object can write a new value back into the caller's variable, and because no member uses
 * PreserveSig, a failing HRESULT surfaces as an exception.
 */
namespace briveTra {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// Marks the interface as imported from COM. The Guid is the interface ID the runtime requests
    /// with QueryInterface when a COM object is cast to this type, and the cast throws
    /// InvalidCastException if the object does not answer to it. With no InterfaceType attribute,
    /// the interface is treated as dual: early-bound calls use vtable slots in declaration order,
    /// while late-bound callers use the DispIds. Members must therefore keep their order,
    /// signatures and DispIds to stay lined up with the COM class.
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(16))), Guid("5c9b3bf9-9c1f-4b4b-a62f-3be2c851df78")]
    [ComConversionLoss()]
    public interface Report___v30 {
        /// <summary>
        /// ClientId is exposed as two accessor methods sharing one DispId, so late-bound callers
        /// see one ClientId property while C# code calls set_ClientId and get_ClientId directly.
        /// The value crosses as a BSTR. Because the parameter is [In, Out] ref, any string the COM
        /// object writes back replaces the caller's variable; a caller that omits ref, which C#
        /// allows on ComImport interfaces, gets a hidden temporary instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027612)]
        void set_ClientId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        
        /// <summary>
        /// The returned BSTR becomes a new managed string, so it holds the property as it stood at
        /// the moment of the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027612)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ClientId();
        
        /// <summary>
        /// Browser crosses as an IDispatch pointer, so the value must be a COM object or a
        /// COM-visible managed object; a null reference goes across as a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027611)]
        void set_Browser([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object value);
        
        /// <summary>
        /// The getter yields the IDispatch object typed only as object, so callers cast it to a
        /// known interface or use dynamic to reach its members by late binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027611)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Browser();
        
        /// <summary>
        /// Automatic is a bool pair on one DispId; like every setter here, it takes the new value
        /// by ref, so a write-back from the COM object reaches the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027610)]
        void set_Automatic([In, Out] ref bool value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027610)]
        bool get_Automatic();
        
        /// <summary>
        /// OrderId crosses as a 32-bit signed int, so an id outside Int32 range, such as
        /// 3000000000, cannot be passed through this property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027609)]
        void set_OrderId([In, Out] ref int value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027609)]
        int get_OrderId();
        
        /// <summary>
        /// Settings has a getter only, so managed code cannot replace the ReportSettings instance
        /// through this interface; the getter returns it as a COM interface pointer wrapped for
        /// managed use.
        /// </summary>
        [DispId(1745027608)]
        ReportSettings Settings {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027608)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ReportPurchaseOrder, ReportMessageLog and ReportOrderListNotFinished are BSTR get/set
        /// pairs, each pair sharing its DispId, and each setter can change the caller's variable
        /// through its ref parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027607)]
        void set_ReportPurchaseOrder([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027607)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReportPurchaseOrder();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027606)]
        void set_ReportMessageLog([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027606)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReportMessageLog();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027605)]
        void set_ReportOrderListNotFinished([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027605)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReportOrderListNotFinished();
        
        /// <summary>
        /// FromDate crosses as an OLE Automation DATE: a double whose whole part counts days from a
        /// fixed epoch and whose fraction is the time of day, so adding 0.5 to a day's value gives
        /// noon. DateTime.Kind is not carried across.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027604)]
        void set_FromDate([In, Out] ref DateTime value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027604)]
        DateTime get_FromDate();
        
        /// <summary>
        /// ToDate is set separately from FromDate, and nothing in this interface checks that ToDate
        /// is not earlier than FromDate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027603)]
        void set_ToDate([In, Out] ref DateTime value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027603)]
        DateTime get_ToDate();
        
        /// <summary>
        /// ShowAll and ShowSubTotals are bool flags whose getter and setter share one DispId; C#
        /// sees them only as methods, never as a property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027602)]
        void set_ShowAll([In, Out] ref bool value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027602)]
        bool get_ShowAll();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027601)]
        void set_ShowSubTotals([In, Out] ref bool value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027601)]
        bool get_ShowSubTotals();
        
        /// <summary>
        /// The four OrderSummary_ flags are bool get/set pairs. Their DispIds count down as
        /// declaration goes on, but only declaration order decides their vtable slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027600)]
        void set_OrderSummary_ShowAmount([In, Out] ref bool value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027600)]
        bool get_OrderSummary_ShowAmount();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027599)]
        void set_OrderSummary_Summarize([In, Out] ref bool value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027599)]
        bool get_OrderSummary_Summarize();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027598)]
        void set_OrderSummary_ShowAllDescriptions([In, Out] ref bool value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027598)]
        bool get_OrderSummary_ShowAllDescriptions();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027597)]
        void set_OrderSummary_HideInternalMessages([In, Out] ref bool value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027597)]
        bool get_OrderSummary_HideInternalMessages();
        
        /// <summary>
        /// The three Declaration_ flags follow the same bool pattern.
        /// Declaration_HideInternalMessages has a different DispId from
        /// OrderSummary_HideInternalMessages, so late-bound callers must name the one they mean.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027596)]
        void set_Declaration_ShowInfo([In, Out] ref bool value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027596)]
        bool get_Declaration_ShowInfo();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027595)]
        void set_Declaration_ShowDate([In, Out] ref bool value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027595)]
        bool get_Declaration_ShowDate();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027594)]
        void set_Declaration_HideInternalMessages([In, Out] ref bool value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027594)]
        bool get_Declaration_HideInternalMessages();
        
        /// <summary>
        /// HoursList_OrderBy is an int rather than a bool or enum, so any Int32 value passes the
        /// marshaler; the interface declares no allowed range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027593)]
        void set_HoursList_OrderBy([In, Out] ref int value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027593)]
        int get_HoursList_OrderBy();
        
        /// <summary>
        /// SalarycodeID crosses as a 32-bit int. Its spelling differs from ShowSumPerSalaryCode
        /// further down, and each accessor must be called by its exact managed name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027592)]
        void set_SalarycodeID([In, Out] ref int value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027592)]
        int get_SalarycodeID();
        
        /// <summary>
        /// SaveReport is read and written through separate calls, so a get right after a set
        /// returns whatever the COM object reports, not necessarily the value that was passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027591)]
        void set_SaveReport([In, Out] ref bool value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027591)]
        bool get_SaveReport();
        
        /// <summary>
        /// All three arguments are optional: GetReportSettings() with none sends enReportType value
        /// 0 and zero for both lOrderId and lFR_Avdeling, which is (0, 0, 0). The enum crosses as
        /// its underlying integer, and because each argument is ref, the COM object may overwrite
        /// the caller's variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809887)]
        void GetReportSettings([In, Out, Optional, DefaultParameterValue(((briveTra.enReportType)(0)))] ref enReportType enType, [In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(0)] ref int lFR_Avdeling);
        
        /// <summary>
        /// ConnectionString is a BSTR pair, separate from the Connection pair below, which carries
        /// an ADO Connection object; this interface does not tie the two together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027590)]
        void set_ConnectionString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027590)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ConnectionString();
        
        /// <summary>
        /// ErrorNumber and ErrorDescription have getters only, so managed code can read but not
        /// reset them. They are separate from the HRESULT path, where a failure code from any
        /// method is thrown as an exception.
        /// </summary>
        [DispId(1745027589)]
        int ErrorNumber {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027589)]
            get;
        }
        
        [DispId(1745027588)]
        string ErrorDescription {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027588)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Connection takes an ADODB.Connection as its COM interface pointer. Since it passes by
        /// ref, the COM side can hand back a different connection in the caller's variable; null
        /// goes across as a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027587)]
        void set_Connection([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027587)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Connection get_Connection();
        
        /// <summary>
        /// RemoveTempFiles takes no arguments and returns nothing, so a failing HRESULT is the only
        /// failure its signature can report.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809891)]
        void RemoveTempFiles();
        
        /// <summary>
        /// Both arguments are required. GetReport2 further down takes the same two plus an optional
        /// checklist id; COM allows no overloads, so the variants differ by name and DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809928)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReport([In, Out] ref int lOrderId, [In, Out] ref int lType);
        
        /// <summary>
        /// The URL_ methods return BSTR strings. Here the order id is optional and becomes 0 when
        /// omitted, whereas URL_OrderSummary2 keys on a BSTR sOrderID and URL_OrderSummary3
        /// requires the int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809929)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderSummary([In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId);
        
        /// <summary>
        /// URL_Declaration has the same shape as URL_OrderSummary: an optional order id that
        /// becomes 0 when omitted, and a BSTR result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809930)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Declaration([In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId);
        
        /// <summary>
        /// Both ids are optional: omitting both sends (0, 0), and passing only an order id of 42
        /// sends (42, 0).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809931)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Checklist([In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(0)] ref int lChecklistID);
        
        /// <summary>
        /// URL_HoursListOrder requires its order id, unlike URL_OrderSummary and URL_Declaration,
        /// so it cannot be called without an argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809932)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_HoursListOrder([In, Out] ref int lOrderId);
        
        /// <summary>
        /// vEmployeeId is marshaled as a VARIANT, so the argument's managed type picks the variant
        /// type: an int 5 goes as VT_I4, a string as VT_BSTR, and null as VT_EMPTY. Any change the
        /// COM object makes comes back as a new boxed value in the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809933)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_HoursList([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vEmployeeId);
        
        /// <summary>
        /// All eight arguments are required and positional. sFilterType and sParameter are BSTRs,
        /// the employee, filter, parameter and department values are 32-bit ints, and the two dates
        /// cross as OLE DATE values; named arguments must use these exact parameter names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809934)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFilterType, [In, Out] ref int lEmployeeId, [In, Out] ref int lFilter, [In, Out] ref int lParameter, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sParameter, [In, Out] ref DateTime dFromDate, [In, Out] ref DateTime dToDate, [In, Out] ref int lDepartmentId);
        
        /// <summary>
        /// Unlike the other URL_ methods, this one returns a VARIANT, so the managed result is an
        /// object whose type follows the variant type the COM object returns, for example a string
        /// for VT_BSTR or null for VT_EMPTY. Callers test it before treating it as a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809935)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object URL_OrderListNotFinished([In, Out] ref int lDepartmentId);
        
        /// <summary>
        /// URL_MessageLog takes no arguments; URL_MessageLogDetails below adds a required 32-bit
        /// message log id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809936)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_MessageLog();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809937)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_MessageLogDetails([In, Out] ref int lMessageLogId);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809938)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_PurchaseOrder();
        
        /// <summary>
        /// Every argument is optional. PrintReport() sends lCopies 1, lOrientation -1, lPaperBin
        /// -1, bNavigateBlank true and the two declared string defaults, while PrintReport(lCopies:
        /// 3) changes only the copy count and keeps the other defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809939)]
        bool PrintReport([In, Out, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string sDeviceName, [In, Out, Optional, DefaultParameterValue(1)] ref int lCopies, [In, Out, Optional, DefaultParameterValue(-1)] ref int lOrientation, [In, Out, Optional, DefaultParameterValue(-1)] ref int lPaperBin, [In, Out, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string sUrl, [In, Out, Optional, DefaultParameterValue(true)] ref bool bNavigateBlank);
        
        /// <summary>
        /// ConnectToServer reports its outcome as a bool in addition to the HRESULT, so callers
        /// check the returned value as well as catching exceptions from a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809940)]
        bool ConnectToServer();
        
        /// <summary>
        /// dLoggsesjon crosses as an 8-byte double by ref, the same type as the last parameter of
        /// SkrivTilLogg.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809944)]
        void SyncReports([In, Out] ref double dLoggsesjon);
        
        /// <summary>
        /// Only aType and aMsg are required. aIdOrdre, aAksjon and aSendMail are VARIANTs whose
        /// declared defaults are the 16-bit integers 0, 1 and 0, so omitting them sends VT_I2
        /// values, while passing an int sends VT_I4. dLoggsesjon is optional with no declared
        /// default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809947)]
        void SkrivTilLogg([In, Out] ref int aType, [In, Out] [MarshalAs(UnmanagedType.BStr)] ref string aMsg, [In, Out, Optional, DefaultParameterValue(((System.Int16)(0))), MarshalAs(UnmanagedType.Struct)] ref object aIdOrdre, [In, Out, Optional, DefaultParameterValue(((System.Int16)(1))), MarshalAs(UnmanagedType.Struct)] ref object aAksjon, [In, Out, Optional, DefaultParameterValue(((System.Int16)(0))), MarshalAs(UnmanagedType.Struct)] ref object aSendMail, [In, Out, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string sDetaljer, [In, Out, Optional] ref double dLoggsesjon);
        
        /// <summary>
        /// DefaultBackupName takes no arguments and returns its BSTR as a new managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809951)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DefaultBackupName();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809952)]
        void OpenLog();
        
        /// <summary>
        /// sLine is ref, so the COM object can swap the caller's variable for another string; pass
        /// a separate variable if the original must keep its value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809953)]
        void WriteLog([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sLine);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809954)]
        void CloseLog();
        
        /// <summary>
        /// OpenLogWithName takes an optional BSTR name and sends the declared string default when
        /// the name is omitted, whereas OpenLog above takes no name at all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810006)]
        void OpenLogWithName([In, Out, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string sLoggName);
        
        /// <summary>
        /// The 2 variants take the order as a required BSTR sOrderID rather than an int, so
        /// URL_OrderSummary2 cannot be called without an argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810050)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderSummary2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810051)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Declaration2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        
        /// <summary>
        /// URL_Checklist2 makes sOrderID required but keeps lChecklistID optional, so a call with
        /// only the order id sends checklist 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810053)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Checklist2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(0)] ref int lChecklistID);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810054)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_HoursListOrder2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        
        /// <summary>
        /// NoBackOffice and PostCodeFirst are bool pairs whose DispIds sit well apart from the
        /// earlier flags. That gap matters only to late-bound callers; early-bound calls follow
        /// declaration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027784)]
        void set_NoBackOffice([In, Out] ref bool value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027784)]
        bool get_NoBackOffice();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027783)]
        void set_PostCodeFirst([In, Out] ref bool value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027783)]
        bool get_PostCodeFirst();
        
        /// <summary>
        /// CrystalReportsTemplate and TemplateFile have getters only, so managed code can read them
        /// but cannot change them through this interface.
        /// </summary>
        [DispId(1745027786)]
        bool CrystalReportsTemplate {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027786)]
            get;
        }
        
        [DispId(1745027785)]
        string TemplateFile {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027785)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// URL_StoreList takes no arguments and returns a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810104)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_StoreList();
        
        /// <summary>
        /// CRReport crosses as an IDispatch pointer in both directions; SaveCrReport below takes an
        /// IDispatch report the same way, as an explicit argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027833)]
        void set_CRReport([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027833)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_CRReport();
        
        /// <summary>
        /// The third parameter is spelled lCheklistID, and C# named arguments must use that
        /// spelling, as in GetReport2(id, type, lCheklistID: 7); when it is omitted, 0 is sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810150)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReport2([In, Out] ref int lOrderId, [In, Out] ref int lType, [In, Out, Optional, DefaultParameterValue(0)] ref int lCheklistID);
        
        /// <summary>
        /// aCrReport, aFR_Ordre and aType are required, and aChecklistId defaults to 0, so a
        /// three-argument call sends checklist 0. aCrReport must be a COM or COM-visible object
        /// because it crosses as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810194)]
        void SaveCrReport([In, Out] [MarshalAs(UnmanagedType.IDispatch)] ref object aCrReport, [In, Out] ref int aFR_Ordre, [In, Out] ref int aType, [In, Out, Optional, DefaultParameterValue(0)] ref int aChecklistId);
        
        /// <summary>
        /// ShowSumPerSalaryCode is a bool get/set pair on one DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027923)]
        void set_ShowSumPerSalaryCode([In, Out] ref bool value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027923)]
        bool get_ShowSumPerSalaryCode();
        
        /// <summary>
        /// URL_OrderConfirmation follows URL_OrderSummary: its order id is optional and becomes 0
        /// when omitted, while URL_OrderConfirmation2 and URL_OrderConfirmation3 take a required
        /// BSTR or int instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810242)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderConfirmation([In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810253)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderConfirmation2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        
        /// <summary>
        /// The 3 variants from here through URL_OrderConfirmation3 each require an int lOrderId;
        /// only URL_Checklist3 keeps an optional lChecklistID, which defaults to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810312)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Checklist3([In, Out] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(0)] ref int lChecklistID);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810313)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_Declaration3([In, Out] ref int lOrderId);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810314)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_HoursListOrder3([In, Out] ref int lOrderId);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810315)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderSummary3([In, Out] ref int lOrderId);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810316)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_OrderConfirmation3([In, Out] ref int lOrderId);
        
        /// <summary>
        /// Either key may be given. A call that supplies only sOrderID still sends lOrderId as 0,
        /// and a call with no arguments sends 0 plus the declared string default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810317)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReportList([In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        
        /// <summary>
        /// ShowYear is a bool pair. The DispIds of the three flags here do not follow declaration
        /// order, with ShowDialogs having a higher one than ShowSavedReport yet coming first;
        /// early-bound calls depend on this declaration order staying as it is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745028046)]
        void set_ShowYear([In, Out] ref bool value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745028046)]
        bool get_ShowYear();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745028048)]
        void set_ShowDialogs([In, Out] ref bool value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745028048)]
        bool get_ShowDialogs();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745028047)]
        void set_ShowSavedReport([In, Out] ref bool value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745028047)]
        bool get_ShowSavedReport();
        
        /// <summary>
        /// All four arguments are optional: SavedReportExists(lType: 2) sends order id 0, the
        /// default sOrderID, type 2 and checklist 0, and the answer comes back as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810379)]
        bool SavedReportExists([In, Out, Optional, DefaultParameterValue(0)] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(0)] ref int lType, [In, Out, Optional, DefaultParameterValue(0)] ref int lChecklistID);
        
        /// <summary>
        /// PrintViaPDF is a bool pair on one DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745028109)]
        void set_PrintViaPDF([In, Out] ref bool value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745028109)]
        bool get_PrintViaPDF();
        
        /// <summary>
        /// Orientation is a plain int pair. PrintReport takes its own lOrientation argument,
        /// defaulting to -1, and this interface does not link the two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745028108)]
        void set_Orientation([In, Out] ref int value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745028108)]
        int get_Orientation();
        
        /// <summary>
        /// MultiClient and MultiClient_ConnectionString have getters only.
        /// </summary>
        [DispId(1745028111)]
        bool MultiClient {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745028111)]
            get;
        }
        
        [DispId(1745028110)]
        string MultiClient_ConnectionString {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745028110)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Clean takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810386)]
        void Clean();
        
        /// <summary>
        /// These Show_ methods take a required BSTR order id and an optional BSTR sUserId, return
        /// nothing, and surface a failing HRESULT as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810445)]
        void Show_OrderSummary([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        
        /// <summary>
        /// Show_Checklist places a required lChecklistID between the order id and the optional
        /// sUserId, so a positional call must supply it second.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810504)]
        void Show_Checklist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lChecklistID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810505)]
        void Show_Declaration([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810506)]
        void Show_HoursListOrder([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810507)]
        void Show_OrderConfirmation([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        
        /// <summary>
        /// vReportArray and vReportTextArray cross as VARIANTs, so a managed array becomes a
        /// SAFEARRAY inside the variant: an int[] goes as VT_ARRAY|VT_I4 and a string[] as
        /// VT_ARRAY|VT_BSTR. Both are ref, so the COM side may hand back replaced arrays.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810566)]
        void Print_SelectedReports([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vReportArray, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vReportTextArray, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        
        /// <summary>
        /// Document_Add returns a 32-bit int, while Document_Modify and Document_Delete take an
        /// lDocumentID and return a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810637)]
        int Document_Add([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810638)]
        bool Document_Modify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lDocumentID);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810639)]
        bool Document_Delete([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lDocumentID);
        
        /// <summary>
        /// Checklist_Add returns a 32-bit int. Checklist_Modify names its id parameter lCheklistID
        /// and Checklist_Delete names it lChecklistID, which matters to C# callers using named
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810640)]
        int Checklist_Add([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810641)]
        bool Checklist_Modify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lCheklistID);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810642)]
        bool Checklist_Delete([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out] ref int lChecklistID);
        
        /// <summary>
        /// URL_TravelLog takes vEmployeeId as a VARIANT just as URL_HoursList does, so the managed
        /// type of the argument fixes the variant type sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810692)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_TravelLog([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vEmployeeId);
        
        /// <summary>
        /// Show_Checklist3 and the 3 Show_ methods below take int ids and an optional int lUserId
        /// that becomes 0 when omitted, in place of the BSTR sUserId used by Show_OrderSummary and
        /// its siblings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810753)]
        void Show_Checklist3([In, Out] ref int lOrderId, [In, Out] ref int lChecklistID, [In, Out, Optional, DefaultParameterValue(0)] ref int lUserId);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810754)]
        void Show_Declaration3([In, Out] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(0)] ref int lUserId);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810755)]
        void Show_HoursListOrder3([In, Out] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(0)] ref int lUserId);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810756)]
        void Show_OrderSummary3([In, Out] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(0)] ref int lUserId);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810757)]
        void Show_OrderConfirmation3([In, Out] ref int lOrderId, [In, Out, Optional, DefaultParameterValue(0)] ref int lUserId);
        
        /// <summary>
        /// The four PurchaseOrder setters have no getters in this interface, so managed code cannot
        /// read back through it what it set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745028488)]
        void set_PurchaseOrderId([In, Out] ref int value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745028487)]
        void set_PurchaseOrderDepartment([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745028486)]
        void set_PurchaseOrderPurchaser([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745028489)]
        void set_PurchaseOrderPrintViaPDF([In, Out] ref bool value);
        
        /// <summary>
        /// PrintDate is a VARIANT: a boxed DateTime crosses as VT_DATE and null as VT_EMPTY. The
        /// getter's result takes its managed type from the stored variant type, so VT_NULL comes
        /// back as DBNull and VT_EMPTY as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745028490)]
        void set_PrintDate([In, Out, MarshalAs(UnmanagedType.Struct)] ref object value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745028490)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_PrintDate();
        
        /// <summary>
        /// EmployeeID is a 32-bit int pair on one DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745028491)]
        void set_EmployeeID([In, Out] ref int value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745028491)]
        int get_EmployeeID();
        
        /// <summary>
        /// NELFO_Risiko_Sjekk takes no arguments and returns nothing; NELFO_Risiko_Ordre below
        /// returns a VARIANT and NELFO_Risiko_Oppdater_R1 a bool, each for one aFR_Ordre.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810839)]
        void NELFO_Risiko_Sjekk();
        
        /// <summary>
        /// The VARIANT result becomes an object whose managed type follows the variant type, so
        /// callers check it before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810840)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object NELFO_Risiko_Ordre([In, Out] ref int aFR_Ordre);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810841)]
        bool NELFO_Risiko_Oppdater_R1([In, Out] ref int aFR_Ordre);
        
        /// <summary>
        /// URL_CircuitList is keyed by a document id rather than an order id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810891)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_CircuitList([In, Out] ref int lDocumentID);
        
        /// <summary>
        /// Unlike the bool flags above, Inspected and Signed cross as 32-bit ints, each as a
        /// get/set pair on its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745028621)]
        void set_Inspected([In, Out] ref int value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745028621)]
        int get_Inspected();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745028620)]
        void set_Signed([In, Out] ref int value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745028620)]
        int get_Signed();
        
        /// <summary>
        /// WeekNo is a 32-bit int pair with no range declared here, so values such as 0 or 60 pass
        /// the marshaler unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745028622)]
        void set_WeekNo([In, Out] ref int value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745028622)]
        int get_WeekNo();
        
        /// <summary>
        /// URL_SignedHours and URL_SignedHours3 both require an int order id and differ only in
        /// name and DispId, while URL_SignedHours2 takes a BSTR sOrderID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810946)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_SignedHours([In, Out] ref int lOrderId);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810947)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_SignedHours2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810948)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URL_SignedHours3([In, Out] ref int lOrderId);
        
        /// <summary>
        /// Show_SignedHours follows the BSTR-keyed Show_ methods, with an optional sUserId; no
        /// int-keyed Show_SignedHours3 is declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810949)]
        void Show_SignedHours([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sOrderID, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string sUserId);
        
        /// <summary>
        /// The eight HoursType setters have no getters, so a caller that needs to know which flags
        /// are on must track the values it passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745028682)]
        void set_HoursType_NormalTime([In, Out] ref bool value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745028681)]
        void set_HoursType_Overtime([In, Out] ref bool value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745028680)]
        void set_HoursType_Holiday([In, Out] ref bool value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745028679)]
        void set_HoursType_SickLeave([In, Out] ref bool value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745028678)]
        void set_HoursType_Addition([In, Out] ref bool value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745028684)]
        void set_HoursType_Amount([In, Out] ref bool value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745028683)]
        void set_HoursType_Kilometers([In, Out] ref bool value);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745028685)]
        void set_HoursType_Quantity([In, Out] ref bool value);
    }
}
