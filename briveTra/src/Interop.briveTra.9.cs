/*
 * Declares the managed face of a COM object that .NET code drives by pushing XML text into it,
 * running Import and Export, and reading XML text, IDispatch document objects, status codes and
 * error details back out. The runtime forwards every call to the object behind the interface,
 * marshals strings as BSTR, and turns a failing HRESULT into an exception, because no member uses
 * PreserveSig. A setter and getter that share a DispId form one property for late-bound callers.
 * Early-bound calls go through interface slots in the order the members are written. The
 * declarations impose no call order, so any required sequence is up to the object.
 */
namespace briveTra {

    /// <summary>
    /// ComImport means the runtime never builds this type itself. Code gets it by casting a COM
    /// object to the interface, which queries the object for the Guid below; if the object does not
    /// answer, the cast throws InvalidCastException. With no InterfaceType attribute the interface
    /// is treated as dual, so slot order follows declaration order. Inserting, removing or
    /// reordering any member shifts every later slot, and early-bound calls then land on the wrong
    /// method without a compile error.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ComConversionLoss()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.GuidAttribute("35F85B62-A5F0-41EB-A5CB-CA78109A7735")]
    public interface XML___v5 {
        
        /// <summary>
        /// The setter is a method, not a C# property, because its argument is passed by ref with
        /// both In and Out. The BSTR is sent in and copied back after the call, so whatever the
        /// object leaves in p0 replaces the caller's variable. Pass a local copy if the original
        /// value must survive.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
        void set_ClientId([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Shares DispId 1745027124 with set_ClientId, so a late-bound caller sees the pair as one
        /// property. The returned BSTR becomes a new managed string, and a null BSTR comes back as
        /// null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ClientId();
        
        /// <summary>
        /// The list pairs from here to get_XMLDepartmentList all follow the ClientId pattern: an
        /// In/Out ref BSTR setter, then a getter with the same DispId. Their DispIds step down by
        /// one per pair, and each must match the object's own number or late-bound calls reach the
        /// wrong member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
        void set_XMLSalaryCodeList([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLSalaryCodeList();
        
        /// <summary>
        /// The argument is not a plain input, because the Out attribute copies any change the
        /// object makes back into the caller's string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
        void set_XMLEmployeeList([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLEmployeeList();
        
        /// <summary>
        /// Only the string type is fixed here. Whether the text must be well-formed XML, and what
        /// happens on an empty or null string, is decided by the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
        void set_XMLCustomerList([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLCustomerList();
        
        /// <summary>
        /// Same In/Out BSTR contract as the other list setters, so a caller that reuses the
        /// variable afterwards may see the object's rewritten value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
        void set_XMLWholesalerList([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLWholesalerList();
        
        /// <summary>
        /// The store list can also be reached through XMLStoreList_Append,
        /// get_XMLStoreList_SubString and XMLStoreList_Length, and through DOMStoreList further
        /// down. Each has its own DispId and is a separate call, so whether they share data depends
        /// on the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
        void set_XMLStoreList([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLStoreList();
        
        /// <summary>
        /// Separate from the store list above. It has its own DispId here and its own Append,
        /// SubString and Length members and DOMStoreMovementList below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
        void set_XMLStoreMovementList([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLStoreMovementList();
        
        /// <summary>
        /// Package list pair, with XMLPackageList_Append as its only companion declared further
        /// down.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027117)]
        void set_XMLPackageList([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027117)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLPackageList();
        
        /// <summary>
        /// The order list also has XMLOrderList_Append, get_XMLOrderList_SubString,
        /// XMLOrderList_Length and DOMOrderList declared later. Each is a separate call with its
        /// own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
        void set_XMLOrderList([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLOrderList();
        
        /// <summary>
        /// Purchase order pair. The matching Append, SubString and Length members and
        /// DOMPurchaseOrderList come later in the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
        void set_XMLPurchaseOrderList([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLPurchaseOrderList();
        
        /// <summary>
        /// The settings text goes through the same In/Out BSTR path as the lists, and
        /// XMLSettings_Append is declared further down.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        void set_XMLSettings([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLSettings();
        
        /// <summary>
        /// The last pair in the descending DispId run. The next members switch from get/set methods
        /// to C# properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        void set_XMLDepartmentList([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLDepartmentList();
        
        /// <summary>
        /// Set-only C# property, so reading it from C# does not compile. Unlike the list setters,
        /// the value is passed by value, so the caller's variable is never rewritten.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        string ExportInCompleteMessage {
            [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.OutAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only int. The meaning of each value is defined by the object, not by this
        /// declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        int ExportStatus {
            [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
            get;
        }
        
        /// <summary>
        /// Read-only like ExportStatus and, like it, not tied by the interface to any particular
        /// call, so read it after the call whose outcome is needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        int ImportStatus {
            [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
            get;
        }
        
        /// <summary>
        /// Error text as a BSTR, marshaled into a new string on each read. A null BSTR arrives as
        /// null, so check for null before using the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
        string ErrorMessage {
            [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Integer counterpart of ErrorMessage. Both are read-only from here and have no setter in
        /// this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        int ErrorNumber {
            [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
            get;
        }
        
        /// <summary>
        /// Unlike the list pairs above, the getter comes before the setter. The slot order must be
        /// kept exactly as written even though both share DispId 1745027107.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ConnectionString();
        
        /// <summary>
        /// The connection string travels In/Out, so the caller's variable holds whatever the object
        /// leaves there after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        void set_ConnectionString([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// The bool result uses the COM interop default marshaling, VARIANT_BOOL, so any nonzero
        /// value the object returns reads as true. A failing HRESULT raises an exception instead of
        /// returning false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809399)]
        bool Import();
        
        /// <summary>
        /// ImportComplete and ImportInComplete take no arguments and return nothing, so the object
        /// keeps any state they change.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809400)]
        void ImportComplete();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809401)]
        void ImportInComplete();
        
        /// <summary>
        /// Boolean result marshaled the same way as Import.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809402)]
        bool Export();
        
        /// <summary>
        /// Returns an int rather than a bool. Its values are defined by the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809403)]
        int ExportDataReady();
        
        /// <summary>
        /// Export counterpart of ImportComplete, with no arguments and no result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809404)]
        void ExportComplete();
        
        /// <summary>
        /// ExportInCompleteMessage has its own set-only property above, and this method takes no
        /// argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809405)]
        void ExportInComplete();
        
        /// <summary>
        /// Method DispIds are not contiguous; this one jumps past three numbers. Each only has to
        /// match the object's own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809409)]
        void Callback();
        
        /// <summary>
        /// VARIANT_BOOL passed In/Out by ref, so the caller's bool may be rewritten by the object
        /// after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        void set_Paused([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        bool get_Paused();
        
        /// <summary>
        /// Int passed In/Out by ref. The interface states no unit or valid range for the interval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        void set_TimerInterval([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        int get_TimerInterval();
        
        /// <summary>
        /// OpenLog, WriteLog and CloseLog are three independent calls. Any need to open before
        /// writing or to close afterwards is enforced, if at all, by the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809419)]
        void OpenLog();
        
        /// <summary>
        /// sLine is In/Out, so the caller's string may be changed on return. Pass a copy if the
        /// line is reused.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809420)]
        void WriteLog([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sLine);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809421)]
        void CloseLog();
        
        /// <summary>
        /// DispIds resume at a higher range here. The checklist, dictionary and group pairs keep
        /// the same In/Out setter and BSTR getter pattern.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027153)]
        void set_XMLChecklistList([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027153)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLChecklistList();
        
        /// <summary>
        /// The dictionary list pair shares one DispId between its setter and getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027152)]
        void set_XMLDictionaryList([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027152)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLDictionaryList();
        
        /// <summary>
        /// The group list pair works the same way, and DOMGroupList and XMLGroupList_Append are
        /// declared further down.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027151)]
        void set_XMLGroupList([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027151)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLGroupList();
        
        /// <summary>
        /// Set-only. Writing it passes the string by value, and reading it from C# does not
        /// compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027150)]
        string XMLOrderQuery {
            [System.Runtime.InteropServices.DispIdAttribute(1745027150)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.OutAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Each of the six bool flags is optional and defaults to true, and C# may omit ref on
        /// calls to COM interfaces. For example, QueryOrder(ref id, bDocumentList: false) sends
        /// true for the other five flags and false for the document list. sOrderID is In/Out, so
        /// the caller's id variable may be rewritten. The result comes back as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809428)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string QueryOrder([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sOrderID, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool bParticipantList, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool bDescriptionList, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool bMaterialList, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool bSalaryCodeRegistrationList, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool bDocumentList, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool bChecklistList);
        
        /// <summary>
        /// These three Query methods take no arguments and each returns a fresh managed string
        /// built from the returned BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809429)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string QueryGroupList();
        
        /// <summary>
        /// Returns a BSTR and takes no input.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809430)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string QueryDictionaryList();
        
        /// <summary>
        /// QueryChecklistList2 further down adds an optional type filter argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809431)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string QueryChecklistList();
        
        /// <summary>
        /// Getter declared before the setter, as with ConnectionString, and both share DispId
        /// 1745027167.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027167)]
        bool get_ReturnDOM();
        
        /// <summary>
        /// In/Out VARIANT_BOOL, so the caller's variable may be changed by the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027167)]
        void set_ReturnDOM([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// The DOM properties return an IDispatch pointer as object. C# reaches its members only
        /// through dynamic, reflection or a cast to an interface the object supports. A null
        /// pointer comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027166)]
        object DOMOrderList {
            [System.Runtime.InteropServices.DispIdAttribute(1745027166)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Returns the same kind of IDispatch object as DOMOrderList, under its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027165)]
        object DOMPurchaseOrderList {
            [System.Runtime.InteropServices.DispIdAttribute(1745027165)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Read-only IDispatch getter. Each read is a separate call to the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027164)]
        object DOMStoreList {
            [System.Runtime.InteropServices.DispIdAttribute(1745027164)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Store movement counterpart of DOMStoreList.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027163)]
        object DOMStoreMovementList {
            [System.Runtime.InteropServices.DispIdAttribute(1745027163)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The checklist, dictionary and group DOM getters follow the same pattern and take no
        /// arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027162)]
        object DOMChecklistList {
            [System.Runtime.InteropServices.DispIdAttribute(1745027162)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Returns object marshaled from IDispatch. Null is possible, so check before late-bound
        /// use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027161)]
        object DOMDictionaryList {
            [System.Runtime.InteropServices.DispIdAttribute(1745027161)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Last DOM getter in this run. Its DispId counts down from DOMOrderList's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027160)]
        object DOMGroupList {
            [System.Runtime.InteropServices.DispIdAttribute(1745027160)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Its DispId, 1745027168, is one above DOMOrderList's, although it is declared after the
        /// others. Slot order follows declaration, not DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027168)]
        object DOMOrderDocument {
            [System.Runtime.InteropServices.DispIdAttribute(1745027168)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// lReturnType is optional with a default of 0, so GetOrderDocument(ref id) sends 0.
        /// lHSDocumentID is In/Out and may be rewritten on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809443)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOrderDocument([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref int lHSDocumentID, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int lReturnType);
        
        /// <summary>
        /// alCheklistTypeId defaults to 0 when omitted and is In/Out like the other ref ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809446)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string QueryChecklistList2([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int alCheklistTypeId);
        
        /// <summary>
        /// Category list pair. XMLCategoryList_Append is declared further down.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027175)]
        void set_XMLCategoryList([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027175)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLCategoryList();
        
        /// <summary>
        /// Read-only VARIANT_BOOL getter with no setter in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027177)]
        bool MultiClient {
            [System.Runtime.InteropServices.DispIdAttribute(1745027177)]
            get;
        }
        
        /// <summary>
        /// Read-only, separate from the settable ConnectionString pair above, with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027176)]
        string MultiClient_ConnectionString {
            [System.Runtime.InteropServices.DispIdAttribute(1745027176)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Enable and disable are separate argument-free calls, so nothing here stops either from
        /// being called twice in a row.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809459)]
        void EnableSyncEvent();
        
        /// <summary>
        /// The method name is spelled as written, and callers must use it exactly as it appears.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809460)]
        void DiableSyncEvent();
        
        /// <summary>
        /// No arguments and no result. Its effect is defined by the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809462)]
        void Clean();
        
        /// <summary>
        /// The message and client members here are all read-only, and there is no setter for either
        /// list in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027193)]
        object DOMMessageList {
            [System.Runtime.InteropServices.DispIdAttribute(1745027193)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// BSTR getter marshaled into a new managed string on each read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027192)]
        string XMLMessageList {
            [System.Runtime.InteropServices.DispIdAttribute(1745027192)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// XMLClientList and ClientList have different DispIds, so they are separate calls, and the
        /// interface does not say they return the same text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027191)]
        string XMLClientList {
            [System.Runtime.InteropServices.DispIdAttribute(1745027191)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR, declared with DispId 1745027194, above the SubString and Length members
        /// that follow.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027194)]
        string ClientList {
            [System.Runtime.InteropServices.DispIdAttribute(1745027194)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The Append properties are set-only and pass the value by value. Compound assignment such
        /// as x.XMLSalaryCodeList_Append += s does not compile because it needs a getter, so write
        /// a plain assignment instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027221)]
        string XMLSalaryCodeList_Append {
            [System.Runtime.InteropServices.DispIdAttribute(1745027221)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.OutAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Same set-only pattern as the salary code Append.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027220)]
        string XMLEmployeeList_Append {
            [System.Runtime.InteropServices.DispIdAttribute(1745027220)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.OutAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The value is passed by value, so the caller's string is not rewritten, unlike with
        /// set_XMLCustomerList.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027219)]
        string XMLCustomerList_Append {
            [System.Runtime.InteropServices.DispIdAttribute(1745027219)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.OutAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Wholesaler counterpart. It is set-only from C#.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027218)]
        string XMLWholesalerList_Append {
            [System.Runtime.InteropServices.DispIdAttribute(1745027218)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.OutAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Store list Append. The SubString and Length members that follow share the same list
        /// name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027217)]
        string XMLStoreList_Append {
            [System.Runtime.InteropServices.DispIdAttribute(1745027217)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.OutAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// aFrom and aLength are both In/Out ref ints, so the object may change either one before
        /// it returns. Their base and any clamping past the end are defined by the object, not
        /// here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027216)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLStoreList_SubString([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref int aFrom, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref int aLength);
        
        /// <summary>
        /// Read-only int, fetched from the object on every read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027215)]
        int XMLStoreList_Length {
            [System.Runtime.InteropServices.DispIdAttribute(1745027215)]
            get;
        }
        
        /// <summary>
        /// Store movement Append, using the same set-only contract as the others.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027214)]
        string XMLStoreMovementList_Append {
            [System.Runtime.InteropServices.DispIdAttribute(1745027214)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.OutAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Same In/Out int pair as get_XMLStoreList_SubString. Re-read aFrom and aLength after the
        /// call if the values passed in are still needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027213)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLStoreMovementList_SubString([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref int aFrom, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref int aLength);
        
        /// <summary>
        /// Int length for the store movement list, read from the object each time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027212)]
        int XMLStoreMovementList_Length {
            [System.Runtime.InteropServices.DispIdAttribute(1745027212)]
            get;
        }
        
        /// <summary>
        /// Package list Append. There are no SubString or Length members for this list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027211)]
        string XMLPackageList_Append {
            [System.Runtime.InteropServices.DispIdAttribute(1745027211)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.OutAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Order list Append, set-only from C#.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027210)]
        string XMLOrderList_Append {
            [System.Runtime.InteropServices.DispIdAttribute(1745027210)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.OutAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Same In/Out start and length contract as the other SubString methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027209)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLOrderList_SubString([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref int aFrom, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref int aLength);
        
        /// <summary>
        /// Read-only int for the order list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027208)]
        int XMLOrderList_Length {
            [System.Runtime.InteropServices.DispIdAttribute(1745027208)]
            get;
        }
        
        /// <summary>
        /// Purchase order Append, set-only from C#.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027207)]
        string XMLPurchaseOrderList_Append {
            [System.Runtime.InteropServices.DispIdAttribute(1745027207)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.OutAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The object may rewrite both ints before returning, since both are In/Out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027206)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLPurchaseOrderList_SubString([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref int aFrom, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref int aLength);
        
        /// <summary>
        /// Read-only length for the purchase order list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027205)]
        int XMLPurchaseOrderList_Length {
            [System.Runtime.InteropServices.DispIdAttribute(1745027205)]
            get;
        }
        
        /// <summary>
        /// Settings Append, passed by value with no readable counterpart on this property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027204)]
        string XMLSettings_Append {
            [System.Runtime.InteropServices.DispIdAttribute(1745027204)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.OutAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Category Append. Its counterparts are set_XMLCategoryList and get_XMLCategoryList.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027203)]
        string XMLCategoryList_Append {
            [System.Runtime.InteropServices.DispIdAttribute(1745027203)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.OutAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Department Append, set-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027202)]
        string XMLDepartmentList_Append {
            [System.Runtime.InteropServices.DispIdAttribute(1745027202)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.OutAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The checklist, dictionary and group Append properties share the same set-only, by-value
        /// contract.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027201)]
        string XMLChecklistList_Append {
            [System.Runtime.InteropServices.DispIdAttribute(1745027201)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.OutAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The dictionary Append has DispId 1745027200, one above the group Append that follows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027200)]
        string XMLDictionaryList_Append {
            [System.Runtime.InteropServices.DispIdAttribute(1745027200)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.OutAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Group Append closes this descending run of Append DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027199)]
        string XMLGroupList_Append {
            [System.Runtime.InteropServices.DispIdAttribute(1745027199)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.OutAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The message list has SubString and Length getters but no Append or setter, so this
        /// interface can only read it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027198)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLMessageList_SubString([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref int aFrom, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref int aLength);
        
        /// <summary>
        /// Read-only int for the message list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027197)]
        int XMLMessageList_Length {
            [System.Runtime.InteropServices.DispIdAttribute(1745027197)]
            get;
        }
        
        /// <summary>
        /// Client list SubString, with the same In/Out start and length pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027196)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLClientList_SubString([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref int aFrom, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref int aLength);
        
        /// <summary>
        /// Read-only int for the client list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027195)]
        int XMLClientList_Length {
            [System.Runtime.InteropServices.DispIdAttribute(1745027195)]
            get;
        }
        
        /// <summary>
        /// The setter and getter share DispId 1745027223 but are split by
        /// XMLItemNumberTypeList_Append. Early-bound callers see three separate slots in this
        /// order, so the split must be kept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027223)]
        void set_XMLItemNumberTypeList([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Set-only Append between the item number type setter and getter, passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027222)]
        string XMLItemNumberTypeList_Append {
            [System.Runtime.InteropServices.DispIdAttribute(1745027222)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.OutAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Getter for DispId 1745027223, declared after the Append property, which keeps the slot
        /// order shown.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027223)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLItemNumberTypeList();
        
        /// <summary>
        /// The event list repeats the item number type layout: setter, Append, getter, then
        /// SubString, Length and DOM.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027228)]
        void set_XMLEventList([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Set-only Append, so the += operator does not compile on it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027227)]
        string XMLEventList_Append {
            [System.Runtime.InteropServices.DispIdAttribute(1745027227)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.OutAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Shares DispId 1745027228 with set_XMLEventList above it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027228)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLEventList();
        
        /// <summary>
        /// Both ints are In/Out and may come back changed from the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027226)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_XMLEventList_SubString([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref int aFrom, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref int aLength);
        
        /// <summary>
        /// Read-only int for the event list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027225)]
        int XMLEventList_Length {
            [System.Runtime.InteropServices.DispIdAttribute(1745027225)]
            get;
        }
        
        /// <summary>
        /// Returns the event list as an IDispatch object, which C# must use late-bound or through
        /// an interface cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027224)]
        object DOMEventList {
            [System.Runtime.InteropServices.DispIdAttribute(1745027224)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
    }
}
