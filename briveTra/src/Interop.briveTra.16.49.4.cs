/*
 * Declares the managed interop view of an unmanaged dual COM interface, so .NET code can drive a
 * report object by reading and writing its settings and calling its operations through
 * runtime-generated stubs. Most settings appear as get_/set_ method pairs that share one DispId,
 * which COM treats as the get and put halves of a single property. A few settings are read-only C#
 * properties, and a few are setters with no getter. Every parameter is passed by reference with In
 * and Out, so the COM object may write back into the caller's variable. Strings cross as BSTR and
 * object parameters as VARIANT or IDispatch, and the declarations impose no call order themselves.
 */
namespace briveTra
{
    /// <summary>
    /// The interface carries ComImport and no InterfaceType attribute, so the runtime treats it as
    /// dual, and the order of the declarations below fixes the vtable slot each early-bound call
    /// goes to. Inserting, removing or reordering a member shifts every later slot and sends calls
    /// to the wrong native method, so any edit must mirror the native layout exactly. The Guid is
    /// the interface identifier used when the runtime queries the COM object, FHidden hides the
    /// interface from type-library browsers, and ComConversionLoss records that the type library
    /// held details this declaration cannot express.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.Guid("FA0C74E3-C04D-4908-A7E0-5A072FA0A9D6")]
    [System.Runtime.InteropServices.ComConversionLoss()]
    public interface Report___v6
    {
        /// <summary>
        /// Puts the string that get_ClientId returns. Both carry the same DispId, so COM sees them
        /// as the put and get halves of one property. The value is marshaled as a BSTR, and because
        /// RHS is ref with In and Out, the caller must hand over a variable, which may hold a
        /// different string after the call if the COM side writes back. No PreserveSig is declared
        /// anywhere here, so a failing HRESULT from this or any other member surfaces in .NET as an
        /// exception rather than as a return code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027612)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ClientId([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string RHS);

        /// <summary>
        /// Returns a managed string built from the BSTR the COM object hands back; a null BSTR
        /// arrives as null rather than as an empty string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027612)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ClientId();

        /// <summary>
        /// Puts an object as an IDispatch pointer. A managed object is wrapped by the runtime in a
        /// COM callable wrapper before the pointer crosses, and null crosses as a null pointer. The
        /// ref parameter means the caller's variable may refer to a different object after the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027611)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Browser([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)][System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref object RHS);

        /// <summary>
        /// Returns the stored IDispatch wrapped as a plain object; no interface type is declared
        /// for it, so its members can only be reached late-bound, for example through dynamic.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027611)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_Browser();

        /// <summary>
        /// Puts a bool, which COM interop marshals as a VARIANT_BOOL by default, so true crosses as
        /// -1 and false as 0. The ref parameter lets the COM side change the caller's variable on
        /// return.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027610)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Automatic([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool RHS);

        /// <summary>
        /// Reads back the VARIANT_BOOL stored through set_Automatic; any nonzero value arrives as
        /// true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027610)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_Automatic();

        /// <summary>
        /// Puts a 32-bit int. The caller's variable is copied in and copied back out, so an int
        /// holding 42 before the call still reads 42 afterwards unless the COM object overwrites
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027609)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_OrderId([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int RHS);

        /// <summary>
        /// Returns the 32-bit value of the property shared with set_OrderId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027609)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_OrderId();

        /// <summary>
        /// Declared as a C# property with only a getter, so no put for this DispId can be called
        /// through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027608)]
        briveTra.ReportSettings Settings
        {
            // The getter returns the ReportSettings object as an interface pointer wrapped by the
            // runtime. Changes made through the returned object act on the native object rather
            // than on a copy.
            [System.Runtime.InteropServices.DispId(1745027608)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Puts a BSTR for the property read back by get_ReportPurchaseOrder. As with the other
        /// string setters, the argument must be an assignable string variable because the parameter
        /// is ref.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027607)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ReportPurchaseOrder([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string RHS);

        /// <summary>
        /// Returns the current string of that property; a null BSTR on the COM side comes back as
        /// null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027607)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ReportPurchaseOrder();

        /// <summary>
        /// Puts the string read back by get_ReportMessageLog under the shared DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027606)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ReportMessageLog([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string RHS);

        /// <summary>
        /// Returns the string stored under the same DispId as set_ReportMessageLog.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027606)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ReportMessageLog();

        /// <summary>
        /// Puts the string read back by get_ReportOrderListNotFinished. Nothing in the declaration
        /// limits its content or length, so any limits belong to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027605)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ReportOrderListNotFinished([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string RHS);

        /// <summary>
        /// Returns that string, converted from a BSTR on every call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027605)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ReportOrderListNotFinished();

        /// <summary>
        /// Puts a DateTime, which COM interop marshals by default as an OLE Automation DATE. That
        /// is a double whose integer part counts days and whose fraction is the time of day, so a
        /// value at noon carries .5 in its fraction. Values outside the DATE range cannot be
        /// converted and raise an exception before the call reaches the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027604)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_FromDate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime RHS);

        /// <summary>
        /// Returns the stored DATE converted back to a DateTime. Sub-millisecond precision in a
        /// value set through set_FromDate does not survive the round trip through the DATE double.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027604)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime get_FromDate();

        /// <summary>
        /// Puts the DateTime paired by name with set_FromDate, marshaled the same way as a DATE.
        /// Nothing in this declaration checks that it falls after FromDate.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027603)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ToDate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime RHS);

        /// <summary>
        /// Returns the stored DATE as a DateTime, with the same precision limit as get_FromDate.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027603)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime get_ToDate();

        /// <summary>
        /// Puts a VARIANT_BOOL flag that get_ShowAll reads back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027602)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ShowAll([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool RHS);

        /// <summary>
        /// Returns that flag; any nonzero VARIANT_BOOL arrives as true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027602)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_ShowAll();

        /// <summary>
        /// Puts a VARIANT_BOOL flag that get_ShowSubTotals reads back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027601)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ShowSubTotals([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool RHS);

        /// <summary>
        /// Returns the flag stored through set_ShowSubTotals.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027601)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_ShowSubTotals();

        /// <summary>
        /// Puts the first of the OrderSummary_ flags. Each of these is an independent VARIANT_BOOL
        /// property with its own DispId, so at this interface level setting one does not touch the
        /// others.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027600)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_OrderSummary_ShowAmount([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool RHS);

        /// <summary>
        /// Returns the flag stored through set_OrderSummary_ShowAmount.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027600)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_OrderSummary_ShowAmount();

        /// <summary>
        /// Puts another independent OrderSummary_ flag under its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027599)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_OrderSummary_Summarize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool RHS);

        /// <summary>
        /// Returns the flag stored through set_OrderSummary_Summarize.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027599)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_OrderSummary_Summarize();

        /// <summary>
        /// Puts another independent OrderSummary_ flag; like the others, the caller's variable may
        /// be rewritten because the parameter is ref.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027598)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_OrderSummary_ShowAllDescriptions([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool RHS);

        /// <summary>
        /// Returns the flag stored through set_OrderSummary_ShowAllDescriptions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027598)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_OrderSummary_ShowAllDescriptions();

        /// <summary>
        /// Puts the last OrderSummary_ flag. Its name overlaps with
        /// set_Declaration_HideInternalMessages, but the two carry different DispIds and are
        /// separate properties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027597)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_OrderSummary_HideInternalMessages([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool RHS);

        /// <summary>
        /// Returns the flag stored through set_OrderSummary_HideInternalMessages, not the
        /// Declaration_ flag of similar name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027597)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_OrderSummary_HideInternalMessages();

        /// <summary>
        /// Puts the first of the Declaration_ flags, each a separate VARIANT_BOOL property under
        /// its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027596)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Declaration_ShowInfo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool RHS);

        /// <summary>
        /// Returns the flag stored through set_Declaration_ShowInfo.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027596)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_Declaration_ShowInfo();

        /// <summary>
        /// Puts another independent Declaration_ flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027595)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Declaration_ShowDate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool RHS);

        /// <summary>
        /// Returns the flag stored through set_Declaration_ShowDate.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027595)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_Declaration_ShowDate();

        /// <summary>
        /// Puts the Declaration_ flag whose name matches an OrderSummary_ flag; setting this one
        /// leaves the OrderSummary_ property unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027594)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Declaration_HideInternalMessages([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool RHS);

        /// <summary>
        /// Returns the flag stored through set_Declaration_HideInternalMessages.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027594)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_Declaration_HideInternalMessages();

        /// <summary>
        /// Puts a 32-bit int. The declaration gives no range or named values, so which numbers are
        /// accepted is decided by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027593)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_HoursList_OrderBy([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int RHS);

        /// <summary>
        /// Returns the int stored through set_HoursList_OrderBy.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027593)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_HoursList_OrderBy();

        /// <summary>
        /// Puts a 32-bit int that get_SalarycodeID reads back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027592)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_SalarycodeID([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int RHS);

        /// <summary>
        /// Returns the int stored through set_SalarycodeID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027592)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_SalarycodeID();

        /// <summary>
        /// Puts a VARIANT_BOOL that get_SaveReport reads back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027591)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_SaveReport([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool RHS);

        /// <summary>
        /// Returns the flag stored through set_SaveReport.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027591)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_SaveReport();

        /// <summary>
        /// Any of the three arguments may be omitted when calling from C#, and the runtime then
        /// supplies the declared DefaultParameterValue: a bare call sends enType erptNone, lOrderId
        /// 0 and lFR_Avdeling 0. The enum crosses as its underlying integer value. Because all
        /// three parameters are ref with In and Out, each variable the caller does pass may be
        /// rewritten on return. Nothing is returned, so a failure shows up only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809887)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetReportSettings([System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(briveTra.enReportType.erptNone), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref briveTra.enReportType enType, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lOrderId, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lFR_Avdeling);

        /// <summary>
        /// Puts the connection string as a BSTR; get_ConnectionString shares its DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027590)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ConnectionString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string RHS);

        /// <summary>
        /// Returns the stored connection string, or null if the COM side holds a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027590)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ConnectionString();

        /// <summary>
        /// Declared as a C# property with only a getter, so it is read-only through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027589)]
        int ErrorNumber
        {
            // Each access makes a fresh call to the COM object; the managed side keeps no cached
            // copy of the 32-bit value.
            [System.Runtime.InteropServices.DispId(1745027589)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only string property; no setter is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027588)]
        string ErrorDescription
        {
            // Each access is its own call, so ErrorNumber and ErrorDescription are fetched
            // independently and nothing here ties the two reads together.
            [System.Runtime.InteropServices.DispId(1745027588)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Puts an ADODB.Connection interface pointer. The pointer refers to the same native
        /// connection, not a copy, so work the COM object does through it is seen by every holder
        /// of that connection. The ref parameter allows the caller's variable to be replaced on
        /// return.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027587)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Connection([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)][System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref ADODB.Connection RHS);

        /// <summary>
        /// Returns the connection the COM object holds, wrapped as an ADODB.Connection; a null
        /// interface pointer arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027587)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Connection get_Connection();

        /// <summary>
        /// Parameterless void call. With no return value, a failing HRESULT surfaces only as an
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809891)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveTempFiles();

        /// <summary>
        /// Takes two 32-bit ints by reference and returns a BSTR as a managed string. Both
        /// arguments are required, since neither carries an Optional default, unlike the third
        /// argument of GetReport2.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809928)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetReport([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lOrderId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lType);

        /// <summary>
        /// A bare call from C# sends lOrderId 0 through the DefaultParameterValue; an explicit int
        /// variable is copied in and copied back on return.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809929)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_OrderSummary([System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lOrderId);

        /// <summary>
        /// Same shape as URL_OrderSummary: one optional int that defaults to 0, and a BSTR result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809930)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_Declaration([System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lOrderId);

        /// <summary>
        /// Both ints are optional with default 0. A call that gives only lOrderId 7 therefore sends
        /// lChecklistID 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809931)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_Checklist([System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lOrderId, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lChecklistID);

        /// <summary>
        /// Unlike URL_OrderSummary, lOrderId has no Optional default here, so every caller must
        /// supply it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809932)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_HoursListOrder([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lOrderId);

        /// <summary>
        /// Takes its argument as a VARIANT, so an int, a string or another boxed value can be
        /// passed, and the argument's runtime type decides the VARIANT type sent. A value the COM
        /// object refuses comes back as a failing HRESULT and therefore as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809933)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_HoursList([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)][System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref object vEmployeeId);

        /// <summary>
        /// Takes eight required by-reference arguments in this order: a BSTR, three 32-bit ints, a
        /// BSTR, two DATEs and an int. None is Optional, so each must be supplied, and each may be
        /// rewritten on return. Because marshaling goes by position, swapping dFromDate and dToDate
        /// compiles cleanly but sends them reversed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809934)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_OrderList([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string sFilterType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lEmployeeId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lFilter, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lParameter, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string sParameter, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime dFromDate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime dToDate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lDepartmentId);

        /// <summary>
        /// Returns a VARIANT rather than a BSTR, so the result arrives as object and must be
        /// type-checked before use. A VARIANT holding a string arrives as a managed string, and an
        /// empty VARIANT arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809935)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object URL_OrderListNotFinished([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lDepartmentId);

        /// <summary>
        /// Parameterless; returns a BSTR marshaled to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809936)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_MessageLog();

        /// <summary>
        /// Takes one required 32-bit int by reference and returns a string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809937)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_MessageLogDetails([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lMessageLogId);

        /// <summary>
        /// Parameterless; returns a BSTR marshaled to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809938)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_PurchaseOrder();

        /// <summary>
        /// All six arguments are optional. A bare call sends an empty sDeviceName, lCopies 1,
        /// lOrientation -1, lPaperBin -1, an empty sUrl and bNavigateBlank true, while passing only
        /// lCopies 3 keeps the other five defaults. The bool result crosses as a VARIANT_BOOL, and
        /// a failing HRESULT raises an exception instead of returning false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809939)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PrintReport([System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string sDeviceName, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(1), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lCopies, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(-1), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lOrientation, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(-1), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lPaperBin, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string sUrl, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool bNavigateBlank);

        /// <summary>
        /// Parameterless call returning a VARIANT_BOOL as bool. A false result and a thrown
        /// exception from a failing HRESULT are separate outcomes the caller has to handle.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809940)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ConnectToServer();

        /// <summary>
        /// Takes a double by reference, marshaled as an 8-byte floating-point value; the caller's
        /// variable may be updated on return.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809944)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SyncReports([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double dLoggsesjon);

        /// <summary>
        /// Only aType and aMsg are required. An omitted aIdOrdre, aAksjon or aSendMail is sent as a
        /// VARIANT holding a 16-bit integer 0, 1 or 0 respectively, because those defaults are
        /// declared as short rather than int. An omitted sDetaljer sends an empty BSTR, and
        /// dLoggsesjon is Optional with no declared default value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809947)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SkrivTilLogg([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int aType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string aMsg, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue((short)0), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)][System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref object aIdOrdre, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue((short)1), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)][System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref object aAksjon, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue((short)0), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)][System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref object aSendMail, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string sDetaljer, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double dLoggsesjon);

        /// <summary>
        /// Parameterless; returns a BSTR marshaled to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809951)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string DefaultBackupName();

        /// <summary>
        /// Parameterless void call; failures arrive as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809952)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OpenLog();

        /// <summary>
        /// Takes one string by reference, marshaled as a BSTR; the caller's variable may be
        /// rewritten on return.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809953)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteLog([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string sLine);

        /// <summary>
        /// Parameterless void call; failures arrive as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809954)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CloseLog();

        /// <summary>
        /// The single string argument is optional, and a call without it sends an empty BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810006)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OpenLogWithName([System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string sLoggName);

        /// <summary>
        /// Takes the order identifier as a required BSTR, where URL_OrderSummary and
        /// URL_OrderSummary3 take a 32-bit int; returns a string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810050)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_OrderSummary2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string sOrderID);

        /// <summary>
        /// Takes a required BSTR order identifier in place of the int taken by URL_Declaration and
        /// URL_Declaration3.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810051)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_Declaration2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string sOrderID);

        /// <summary>
        /// Only sOrderID is required; an omitted lChecklistID is sent as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810053)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_Checklist2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string sOrderID, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lChecklistID);

        /// <summary>
        /// Takes a required BSTR order identifier and returns a string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810054)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_HoursListOrder2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string sOrderID);

        /// <summary>
        /// Puts a VARIANT_BOOL. Its DispId is far from those of the earlier properties, but DispIds
        /// matter only to late-bound callers; early-bound calls still go to the vtable slot given
        /// by this position in the declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027784)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_NoBackOffice([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool RHS);

        /// <summary>
        /// Returns the flag stored through set_NoBackOffice.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027784)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_NoBackOffice();

        /// <summary>
        /// Puts a VARIANT_BOOL that get_PostCodeFirst reads back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027783)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_PostCodeFirst([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool RHS);

        /// <summary>
        /// Returns the flag stored through set_PostCodeFirst.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027783)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_PostCodeFirst();

        /// <summary>
        /// Read-only bool property; no setter is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027786)]
        bool CrystalReportsTemplate
        {
            // Returns a VARIANT_BOOL as bool, fetched afresh on each access.
            [System.Runtime.InteropServices.DispId(1745027786)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only string property; no setter is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027785)]
        string TemplateFile
        {
            // Returns a string converted from a BSTR on each access, or null for a null BSTR.
            [System.Runtime.InteropServices.DispId(1745027785)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Parameterless; returns a BSTR marshaled to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810104)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_StoreList();

        /// <summary>
        /// Puts an object as an IDispatch pointer; get_CRReport returns the same property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027833)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_CRReport([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)][System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref object RHS);

        /// <summary>
        /// Returns the stored IDispatch as a plain object that can be used only late-bound.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027833)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_CRReport();

        /// <summary>
        /// Has the same two required ints as GetReport plus a third, lCheklistID, which is optional
        /// and defaults to 0. A call passing only 12 and 3 therefore sends 0 as the third argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810150)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetReport2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lOrderId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lType, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lCheklistID);

        /// <summary>
        /// The first argument crosses as IDispatch, the next two are required ints, and an omitted
        /// aChecklistId is sent as 0. Nothing is returned, so failures surface only as exceptions
        /// from failing HRESULTs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810194)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveCrReport([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)][System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref object aCrReport, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int aFR_Ordre, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int aType, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int aChecklistId);

        /// <summary>
        /// Puts a VARIANT_BOOL that get_ShowSumPerSalaryCode reads back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027923)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ShowSumPerSalaryCode([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool RHS);

        /// <summary>
        /// Returns the flag stored through set_ShowSumPerSalaryCode.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027923)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_ShowSumPerSalaryCode();

        /// <summary>
        /// One optional int that defaults to 0, and a string result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810242)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_OrderConfirmation([System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lOrderId);

        /// <summary>
        /// Takes a required BSTR order identifier and returns a string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810253)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_OrderConfirmation2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string sOrderID);

        /// <summary>
        /// lOrderId is required and lChecklistID is optional with default 0; unlike URL_Checklist,
        /// the order id has no default here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810312)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_Checklist3([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lOrderId, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lChecklistID);

        /// <summary>
        /// Takes the order identifier as an int, like URL_Declaration, but with no default, so it
        /// must be supplied.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810313)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_Declaration3([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lOrderId);

        /// <summary>
        /// Takes a required int order identifier and returns a string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810314)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_HoursListOrder3([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lOrderId);

        /// <summary>
        /// Takes a required int, unlike URL_OrderSummary, whose int defaults to 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810315)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_OrderSummary3([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lOrderId);

        /// <summary>
        /// Takes a required int, unlike URL_OrderConfirmation, whose int defaults to 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810316)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_OrderConfirmation3([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lOrderId);

        /// <summary>
        /// Both arguments are optional, and a bare call sends lOrderId 0 and an empty BSTR for
        /// sOrderID. Passing only sOrderID from C# needs a named argument, since lOrderId comes
        /// first.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810317)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetReportList([System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lOrderId, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string sOrderID);

        /// <summary>
        /// Puts a VARIANT_BOOL that get_ShowYear reads back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028046)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ShowYear([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool RHS);

        /// <summary>
        /// Returns the flag stored through set_ShowYear.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028046)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_ShowYear();

        /// <summary>
        /// Puts a VARIANT_BOOL that get_ShowDialogs reads back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028048)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ShowDialogs([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool RHS);

        /// <summary>
        /// Returns the flag stored through set_ShowDialogs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028048)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_ShowDialogs();

        /// <summary>
        /// Puts a VARIANT_BOOL that get_ShowSavedReport reads back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028047)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ShowSavedReport([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool RHS);

        /// <summary>
        /// Returns the flag stored through set_ShowSavedReport.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028047)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_ShowSavedReport();

        /// <summary>
        /// All four arguments are optional, and a bare call sends 0, an empty BSTR, 0 and 0. Giving
        /// only sOrderID and lType from C# needs named arguments, since lOrderId comes first. The
        /// bool result crosses as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810379)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SavedReportExists([System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lOrderId, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string sOrderID, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lType, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lChecklistID);

        /// <summary>
        /// Puts a VARIANT_BOOL that get_PrintViaPDF reads back; set_PurchaseOrderPrintViaPDF is a
        /// separate property with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028109)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_PrintViaPDF([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool RHS);

        /// <summary>
        /// Returns the flag stored through set_PrintViaPDF.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028109)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_PrintViaPDF();

        /// <summary>
        /// Puts a 32-bit int. The accepted range is not declared here, and this property is
        /// separate from the lOrientation argument of PrintReport.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028108)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Orientation([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int RHS);

        /// <summary>
        /// Returns the int stored through set_Orientation.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028108)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_Orientation();

        /// <summary>
        /// Read-only bool property; no setter is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028111)]
        bool MultiClient
        {
            // Returns a VARIANT_BOOL as bool on each access.
            [System.Runtime.InteropServices.DispId(1745028111)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only string property, separate from the readable and writable ConnectionString
        /// pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028110)]
        string MultiClient_ConnectionString
        {
            // Returns a string converted from a BSTR on each access.
            [System.Runtime.InteropServices.DispId(1745028110)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Parameterless void call; failures arrive as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810386)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clean();

        /// <summary>
        /// sOrderID is required and sUserId defaults to an empty BSTR. Nothing is returned, so the
        /// caller learns of a failure only through an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810445)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Show_OrderSummary([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string sOrderID, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string sUserId);

        /// <summary>
        /// The BSTR order identifier and the int checklist identifier are required; only sUserId is
        /// optional.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810504)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Show_Checklist([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string sOrderID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lChecklistID, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string sUserId);

        /// <summary>
        /// Same shape as Show_OrderSummary: a required BSTR and an optional sUserId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810505)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Show_Declaration([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string sOrderID, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string sUserId);

        /// <summary>
        /// Same shape as Show_OrderSummary: a required BSTR and an optional sUserId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810506)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Show_HoursListOrder([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string sOrderID, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string sUserId);

        /// <summary>
        /// Same shape as Show_OrderSummary: a required BSTR and an optional sUserId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810507)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Show_OrderConfirmation([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string sOrderID, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string sUserId);

        /// <summary>
        /// The two middle arguments are VARIANTs: a managed array placed in the object travels as a
        /// VARIANT wrapping a SAFEARRAY, and a plain value travels as its own VARIANT type. Only
        /// sUserId is optional.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810566)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Print_SelectedReports([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string sOrderID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)][System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref object vReportArray, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)][System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref object vReportTextArray, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string sUserId);

        /// <summary>
        /// Takes a required BSTR order identifier by reference and returns a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810637)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Document_Add([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string sOrderID);

        /// <summary>
        /// Both arguments are required; returns a VARIANT_BOOL as bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810638)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Document_Modify([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string sOrderID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lDocumentID);

        /// <summary>
        /// Both arguments are required; returns a VARIANT_BOOL as bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810639)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Document_Delete([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string sOrderID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lDocumentID);

        /// <summary>
        /// Same shape as Document_Add: a BSTR goes in and a 32-bit int comes out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810640)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Checklist_Add([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string sOrderID);

        /// <summary>
        /// The parameter is spelled lCheklistID here but lChecklistID in Checklist_Delete. The
        /// spelling matters only to callers using named arguments, because marshaling goes by
        /// position.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810641)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Checklist_Modify([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string sOrderID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lCheklistID);

        /// <summary>
        /// Both arguments are required; returns a VARIANT_BOOL as bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810642)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Checklist_Delete([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string sOrderID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lChecklistID);

        /// <summary>
        /// Takes a VARIANT like URL_HoursList, so the runtime type of the argument decides the
        /// VARIANT type sent.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810692)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_TravelLog([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)][System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref object vEmployeeId);

        /// <summary>
        /// Takes only ints: lUserId is optional and defaults to 0, where Show_Checklist takes a
        /// BSTR user id that defaults to an empty string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810753)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Show_Checklist3([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lOrderId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lChecklistID, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lUserId);

        /// <summary>
        /// A required int order identifier and an optional int lUserId that defaults to 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810754)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Show_Declaration3([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lOrderId, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lUserId);

        /// <summary>
        /// A required int order identifier and an optional int lUserId that defaults to 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810755)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Show_HoursListOrder3([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lOrderId, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lUserId);

        /// <summary>
        /// The int counterpart of Show_OrderSummary; an omitted lUserId is sent as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810756)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Show_OrderSummary3([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lOrderId, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lUserId);

        /// <summary>
        /// The int counterpart of Show_OrderConfirmation; an omitted lUserId is sent as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810757)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Show_OrderConfirmation3([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lOrderId, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lUserId);

        /// <summary>
        /// Write-only through this interface: no get_PurchaseOrderId is declared, so the value
        /// cannot be read back here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028488)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_PurchaseOrderId([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int RHS);

        /// <summary>
        /// Write-only string property; no getter is declared for it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028487)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_PurchaseOrderDepartment([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string RHS);

        /// <summary>
        /// Write-only string property; no getter is declared for it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028486)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_PurchaseOrderPurchaser([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string RHS);

        /// <summary>
        /// Write-only VARIANT_BOOL with its own DispId, separate from set_PrintViaPDF.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028489)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_PurchaseOrderPrintViaPDF([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool RHS);

        /// <summary>
        /// Puts a VARIANT, so a DateTime, a string or null can be boxed. A DateTime travels as a
        /// DATE variant and null as an empty VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028490)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_PrintDate([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)][System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref object RHS);

        /// <summary>
        /// Returns whatever VARIANT the COM object holds. A DATE comes back as a boxed DateTime and
        /// an empty VARIANT as null, so callers must test the type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028490)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_PrintDate();

        /// <summary>
        /// Puts a 32-bit int that get_EmployeeID reads back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028491)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_EmployeeID([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int RHS);

        /// <summary>
        /// Returns the int stored through set_EmployeeID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028491)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_EmployeeID();

        /// <summary>
        /// Parameterless void call; failures arrive as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810839)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NELFO_Risiko_Sjekk();

        /// <summary>
        /// Takes a required int and returns a VARIANT as object, whose type the COM object chooses.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810840)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object NELFO_Risiko_Ordre([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int aFR_Ordre);

        /// <summary>
        /// A required int goes in and a VARIANT_BOOL comes out as bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810841)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool NELFO_Risiko_Oppdater_R1([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int aFR_Ordre);

        /// <summary>
        /// Takes one required int by reference and returns a string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810891)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_CircuitList([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lDocumentID);

        /// <summary>
        /// Puts a 32-bit int that get_Inspected reads back; it is an int, not a bool, so values
        /// beyond 0 and 1 pass through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028621)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Inspected([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int RHS);

        /// <summary>
        /// Returns the int stored through set_Inspected.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028621)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_Inspected();

        /// <summary>
        /// Puts a 32-bit int that get_Signed reads back, typed like Inspected as an int rather than
        /// a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028620)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Signed([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int RHS);

        /// <summary>
        /// Returns the int stored through set_Signed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028620)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_Signed();

        /// <summary>
        /// Puts a 32-bit int. No range is declared, so the declaration does not enforce any limit
        /// on its value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028622)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_WeekNo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int RHS);

        /// <summary>
        /// Returns the int stored through set_WeekNo.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028622)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_WeekNo();

        /// <summary>
        /// Takes a required int order identifier and returns a string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810946)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_SignedHours([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lOrderId);

        /// <summary>
        /// Takes the order identifier as a required BSTR instead of an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810947)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_SignedHours2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string sOrderID);

        /// <summary>
        /// Takes a required int, the same shape as URL_SignedHours but under its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810948)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string URL_SignedHours3([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lOrderId);

        /// <summary>
        /// A required BSTR order identifier and an optional sUserId that defaults to an empty BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810949)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Show_SignedHours([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string sOrderID, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string sUserId);

        /// <summary>
        /// The HoursType_ setters each put a separate VARIANT_BOOL under its own DispId. None has a
        /// getter here, so these flags cannot be read back through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028682)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_HoursType_NormalTime([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool RHS);

        /// <summary>
        /// Write-only VARIANT_BOOL, independent of the other HoursType_ flags.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028681)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_HoursType_Overtime([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool RHS);

        /// <summary>
        /// Write-only VARIANT_BOOL, independent of the other HoursType_ flags.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028680)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_HoursType_Holiday([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool RHS);

        /// <summary>
        /// Write-only VARIANT_BOOL, independent of the other HoursType_ flags.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028679)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_HoursType_SickLeave([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool RHS);

        /// <summary>
        /// Write-only VARIANT_BOOL, independent of the other HoursType_ flags.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028678)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_HoursType_Addition([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool RHS);

        /// <summary>
        /// Write-only VARIANT_BOOL; its DispId is out of sequence with its neighbours, which
        /// matters only for late-bound calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028684)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_HoursType_Amount([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool RHS);

        /// <summary>
        /// Write-only VARIANT_BOOL, independent of the other HoursType_ flags.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028683)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_HoursType_Kilometers([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool RHS);

        /// <summary>
        /// The last declared member, so it occupies the final vtable slot of the interface, and any
        /// member added for the native side has to come after it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028685)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_HoursType_Quantity([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool RHS);
    }
}
