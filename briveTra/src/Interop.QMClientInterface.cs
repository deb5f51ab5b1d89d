/*
 * Declares a COM interface imported into .NET, so managed code can drive an external component
 * through its vtable or by DispId. Read-write values appear as explicit get_/set_ method pairs
 * that share one DispId, with strings marshaled as BSTRs and setters taking their argument by ref.
 * Read-only values are C# properties with attributed getters. Many lists also have an _Append
 * setter under its own DispId, and several have a _SubString getter paired with a _Length
 * property. Object-valued properties come back as IDispatch references, and every member forwards
 * to the COM object that implements the interface.
 */
namespace briveTra {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// The Guid is the interface ID that ComImport requires, and casting a COM object to this type
    /// queries for exactly that ID. If the ID is changed, the cast throws InvalidCastException.
    /// Because no InterfaceType attribute is given, calls bind by vtable slot in declaration order,
    /// so reordering, inserting or removing members shifts every later slot and routes calls to the
    /// wrong native method. Late-bound callers use the DispIds instead. For that reason each
    /// get_/set_ pair must keep the one DispId it shares.
    /// </summary>
    [Guid("41A601E2-C98C-47F2-B920-8A233C653099")]
    [TypeLibType(((short)(16)))]
    [ComConversionLoss()]
    [ComImport()]
    public interface XML___v14 {
        
        // Interface member
        [DispId(1745027124)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ClientId(
                [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // Interface member
        [DispId(1745027124)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_ClientId();
        
        // Interface member
        [DispId(1745027123)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLSalaryCodeList(
                [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // Interface member
        [DispId(1745027123)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_XMLSalaryCodeList();
        
        // Interface member
        [DispId(1745027122)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLEmployeeList(
                [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // Interface member
        [DispId(1745027122)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_XMLEmployeeList();
        
        // Interface member
        [DispId(1745027121)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLCustomerList(
                [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // Interface member
        [DispId(1745027121)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_XMLCustomerList();
        
        // Interface member
        [DispId(1745027120)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLWholesalerList(
                [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // Interface member
        [DispId(1745027120)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_XMLWholesalerList();
        
        // Interface member
        [DispId(1745027119)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLStoreList(
                [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // Interface member
        [DispId(1745027119)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_XMLStoreList();
        
        // Interface member
        [DispId(1745027118)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLStoreMovementList(
                [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // Interface member
        [DispId(1745027118)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_XMLStoreMovementList();
        
        // Interface member
        [DispId(1745027117)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLPackageList(
                [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // Interface member
        [DispId(1745027117)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_XMLPackageList();
        
        // Interface member
        [DispId(1745027116)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLOrderList(
                [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // Interface member
        [DispId(1745027116)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_XMLOrderList();
        
        // Interface member
        [DispId(1745027115)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLPurchaseOrderList(
                [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // Interface member
        [DispId(1745027115)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_XMLPurchaseOrderList();
        
        // Interface member
        [DispId(1745027114)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLSettings(
                [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // Interface member
        [DispId(1745027114)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_XMLSettings();
        
        // Interface member
        [DispId(1745027113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLDepartmentList(
                [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // Interface member
        [DispId(1745027113)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_XMLDepartmentList();
        
        // Interface member
        [DispId(1745027112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ExportInCompleteMessage(
                [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // Interface member
        [DispId(1745027111)]
        int ExportStatus {
            // ExportStatus declares no setter, so managed code can read it through this interface
            // but cannot assign it. The int is returned as the component produced it, and no range
            // or set of meanings is defined in these declarations.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027111)]
            get;
        }
        
        // Interface member
        [DispId(1745027110)]
        int ImportStatus {
            // ImportStatus is, like ExportStatus, a getter-only int with its own DispId. Nothing
            // here ties its values to the bool that Import returns, so a caller that needs both
            // must read this property separately after the call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027110)]
            get;
        }
        
        // Interface member
        [DispId(1745027109)]
        string ErrorMessage {
            // The MarshalAs sits on the getter's return, not on the property, because the getter
            // is what crosses the COM boundary. A BSTR that arrives from the component as null
            // becomes a null string rather than an empty one, so check for null before using the
            // text.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027109)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        // Interface member
        [DispId(1745027108)]
        int ErrorNumber {
            // ErrorNumber and ErrorMessage have separate DispIds, so reading both takes two COM
            // calls. They are not fetched as one atomic snapshot, and the component could change
            // state between the two reads.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027108)]
            get;
        }
        
        // Interface member
        [DispId(1745027107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ConnectionString();
        
        // Interface member
        [DispId(1745027107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ConnectionString(
                [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // Interface member
        [DispId(1610809399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Import();
        
        // Interface member
        [DispId(1610809400)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportComplete();
        
        // Interface member
        [DispId(1610809401)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportInComplete();
        
        // Interface member
        [DispId(1610809402)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Export();
        
        // Interface member
        [DispId(1610809403)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ExportDataReady();
        
        // Interface member
        [DispId(1610809404)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportComplete();
        
        // Interface member
        [DispId(1610809405)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportInComplete();
        
        // Interface member
        [DispId(1610809409)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Callback();
        
        // Interface member
        [DispId(1745027106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Paused(
                [In()] [Out()] ref bool p0);
        
        // Interface member
        [DispId(1745027106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_Paused();
        
        // Interface member
        [DispId(1745027105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_TimerInterval(
                [In()] [Out()] ref int p0);
        
        // Interface member
        [DispId(1745027105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_TimerInterval();
        
        // Interface member
        [DispId(1610809419)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OpenLog();
        
        // Interface member
        [DispId(1610809420)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteLog(
                [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sLine);
        
        // Interface member
        [DispId(1610809421)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseLog();
        
        // Interface member
        [DispId(1745027153)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLChecklistList(
                [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // Interface member
        [DispId(1745027153)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_XMLChecklistList();
        
        // Interface member
        [DispId(1745027152)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLDictionaryList(
                [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // Interface member
        [DispId(1745027152)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_XMLDictionaryList();
        
        // Interface member
        [DispId(1745027151)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLGroupList(
                [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // Interface member
        [DispId(1745027151)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_XMLGroupList();
        
        // Interface member
        [DispId(1745027150)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLOrderQuery(
                [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // Interface member
        [DispId(1610809428)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string QueryOrder(
                [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sOrderID, 
                [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool bParticipantList, 
                [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool bDescriptionList, 
                [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool bMaterialList, 
                [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool bSalaryCodeRegistrationList, 
                [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool bDocumentList, 
                [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool bChecklistList);
        
        // Interface member
        [DispId(1610809429)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string QueryGroupList();
        
        // Interface member
        [DispId(1610809430)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string QueryDictionaryList();
        
        // Interface member
        [DispId(1610809431)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string QueryChecklistList();
        
        // Interface member
        [DispId(1745027167)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_ReturnDOM();
        
        // Interface member
        [DispId(1745027167)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ReturnDOM(
                [In()] [Out()] ref bool p0);
        
        // Interface member
        [DispId(1745027166)]
        object DOMOrderList {
            // The IDispatch return is wrapped by the runtime as a plain object, or null when the
            // component returns no pointer. Its members are not typed here, so callers reach them
            // late-bound, for example through dynamic. A misspelled member name then fails only at
            // run time.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027166)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        // Interface member
        [DispId(1745027165)]
        object DOMPurchaseOrderList {
            // Like the other DOM getters, this one has no setter and no MarshalAs on the property
            // itself. The attribute on the getter's return decides how the pointer is wrapped, and
            // removing it would change that marshaling.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027165)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        // Interface member
        [DispId(1745027164)]
        object DOMStoreList {
            // The store list can be reached several ways in this interface: the whole-string
            // get_/set_ pair, an _Append setter, a _SubString getter with its _Length property,
            // and this IDispatch form. Each is a separate call with its own DispId.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027164)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        // Interface member
        [DispId(1745027163)]
        object DOMStoreMovementList {
            // The store movement list mirrors the store list. It has an XML pair, an _Append
            // setter, _SubString and _Length members, and this object-valued getter. The returned
            // object is late-bound like every DOM property in this interface.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027163)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        // Interface member
        [DispId(1745027162)]
        object DOMChecklistList {
            // The checklist list also has an XML string pair, an _Append setter and query methods
            // (QueryChecklistList and QueryChecklistList2). This getter is a separate DispId from
            // all of those, so reading it makes no call to them.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027162)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        // Interface member
        [DispId(1745027161)]
        object DOMDictionaryList {
            // This getter hands back an IDispatch reference for the dictionary list. A new wrapper
            // is not guaranteed to be distinct per call, so compare such objects by their
            // contents, not by reference.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027161)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        // Interface member
        [DispId(1745027160)]
        object DOMGroupList {
            // The group list follows the same pattern as the dictionary and checklist lists. There
            // is an XML get_/set_ pair, an _Append setter, a QueryGroupList method returning a
            // BSTR, and this object-valued getter.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027160)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        // Interface member
        [DispId(1745027168)]
        object DOMOrderDocument {
            // DOMOrderDocument's DispId falls outside the descending run used by the other DOM
            // getters, but that is harmless because DispIds only need to be unique.
            // GetOrderDocument, declared next, takes the document ID by ref. Its optional
            // return-type argument defaults to 0 when omitted.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027168)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        // Interface member
        [DispId(1610809443)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetOrderDocument(
                [In()] [Out()] ref int lHSDocumentID, 
                [In()] [Out()] [Optional()] [DefaultParameterValue(0)] ref int lReturnType);
        
        // Interface member
        [DispId(1610809446)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string QueryChecklistList2(
                [In()] [Out()] [Optional()] [DefaultParameterValue(0)] ref int alCheklistTypeId);
        
        // Interface member
        [DispId(1745027175)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLCategoryList(
                [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // Interface member
        [DispId(1745027175)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_XMLCategoryList();
        
        // Interface member
        [DispId(1745027177)]
        bool MultiClient {
            // A bool return on a COM interface method marshals as VARIANT_BOOL by default, as do
            // the bool results of Import, Export and get_Paused. Adding a MarshalAs that changes
            // this would break the binary contract with the component.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027177)]
            get;
        }
        
        // Interface member
        [DispId(1745027176)]
        string MultiClient_ConnectionString {
            // Unlike ConnectionString, which has a get_/set_ pair sharing one DispId, this string
            // is read-only through the interface. Assigning a connection string therefore never
            // goes through this member.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027176)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        // Interface member
        [DispId(1610809459)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnableSyncEvent();
        
        // Interface member
        [DispId(1610809460)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DiableSyncEvent();
        
        // Interface member
        [DispId(1610809462)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clean();
        
        // Interface member
        [DispId(1745027193)]
        object DOMMessageList {
            // The message list has no setter or _Append method anywhere in this interface. It can
            // only be read: as this object, as the whole XMLMessageList string, or in pieces
            // through get_XMLMessageList_SubString and XMLMessageList_Length.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027193)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        // Interface member
        [DispId(1745027192)]
        string XMLMessageList {
            // XMLMessageList returns the whole list as one BSTR in a single call. For large
            // content the _SubString and _Length pair lets a caller read it in bounded pieces
            // instead of copying it all at once.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027192)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        // Interface member
        [DispId(1745027191)]
        string XMLClientList {
            // XMLClientList and ClientList, declared next, are distinct members with different
            // DispIds. Both return a BSTR, and nothing here says they carry the same text, so read
            // the one the caller actually needs.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027191)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        // Interface member
        [DispId(1745027194)]
        string ClientList {
            // ClientList is a getter-only string. Its DispId is out of sequence with its
            // neighbours, which is allowed because only uniqueness within the interface matters.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027194)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        // Interface member
        [DispId(1745027221)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLSalaryCodeList_Append(
                [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // Interface member
        [DispId(1745027220)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLEmployeeList_Append(
                [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // Interface member
        [DispId(1745027219)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLCustomerList_Append(
                [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // Interface member
        [DispId(1745027218)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLWholesalerList_Append(
                [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // Interface member
        [DispId(1745027217)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLStoreList_Append(
                [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // Interface member
        [DispId(1745027216)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLStoreList_SubString(
                [In()] [Out()] ref int aFrom, 
                [In()] [Out()] ref int aLength);
        
        // Interface member
        [DispId(1745027215)]
        int XMLStoreList_Length {
            // To read the store list in pieces, a caller takes this length and then calls
            // get_XMLStoreList_SubString with an offset and piece size. For example, a length of
            // 25000 read in pieces of 10000 needs three calls. Whether offsets start at 0 or 1 is
            // not fixed by these declarations. Both ints are passed [In, Out], so the component
            // may write new values back into the caller's variables.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027215)]
            get;
        }
        
        // Interface member
        [DispId(1745027214)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLStoreMovementList_Append(
                [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // Interface member
        [DispId(1745027213)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLStoreMovementList_SubString(
                [In()] [Out()] ref int aFrom, 
                [In()] [Out()] ref int aLength);
        
        // Interface member
        [DispId(1745027212)]
        int XMLStoreMovementList_Length {
            // This length pairs with get_XMLStoreMovementList_SubString. Its two ref ints are
            // copied back after the call, so if a loop reuses the same variables it must reset
            // them before each piece, not assume they kept their old values.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027212)]
            get;
        }
        
        // Interface member
        [DispId(1745027211)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLPackageList_Append(
                [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // Interface member
        [DispId(1745027210)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLOrderList_Append(
                [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // Interface member
        [DispId(1745027209)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLOrderList_SubString(
                [In()] [Out()] ref int aFrom, 
                [In()] [Out()] ref int aLength);
        
        // Interface member
        [DispId(1745027208)]
        int XMLOrderList_Length {
            // The order list has both a whole-string getter and this length-plus-substring route.
            // It also has QueryOrder, whose six bool flags are optional and default to true.
            // Omitting them therefore requests every flagged section.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027208)]
            get;
        }
        
        // Interface member
        [DispId(1745027207)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLPurchaseOrderList_Append(
                [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // Interface member
        [DispId(1745027206)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLPurchaseOrderList_SubString(
                [In()] [Out()] ref int aFrom, 
                [In()] [Out()] ref int aLength);
        
        // Interface member
        [DispId(1745027205)]
        int XMLPurchaseOrderList_Length {
            // This length serves the purchase order list's _SubString getter. The property is
            // getter-only, so the length changes only through what the component does, for example
            // after a set_ or _Append call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027205)]
            get;
        }
        
        // Interface member
        [DispId(1745027204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLSettings_Append(
                [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // Interface member
        [DispId(1745027203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLCategoryList_Append(
                [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // Interface member
        [DispId(1745027202)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLDepartmentList_Append(
                [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // Interface member
        [DispId(1745027201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLChecklistList_Append(
                [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // Interface member
        [DispId(1745027200)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLDictionaryList_Append(
                [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // Interface member
        [DispId(1745027199)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLGroupList_Append(
                [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // Interface member
        [DispId(1745027198)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLMessageList_SubString(
                [In()] [Out()] ref int aFrom, 
                [In()] [Out()] ref int aLength);
        
        // Interface member
        [DispId(1745027197)]
        int XMLMessageList_Length {
            // The message list length pairs with get_XMLMessageList_SubString. Together with the
            // whole-string property above, they are the only string routes to the message list,
            // since no setter exists.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027197)]
            get;
        }
        
        // Interface member
        [DispId(1745027196)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLClientList_SubString(
                [In()] [Out()] ref int aFrom, 
                [In()] [Out()] ref int aLength);
        
        // Interface member
        [DispId(1745027195)]
        int XMLClientList_Length {
            // The client list length and its _SubString getter give chunked access to
            // XMLClientList. C# lets callers of a ComImport interface omit ref on arguments such
            // as aFrom and aLength, but then any written-back value is discarded.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027195)]
            get;
        }
        
        // Interface member
        [DispId(1745027223)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLItemNumberTypeList(
                [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // Interface member
        [DispId(1745027222)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLItemNumberTypeList_Append(
                [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // Interface member
        [DispId(1745027223)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_XMLItemNumberTypeList();
        
        // Interface member
        [DispId(1745027228)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLEventList(
                [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // Interface member
        [DispId(1745027227)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMLEventList_Append(
                [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // Interface member
        [DispId(1745027228)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_XMLEventList();
        
        // Interface member
        [DispId(1745027226)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XMLEventList_SubString(
                [In()] [Out()] ref int aFrom, 
                [In()] [Out()] ref int aLength);
        
        // Interface member
        [DispId(1745027225)]
        int XMLEventList_Length {
            // The event list is the only list here with every form: a whole-value set_, an _Append
            // setter, a whole-string get_, a _SubString getter, this length and a DOM getter. Its
            // get_/set_ pair shares one DispId, while each of the others has its own.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027225)]
            get;
        }
        
        // Interface member
        [DispId(1745027224)]
        object DOMEventList {
            // DOMEventList is the last member, and appending new members after it is the only
            // change that leaves every earlier vtable slot in place. Like the other DOM getters,
            // it returns an object typed only late-bound, or null.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027224)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
    }
}
