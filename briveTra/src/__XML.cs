/*
 * Declares a callback contract that a COM component calls through IDispatch, together with one
 * delegate for each callback that has the same parameter list, so each callback can be bound to a
 * managed handler. Five callbacks take no arguments. Two pass values by reference, so the handler
 * can send a changed value back to the caller when the call returns.
 */
namespace briveTra
{
    /// <summary>
    /// InterfaceIsIDispatch routes every call through IDispatch::Invoke keyed by DispId rather than
    /// by vtable slot. Members may therefore be reordered here, but each DispId must stay equal to
    /// the number the component sends.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("5128D480-33FE-454A-B9E7-1BDCE8FEC9ED")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    public interface __XML
    {
        
        /// <summary>
        /// PreserveSig keeps each signature exactly as declared instead of letting the runtime
        /// rewrite it around an HRESULT; the same marking is repeated on every callback below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ImportSucceeded();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void ImportFailed();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ExportSucceeded();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void ExportFailed();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void ClientSyncReady();
        
        /// <summary>
        /// DispId 7 is declared ahead of DispId 6 (Error). The ids, not declaration order, select
        /// the method, so changing either id would route a call to the wrong member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void MultiClientSyncReady(
                    [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ClientId);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void Error(
                    [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int lErrorNumber, 
                    [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sErrorMessage);
    }
    
    /// <summary>
    /// ComVisible(false) keeps these delegates out of anything exported to COM, so only managed
    /// code sees them. Each signature must stay in step with its interface method, including ref
    /// and MarshalAs marks.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __XML_ClientSyncReadyEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __XML_ErrorEventHandler(
                [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int lErrorNumber, 
                [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sErrorMessage);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __XML_ExportFailedEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __XML_ExportSucceededEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __XML_ImportFailedEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __XML_ImportSucceededEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __XML_MultiClientSyncReadyEventHandler(
                [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ClientId);
}
