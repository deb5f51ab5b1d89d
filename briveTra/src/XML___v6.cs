/*
 * Declares the managed view of a COM interface through which .NET code talks to a COM object. Many
 * named XML lists go in and out as BSTR text, several can also be read as IDispatch objects, and
 * argument-free methods are named for import, export, logging and queries. No member has a managed
 * body: each call goes through the runtime-callable wrapper to the COM object, and a failed
 * HRESULT is raised as an exception instead of being returned. Because the interface is ComImport
 * without an InterfaceType attribute, it is treated as dual. That means the order of declaration
 * fixes each member's vtable slot and must match the COM definition exactly, while the DispIds
 * serve late-bound callers.
 */
namespace briveTra
{
    using p = System.Runtime.InteropServices.DispIdAttribute;

    /// <summary>
    /// ComImport with the Guid below makes the wrapper ask the COM object for exactly this
    /// interface ID, so changing the GUID breaks every cast to the interface. FHidden marks the
    /// interface as hidden in the type library, and ComConversionLoss records that these managed
    /// signatures do not carry all of the COM type information.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ComConversionLoss()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.Guid("6DAAF2C6-AEEA-4937-83B6-703282F2E2AC")]
    public interface XML___v6
    {

        /// <summary>
        /// This is the put half of the ClientId property; get_ClientId below shares its DispId,
        /// which is how an IDispatch client sees the two as one property. The setter is a plain
        /// SpecialName method and not a C# property, so managed code calls set_ClientId(ref s)
        /// directly. It needs a variable rather than a literal, and because the parameter is
        /// [In][Out] the marshaller copies the BSTR back into that variable on return.
        /// </summary>
        [p(1745027124)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_ClientId([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref string p0);
        /// <summary>
        /// The returned BSTR becomes a new managed string, and a null BSTR arrives as null. The
        /// getter follows its setter here, and the order of the two matters only for vtable layout,
        /// not for which one a caller may use first.
        /// </summary>
        [p(1745027124)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ClientId();
        /// <summary>
        /// The XML list pairs from here on each share one DispId between setter and getter, and
        /// each pair's DispId is one lower than the pair before it. Keep that pairing intact when
        /// touching an attribute, or late-bound gets and puts will reach different members.
        /// </summary>
        [p(1745027123)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_XMLSalaryCodeList([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref string p0);
        [p(1745027123)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLSalaryCodeList();
        /// <summary>
        /// The setter passes the employee list text as a BSTR by ref, so the caller's string
        /// variable may hold whatever the COM object leaves in it once the call returns.
        /// </summary>
        [p(1745027122)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_XMLEmployeeList([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref string p0);
        /// <summary>
        /// The text is marshalled as a BSTR, so the managed result is a separate copy; editing it
        /// does nothing to the COM object until it is passed back through set_XMLEmployeeList.
        /// </summary>
        [p(1745027122)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLEmployeeList();
        /// <summary>
        /// The setter is the same pattern as the other list setters, and the slot after
        /// get_XMLEmployeeList must stay in this position for vtable alignment.
        /// </summary>
        [p(1745027121)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_XMLCustomerList([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref string p0);
        [p(1745027121)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLCustomerList();
        /// <summary>
        /// The DispId sequence continues to descend by one per pair here. A new pair inserted in
        /// the middle would shift both the vtable slots and the correspondence with the COM
        /// definition.
        /// </summary>
        [p(1745027120)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_XMLWholesalerList([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref string p0);
        [p(1745027120)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLWholesalerList();
        /// <summary>
        /// Besides this whole-value setter, the store list has an _Append setter, a _SubString
        /// getter and a _Length property further down, each under its own DispId.
        /// </summary>
        [p(1745027119)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_XMLStoreList([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref string p0);
        [p(1745027119)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLStoreList();
        /// <summary>
        /// The store movement list, like the store list, also has _Append, _SubString and _Length
        /// members later in the interface, so the same text can be reached through several entry
        /// points.
        /// </summary>
        [p(1745027118)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_XMLStoreMovementList([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref string p0);
        [p(1745027118)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLStoreMovementList();
        /// <summary>
        /// The package list has this pair and an _Append setter, but no _SubString getter and no
        /// _Length property are declared for it.
        /// </summary>
        [p(1745027117)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_XMLPackageList([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref string p0);
        [p(1745027117)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLPackageList();
        /// <summary>
        /// The order list can be read as text here, in ranges through get_XMLOrderList_SubString,
        /// or as an IDispatch object through DOMOrderList; those are three distinct members with
        /// distinct DispIds.
        /// </summary>
        [p(1745027116)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_XMLOrderList([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref string p0);
        [p(1745027116)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLOrderList();
        /// <summary>
        /// The purchase order list has the same set of companions as the order list: an _Append
        /// setter, a _SubString getter, a _Length property and a DOMPurchaseOrderList object
        /// property.
        /// </summary>
        [p(1745027115)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_XMLPurchaseOrderList([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref string p0);
        [p(1745027115)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLPurchaseOrderList();
        /// <summary>
        /// Settings are passed as BSTR text through the same by-ref, copied-back convention as the
        /// lists, with set_XMLSettings_Append declared further down.
        /// </summary>
        [p(1745027114)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_XMLSettings([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref string p0);
        [p(1745027114)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLSettings();
        /// <summary>
        /// The department list gets one more companion further down, set_XMLDepartmentList_Append,
        /// which has a DispId of its own.
        /// </summary>
        [p(1745027113)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_XMLDepartmentList([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref string p0);
        [p(1745027113)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLDepartmentList();
        /// <summary>
        /// This member is setter-only: no get_ExportInCompleteMessage is declared, so managed code
        /// can write the value through this interface but can never read it back.
        /// </summary>
        [p(1745027112)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_ExportInCompleteMessage([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref string p0);
        /// <summary>
        /// ExportStatus is declared as a real C# property with only a getter, so it reads with
        /// property syntax and cannot be assigned. The DispId sits on both the property and its
        /// accessor so that both map to the same dispatch member.
        /// </summary>
        [p(1745027111)]
        int ExportStatus
        {
            [System.Runtime.InteropServices.DispId(1745027111)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// ImportStatus is the same read-only shape as ExportStatus, with the next lower DispId.
        /// Its int is a 32-bit value whose meaning is defined only by the COM object.
        /// </summary>
        [p(1745027110)]
        int ImportStatus
        {
            [System.Runtime.InteropServices.DispId(1745027110)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// ErrorMessage is read-only, and its BSTR becomes a managed string, with a null BSTR
        /// arriving as null.
        /// </summary>
        [p(1745027109)]
        string ErrorMessage
        {
            [System.Runtime.InteropServices.DispId(1745027109)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// ErrorNumber is a read-only int. A failed HRESULT raises an exception before this
        /// property can be read, so it holds only what the COM object chose to store for successful
        /// calls.
        /// </summary>
        [p(1745027108)]
        int ErrorNumber
        {
            [System.Runtime.InteropServices.DispId(1745027108)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Unlike the list pairs above, this pair declares the getter before the setter. That order
        /// mirrors the vtable and must not be swapped to match the others, even though both halves
        /// share one DispId.
        /// </summary>
        [p(1745027107)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ConnectionString();
        /// <summary>
        /// Because the parameter is [In][Out] ref, the connection string variable the caller passes
        /// may be rewritten by the COM object on return.
        /// </summary>
        [p(1745027107)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_ConnectionString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref string p0);
        /// <summary>
        /// Import takes no arguments. Its bool result is marshalled as a VARIANT_BOOL, the default
        /// for COM interface methods, and a failed HRESULT throws instead of yielding false.
        /// </summary>
        [p(1610809399)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Import();
        /// <summary>
        /// ImportComplete has no arguments and no result. The only outcome managed code can observe
        /// directly is an exception thrown for a failed HRESULT.
        /// </summary>
        [p(1610809400)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ImportComplete();
        /// <summary>
        /// ImportInComplete follows ImportComplete with the next DispId. Like it, the call returns
        /// nothing, so any effect must be read afterwards through other members.
        /// </summary>
        [p(1610809401)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ImportInComplete();
        /// <summary>
        /// Export has the same shape as Import: no arguments, and a VARIANT_BOOL result converted
        /// to a managed bool.
        /// </summary>
        [p(1610809402)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Export();
        /// <summary>
        /// ExportDataReady returns a 32-bit int whose values are defined only by the COM object.
        /// Callers should not treat the result as a bool.
        /// </summary>
        [p(1610809403)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ExportDataReady();
        /// <summary>
        /// ExportComplete takes no arguments and returns nothing, and its DispId follows that of
        /// ExportDataReady.
        /// </summary>
        [p(1610809404)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExportComplete();
        /// <summary>
        /// ExportInComplete has the same shape as ExportComplete and the next DispId in sequence.
        /// </summary>
        [p(1610809405)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExportInComplete();
        /// <summary>
        /// Callback takes no arguments and returns nothing. Its DispId leaves a gap after
        /// ExportInComplete, and the gap does not matter to vtable callers, which go by declaration
        /// order.
        /// </summary>
        [p(1610809409)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Callback();
        /// <summary>
        /// The bool goes by ref as [In][Out], so the caller's variable may come back changed. It is
        /// marshalled as a VARIANT_BOOL, matching get_Paused below under the same DispId.
        /// </summary>
        [p(1745027106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_Paused([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref bool p0);
        [p(1745027106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        bool get_Paused();
        /// <summary>
        /// The interval goes by ref as an [In][Out] 32-bit int. Its unit is defined only by the COM
        /// object.
        /// </summary>
        [p(1745027105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_TimerInterval([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref int p0);
        /// <summary>
        /// get_TimerInterval returns the 32-bit int stored under the DispId that set_TimerInterval
        /// above also uses.
        /// </summary>
        [p(1745027105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        int get_TimerInterval();
        /// <summary>
        /// OpenLog, WriteLog and CloseLog sit in consecutive vtable slots with consecutive DispIds.
        /// None of them returns a value.
        /// </summary>
        [p(1610809419)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OpenLog();
        /// <summary>
        /// sLine is an [In][Out] BSTR, so the caller's variable may be rewritten after the line is
        /// handed over. A literal cannot be passed; it must be a variable.
        /// </summary>
        [p(1610809420)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteLog([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref string sLine);
        /// <summary>
        /// CloseLog returns nothing, so a failure shows only as an exception raised from a failed
        /// HRESULT.
        /// </summary>
        [p(1610809421)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CloseLog();
        /// <summary>
        /// The DispIds jump upward at this pair and then descend again through the pairs below.
        /// Only declaration order sets the vtable, so the jump changes nothing for early-bound
        /// calls.
        /// </summary>
        [p(1745027153)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_XMLChecklistList([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref string p0);
        [p(1745027153)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLChecklistList();
        /// <summary>
        /// The dictionary list can also be read as DOMDictionaryList and through
        /// QueryDictionaryList, each reached through a different DispId.
        /// </summary>
        [p(1745027152)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_XMLDictionaryList([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref string p0);
        [p(1745027152)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLDictionaryList();
        /// <summary>
        /// The group list pair keeps the standard shape: a by-ref BSTR setter, then a BSTR getter
        /// under the same DispId.
        /// </summary>
        [p(1745027151)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_XMLGroupList([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref string p0);
        [p(1745027151)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLGroupList();
        /// <summary>
        /// set_XMLOrderQuery is setter-only, with no matching getter declared, so the text passed
        /// here cannot be read back through this interface.
        /// </summary>
        [p(1745027150)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_XMLOrderQuery([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref string p0);
        /// <summary>
        /// QueryOrder passes sOrderID as an [In][Out] BSTR and takes six by-ref bool flags, each
        /// marked optional with a declared default of true. All seven are copied back to the caller
        /// after the call, and the result is a new managed string converted from the returned BSTR.
        /// </summary>
        [p(1610809428)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string QueryOrder([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref string sOrderID, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)][System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.Out()] ref bool bParticipantList, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)][System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.Out()] ref bool bDescriptionList, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)][System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.Out()] ref bool bMaterialList, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)][System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.Out()] ref bool bSalaryCodeRegistrationList, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)][System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.Out()] ref bool bDocumentList, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)][System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.Out()] ref bool bChecklistList);
        /// <summary>
        /// QueryGroupList takes no arguments and returns BSTR text. A failed HRESULT throws, so the
        /// result is never an error code.
        /// </summary>
        [p(1610809429)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string QueryGroupList();
        /// <summary>
        /// QueryDictionaryList has the same shape as QueryGroupList, with the next DispId in
        /// sequence.
        /// </summary>
        [p(1610809430)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string QueryDictionaryList();
        /// <summary>
        /// QueryChecklistList takes no arguments. The variant QueryChecklistList2 further down adds
        /// an optional type argument and sits in a separate vtable slot.
        /// </summary>
        [p(1610809431)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string QueryChecklistList();
        /// <summary>
        /// Here the getter comes before the setter, and both share one DispId. The bool is
        /// marshalled as a VARIANT_BOOL in both directions.
        /// </summary>
        [p(1745027167)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        bool get_ReturnDOM();
        /// <summary>
        /// The flag goes by ref as [In][Out], so the caller's bool variable may be changed when the
        /// call returns.
        /// </summary>
        [p(1745027167)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_ReturnDOM([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref bool p0);
        /// <summary>
        /// DOMOrderList is read-only and marshalled as IDispatch. Managed code receives an object
        /// wrapping a COM object whose type is not declared here, so members on it can be reached
        /// only late-bound, through dynamic or reflection.
        /// </summary>
        [p(1745027166)]
        object DOMOrderList
        {
            [System.Runtime.InteropServices.DispId(1745027166)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// DOMPurchaseOrderList is read-only and returns an IDispatch-based object. The next
        /// several properties have the same shape, each with a DispId one lower than the one
        /// before.
        /// </summary>
        [p(1745027165)]
        object DOMPurchaseOrderList
        {
            [System.Runtime.InteropServices.DispId(1745027165)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// DOMStoreList follows the same pattern: a getter-only IDispatch object with no setter
        /// declared.
        /// </summary>
        [p(1745027164)]
        object DOMStoreList
        {
            [System.Runtime.InteropServices.DispId(1745027164)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// DOMStoreMovementList is a getter-only IDispatch object with the next lower DispId.
        /// </summary>
        [p(1745027163)]
        object DOMStoreMovementList
        {
            [System.Runtime.InteropServices.DispId(1745027163)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// DOMChecklistList is read-only, with its DispId continuing the descending run.
        /// </summary>
        [p(1745027162)]
        object DOMChecklistList
        {
            [System.Runtime.InteropServices.DispId(1745027162)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// DOMDictionaryList is read-only, and the returned object is a COM wrapper rather than a
        /// managed type.
        /// </summary>
        [p(1745027161)]
        object DOMDictionaryList
        {
            [System.Runtime.InteropServices.DispId(1745027161)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// DOMGroupList closes the descending run of DOM list properties.
        /// </summary>
        [p(1745027160)]
        object DOMGroupList
        {
            [System.Runtime.InteropServices.DispId(1745027160)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// DOMOrderDocument has a DispId above the DOM list properties yet is declared after them.
        /// Declaration order, not DispId, decides its vtable slot.
        /// </summary>
        [p(1745027168)]
        object DOMOrderDocument
        {
            [System.Runtime.InteropServices.DispId(1745027168)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// lHSDocumentID goes by ref as [In][Out], and lReturnType is optional with a declared
        /// default of 0. Both ints are copied back to the caller, and the result is returned as
        /// BSTR text.
        /// </summary>
        [p(1610809443)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOrderDocument([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref int lHSDocumentID, [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)][System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.Out()] ref int lReturnType);
        /// <summary>
        /// The one argument is an optional [In][Out] int with a declared default of 0, used as it
        /// stands under the name alCheklistTypeId. The result is BSTR text.
        /// </summary>
        [p(1610809446)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string QueryChecklistList2([System.Runtime.InteropServices.DefaultParameterValueAttribute(0)][System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.Out()] ref int alCheklistTypeId);
        /// <summary>
        /// The category list pair keeps the standard by-ref BSTR setter and BSTR getter under one
        /// shared DispId.
        /// </summary>
        [p(1745027175)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_XMLCategoryList([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref string p0);
        [p(1745027175)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLCategoryList();
        /// <summary>
        /// MultiClient is a getter-only bool, marshalled as a VARIANT_BOOL.
        /// </summary>
        [p(1745027177)]
        bool MultiClient
        {
            [System.Runtime.InteropServices.DispId(1745027177)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// MultiClient_ConnectionString is a getter-only BSTR. Unlike ConnectionString, this
        /// interface declares no setter for it.
        /// </summary>
        [p(1745027176)]
        string MultiClient_ConnectionString
        {
            [System.Runtime.InteropServices.DispId(1745027176)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// EnableSyncEvent and the member below take no arguments and return nothing. They sit in
        /// adjacent vtable slots, and their DispIds differ by one.
        /// </summary>
        [p(1610809459)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableSyncEvent();
        /// <summary>
        /// The name DiableSyncEvent is what the COM object exposes in this slot, so it must stay
        /// exactly as written for late-bound lookups by name.
        /// </summary>
        [p(1610809460)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DiableSyncEvent();
        /// <summary>
        /// Clean takes no arguments and returns nothing. Its DispId skips a value after
        /// DiableSyncEvent.
        /// </summary>
        [p(1610809462)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clean();
        /// <summary>
        /// DOMMessageList is a getter-only IDispatch object, and the message list is also exposed
        /// as text and by range further down.
        /// </summary>
        [p(1745027193)]
        object DOMMessageList
        {
            [System.Runtime.InteropServices.DispId(1745027193)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// XMLMessageList is declared as a C# property rather than get_/set_ methods and has no
        /// setter, so the message list can only be read from managed code.
        /// </summary>
        [p(1745027192)]
        string XMLMessageList
        {
            [System.Runtime.InteropServices.DispId(1745027192)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// XMLClientList is read-only BSTR text. get_XMLClientList_SubString and
        /// XMLClientList_Length further down give access to the same list by range.
        /// </summary>
        [p(1745027191)]
        string XMLClientList
        {
            [System.Runtime.InteropServices.DispId(1745027191)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// ClientList is a separate read-only BSTR with its own DispId, distinct from
        /// XMLClientList.
        /// </summary>
        [p(1745027194)]
        string ClientList
        {
            [System.Runtime.InteropServices.DispId(1745027194)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// The _Append setters from here on have no getters. Each has a DispId distinct from its
        /// list's plain setter, and they take their text as [In][Out] BSTR by ref like the other
        /// setters.
        /// </summary>
        [p(1745027221)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_XMLSalaryCodeList_Append([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref string p0);
        /// <summary>
        /// The employee list _Append setter follows the same by-ref shape, with a DispId one below
        /// the salary code append.
        /// </summary>
        [p(1745027220)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_XMLEmployeeList_Append([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref string p0);
        /// <summary>
        /// The customer list _Append setter continues the descending DispId run of the append
        /// setters.
        /// </summary>
        [p(1745027219)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_XMLCustomerList_Append([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref string p0);
        /// <summary>
        /// The wholesaler list _Append setter continues the same run.
        /// </summary>
        [p(1745027218)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_XMLWholesalerList_Append([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref string p0);
        /// <summary>
        /// The store list _Append setter comes first in the store group; its range getter and
        /// length property follow immediately below.
        /// </summary>
        [p(1745027217)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_XMLStoreList_Append([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref string p0);
        /// <summary>
        /// The getter takes aFrom and aLength as [In][Out] ints, so both may be rewritten on
        /// return, and returns BSTR text. It is declared as a SpecialName get_ method with
        /// arguments, so managed code calls it as a method.
        /// </summary>
        [p(1745027216)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLStoreList_SubString([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref int aFrom, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref int aLength);
        /// <summary>
        /// XMLStoreList_Length is a getter-only int that sits next to the range getter above, under
        /// its own DispId.
        /// </summary>
        [p(1745027215)]
        int XMLStoreList_Length
        {
            [System.Runtime.InteropServices.DispId(1745027215)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The store movement group repeats the store group's order: _Append, then _SubString, then
        /// _Length.
        /// </summary>
        [p(1745027214)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_XMLStoreMovementList_Append([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref string p0);
        /// <summary>
        /// aFrom and aLength are both in/out ints, so callers reading in a loop should not reuse
        /// them without checking what came back.
        /// </summary>
        [p(1745027213)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLStoreMovementList_SubString([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref int aFrom, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref int aLength);
        /// <summary>
        /// XMLStoreMovementList_Length is a read-only 32-bit int.
        /// </summary>
        [p(1745027212)]
        int XMLStoreMovementList_Length
        {
            [System.Runtime.InteropServices.DispId(1745027212)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The package list has an _Append setter but no range getter or length property, which
        /// sets it apart from the store and order lists.
        /// </summary>
        [p(1745027211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_XMLPackageList_Append([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref string p0);
        /// <summary>
        /// The order list group uses the same _Append, _SubString and _Length order as the store
        /// groups.
        /// </summary>
        [p(1745027210)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_XMLOrderList_Append([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref string p0);
        /// <summary>
        /// The two int arguments are [In][Out] and come back possibly changed; the result is BSTR
        /// text.
        /// </summary>
        [p(1745027209)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLOrderList_SubString([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref int aFrom, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref int aLength);
        /// <summary>
        /// XMLOrderList_Length is a read-only int with the next lower DispId.
        /// </summary>
        [p(1745027208)]
        int XMLOrderList_Length
        {
            [System.Runtime.InteropServices.DispId(1745027208)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The purchase order group repeats the _Append, _SubString and _Length triple.
        /// </summary>
        [p(1745027207)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_XMLPurchaseOrderList_Append([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref string p0);
        /// <summary>
        /// Both range arguments go by ref, so the caller must pass variables, not constants.
        /// </summary>
        [p(1745027206)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLPurchaseOrderList_SubString([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref int aFrom, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref int aLength);
        /// <summary>
        /// XMLPurchaseOrderList_Length is a read-only int.
        /// </summary>
        [p(1745027205)]
        int XMLPurchaseOrderList_Length
        {
            [System.Runtime.InteropServices.DispId(1745027205)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The settings, category, department, checklist, dictionary and group append setters that
        /// follow all have the same by-ref BSTR shape, with DispIds descending by one.
        /// </summary>
        [p(1745027204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_XMLSettings_Append([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref string p0);
        [p(1745027203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_XMLCategoryList_Append([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref string p0);
        [p(1745027202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_XMLDepartmentList_Append([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref string p0);
        /// <summary>
        /// The checklist list _Append setter has no companion range getter or length property.
        /// </summary>
        [p(1745027201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_XMLChecklistList_Append([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref string p0);
        [p(1745027200)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_XMLDictionaryList_Append([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref string p0);
        /// <summary>
        /// The group list _Append setter is followed directly by the message list range members,
        /// without an append setter for the message list.
        /// </summary>
        [p(1745027199)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_XMLGroupList_Append([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref string p0);
        /// <summary>
        /// This is the message list range getter. It takes two [In][Out] int range arguments and
        /// returns BSTR text, and no _Append setter is declared for the message list.
        /// </summary>
        [p(1745027198)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLMessageList_SubString([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref int aFrom, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref int aLength);
        /// <summary>
        /// XMLMessageList_Length is a read-only int that sits beside the message list range getter.
        /// </summary>
        [p(1745027197)]
        int XMLMessageList_Length
        {
            [System.Runtime.InteropServices.DispId(1745027197)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// This is the client list range getter, with the same two by-ref int arguments. No setter
        /// of any kind is declared for the client list.
        /// </summary>
        [p(1745027196)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLClientList_SubString([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref int aFrom, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref int aLength);
        /// <summary>
        /// XMLClientList_Length ends the descending DispId run that began with the append setters.
        /// </summary>
        [p(1745027195)]
        int XMLClientList_Length
        {
            [System.Runtime.InteropServices.DispId(1745027195)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The item number type members are declared as set, then _Append, then get, so the getter
        /// does not directly follow the setter even though the two share a DispId. That order
        /// reflects the vtable and must be kept.
        /// </summary>
        [p(1745027223)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_XMLItemNumberTypeList([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref string p0);
        /// <summary>
        /// The _Append setter here has its own DispId, one below the shared one of
        /// set_XMLItemNumberTypeList and get_XMLItemNumberTypeList.
        /// </summary>
        [p(1745027222)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_XMLItemNumberTypeList_Append([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref string p0);
        [p(1745027223)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLItemNumberTypeList();
        /// <summary>
        /// The event list uses the same set, _Append, get order as the item number type list,
        /// followed by a range getter, a length property and a DOM object property.
        /// </summary>
        [p(1745027228)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_XMLEventList([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref string p0);
        [p(1745027227)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_XMLEventList_Append([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref string p0);
        /// <summary>
        /// get_XMLEventList shares its DispId with set_XMLEventList above and returns the list as a
        /// new managed string.
        /// </summary>
        [p(1745027228)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLEventList();
        /// <summary>
        /// Both range ints go as [In][Out] by ref, and the returned BSTR becomes a new managed
        /// string.
        /// </summary>
        [p(1745027226)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLEventList_SubString([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref int aFrom, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref int aLength);
        /// <summary>
        /// XMLEventList_Length is a getter-only int, and its DispId is one below that of the range
        /// getter.
        /// </summary>
        [p(1745027225)]
        int XMLEventList_Length
        {
            [System.Runtime.InteropServices.DispId(1745027225)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// DOMEventList is the last vtable slot of the interface. It is a read-only IDispatch
        /// object, reachable from managed code only through late binding.
        /// </summary>
        [p(1745027224)]
        object DOMEventList
        {
            [System.Runtime.InteropServices.DispId(1745027224)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
    }
}
