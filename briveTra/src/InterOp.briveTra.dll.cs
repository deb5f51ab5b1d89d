/*
 * Connects .NET delegates to events raised by a COM object, and declares a COM-imported component
 * class with methods to add, remove and read components, functions and a sync type. The event
 * provider is built around the object's connection point container. The first handler added looks
 * up one shared connection point and creates the sink list. Each handler then gets its own sink
 * object, advised separately with its own cookie, and a callback from the COM source reaches the
 * one delegate that sink holds. Removing the last sink, or disposing, releases the connection
 * point so a later add looks it up again, and every add, remove and dispose call locks on the
 * provider instance.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;
namespace briveTra
{
    /// <summary>
    /// COM event sink implementing the source interface; the provider creates one instance per
    /// handler added and sets just one delegate field on it, so callbacks for the other events on
    /// that same sink do nothing.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __XML_SinkHelper : __XML
    {
        /// <summary>
        /// Each delegate field holds the handler for one event; while a field is null the matching
        /// callback method returns without doing anything.
        /// </summary>
        public __XML_ImportSucceededEventHandler m_ImportSucceededDelegate;
        public __XML_ImportFailedEventHandler m_ImportFailedDelegate;
        public __XML_ExportSucceededEventHandler m_ExportSucceededDelegate;
        public __XML_ExportFailedEventHandler m_ExportFailedDelegate;
        public __XML_ClientSyncReadyEventHandler m_ClientSyncReadyDelegate;
        public __XML_MultiClientSyncReadyEventHandler m_MultiClientSyncReadyDelegate;
        public __XML_ErrorEventHandler m_ErrorDelegate;

        /// <summary>
        /// Cookie that Advise returned for this sink; the provider hands it back to Unadvise so
        /// that exactly this sink is disconnected and the others stay connected.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Each callback method checks its field for null before invoking, since a sink carries a
        /// handler for only one event.
        /// </summary>
        public void ImportSucceeded() 
        {
            if (m_ImportSucceededDelegate != null) m_ImportSucceededDelegate();
        }
        public void ImportFailed() 
        {
            if (m_ImportFailedDelegate != null) m_ImportFailedDelegate();
        }
        public void ExportSucceeded() 
        {
            if (m_ExportSucceededDelegate != null) m_ExportSucceededDelegate();
        }
        public void ExportFailed() 
        {
            if (m_ExportFailedDelegate != null) m_ExportFailedDelegate();
        }
        public void ClientSyncReady() 
        {
            if (m_ClientSyncReadyDelegate != null) m_ClientSyncReadyDelegate();
        }
        /// <summary>
        /// clientData is passed through by reference, so a value the handler assigns is written
        /// back into this method's parameter.
        /// </summary>
        public void MultiClientSyncReady(ref string clientData ) 
        {
            if (m_MultiClientSyncReadyDelegate != null) m_MultiClientSyncReadyDelegate(ref clientData );
        }
        /// <summary>
        /// Both errorNumber and description pass through by reference, so changes the handler makes
        /// show up in this method's parameters after the call.
        /// </summary>
        public void Error(ref int errorNumber, ref string description ) 
        {
            if (m_ErrorDelegate != null) m_ErrorDelegate(ref errorNumber, ref description );
        }
        /// <summary>
        /// Internal, so only this assembly creates sinks; the constructor sets every field to zero
        /// or null, the same as their default values.
        /// </summary>
        internal __XML_SinkHelper()
        {
            m_dwCookie = 0;

            m_ImportSucceededDelegate = null;
            m_ImportFailedDelegate = null;
            m_ExportSucceededDelegate = null;
            m_ExportFailedDelegate = null;
            m_ClientSyncReadyDelegate = null;
            m_MultiClientSyncReadyDelegate = null;
            m_ErrorDelegate = null;
        }
    }
    /// <summary>
    /// Keeps one connection point shared by sinks for all seven events in one list, so the list
    /// count covers every event, not one event type.
    /// </summary>
    internal sealed class __XML_EventProvider : __XML_Event, IDisposable
    {
        /// <summary>
        /// Lazily connects, creates a new sink, advises it, then stores the cookie and the handler
        /// on the sink and records it in the list; adding the same handler twice makes two sinks
        /// and two connections.
        /// </summary>
        public void add_ImportSucceeded(__XML_ImportSucceededEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Runs on the first add, and again after the last sink was removed or after
                // Dispose; it sets both the connection point and the list, which the lines below
                // need.
                if (m_ConnectionPoint == null) Init();

                __XML_SinkHelper sinkHelper = new __XML_SinkHelper();
                int dwCookie = 0;
                // If Advise throws, the sink is never added to the list, and the finally block
                // still releases the lock; the connection point found by Init stays set with an
                // empty list.
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // The handler is stored after Advise returns, so a callback that arrives in
                // between finds a null field and is skipped.
                sinkHelper.m_ImportSucceededDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally	{ System.Threading.Monitor.Exit(this); }
        }

        /// <summary>
        /// Removes the first sink whose ImportSucceeded handler equals value, using delegate
        /// equality on target and method; one call removes one sink even if the handler was added
        /// twice, and a handler that was never added, or a list that is null, leaves everything
        /// unchanged.
        /// </summary>
        public void remove_ImportSucceeded(__XML_ImportSucceededEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // count is read before RemoveAt shrinks the list; the loop breaks right after
                    // a removal, so the old count is never used to index again.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __XML_SinkHelper sinkHelper = (__XML_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_ImportSucceededDelegate != null)
                            && (sinkHelper.m_ImportSucceededDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // count equal to 1 means the list held only this sink and is now
                            // empty, whichever event that sink served. Example: with one
                            // ImportSucceeded and one Error sink, the first remove sees count 2
                            // and keeps the connection; the next remove sees count 1 and releases
                            // it.
                            if (count == 1)
                            {
                                // Dropping both references together keeps the rule that the
                                // connection point and the list are null or set at the same time,
                                // so the next add calls Init.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally { System.Threading.Monitor.Exit(this); }
        }

        /// <summary>
        /// Same steps as add_ImportSucceeded, except the handler goes into the sink's ImportFailed
        /// field.
        /// </summary>
        public void add_ImportFailed(__XML_ImportFailedEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null) Init();

                __XML_SinkHelper sinkHelper = new __XML_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_ImportFailedDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally	{ System.Threading.Monitor.Exit(this); }
        }

        /// <summary>
        /// Matches only on the ImportFailed field, so sinks that hold other events' handlers are
        /// skipped even when value is null.
        /// </summary>
        public void remove_ImportFailed(__XML_ImportFailedEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __XML_SinkHelper sinkHelper = (__XML_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_ImportFailedDelegate != null)
                            && (sinkHelper.m_ImportFailedDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally { System.Threading.Monitor.Exit(this); }
        }

        /// <summary>
        /// Same steps as the other add methods, except the handler goes into the ExportSucceeded
        /// field of a fresh sink.
        /// </summary>
        public void add_ExportSucceeded(__XML_ExportSucceededEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null) Init();

                __XML_SinkHelper sinkHelper = new __XML_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_ExportSucceededDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally	{ System.Threading.Monitor.Exit(this); }
        }

        /// <summary>
        /// The last-sink release below depends on the shared list count, so removing the only
        /// ExportSucceeded handler keeps the connection while sinks for other events remain.
        /// </summary>
        public void remove_ExportSucceeded(__XML_ExportSucceededEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __XML_SinkHelper sinkHelper = (__XML_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_ExportSucceededDelegate != null)
                            && (sinkHelper.m_ExportSucceededDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally { System.Threading.Monitor.Exit(this); }
        }

        /// <summary>
        /// Connects a new sink that carries only the ExportFailed handler.
        /// </summary>
        public void add_ExportFailed(__XML_ExportFailedEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null) Init();

                __XML_SinkHelper sinkHelper = new __XML_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_ExportFailedDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally	{ System.Threading.Monitor.Exit(this); }
        }

        /// <summary>
        /// Unadvises and drops the first sink whose ExportFailed handler equals value.
        /// </summary>
        public void remove_ExportFailed(__XML_ExportFailedEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __XML_SinkHelper sinkHelper = (__XML_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_ExportFailedDelegate != null)
                            && (sinkHelper.m_ExportFailedDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally { System.Threading.Monitor.Exit(this); }
        }

        /// <summary>
        /// Connects a new sink that carries only the ClientSyncReady handler.
        /// </summary>
        public void add_ClientSyncReady(__XML_ClientSyncReadyEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null) Init();

                __XML_SinkHelper sinkHelper = new __XML_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_ClientSyncReadyDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally	{ System.Threading.Monitor.Exit(this); }
        }

        /// <summary>
        /// Unadvises and drops the first sink whose ClientSyncReady handler equals value.
        /// </summary>
        public void remove_ClientSyncReady(__XML_ClientSyncReadyEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __XML_SinkHelper sinkHelper = (__XML_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_ClientSyncReadyDelegate != null)
                            && (sinkHelper.m_ClientSyncReadyDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally { System.Threading.Monitor.Exit(this); }
        }

        /// <summary>
        /// Connects a new sink carrying the MultiClientSyncReady handler, whose string argument is
        /// passed by reference.
        /// </summary>
        public void add_MultiClientSyncReady(__XML_MultiClientSyncReadyEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null) Init();

                __XML_SinkHelper sinkHelper = new __XML_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_MultiClientSyncReadyDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally	{ System.Threading.Monitor.Exit(this); }
        }

        /// <summary>
        /// Unadvises and drops the first sink whose MultiClientSyncReady handler equals value.
        /// </summary>
        public void remove_MultiClientSyncReady(__XML_MultiClientSyncReadyEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __XML_SinkHelper sinkHelper = (__XML_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_MultiClientSyncReadyDelegate != null)
                            && (sinkHelper.m_MultiClientSyncReadyDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally { System.Threading.Monitor.Exit(this); }
        }

        /// <summary>
        /// Connects a new sink carrying the Error handler, which receives the error number and
        /// description by reference.
        /// </summary>
        public void add_Error(__XML_ErrorEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null) Init();

                __XML_SinkHelper sinkHelper = new __XML_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_ErrorDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally	{ System.Threading.Monitor.Exit(this); }
        }

        /// <summary>
        /// Unadvises and drops the first sink whose Error handler equals value.
        /// </summary>
        public void remove_Error(__XML_ErrorEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __XML_SinkHelper sinkHelper = (__XML_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_ErrorDelegate != null)
                            && (sinkHelper.m_ErrorDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally { System.Threading.Monitor.Exit(this); }
        }

        /// <summary>
        /// These fields are guarded by the monitor on this instance. The container is set in the
        /// constructor. The connection point and the sink list are set together in Init and cleared
        /// together when the last sink is removed or the provider is disposed.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        System.Collections.ArrayList m_aEventSinkHelpers;
        System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Asks the container for the connection point of the outgoing interface given by riid,
        /// then starts an empty sink list for it.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint cp = null;
            // The interface ID is built from a 16-byte array in the layout that the Guid
            // byte-array constructor expects.
            Guid riid = new
                System.Guid(new byte[]
                {
                    0x80,
                    0xd4,
                    0x28,
                    0x51,
                    0xfe,
                    0x33,
                    0x4a,
                    0x45,
                    0xb9,
                    0xe7,
                    0x1b,
                    0xdc,
                    0xe8,
                    0xfe,
                    0xc9,
                    0xed
                });
            // If the container has no connection point for this interface, this interop call
            // throws; m_ConnectionPoint stays null and the exception leaves the calling add method
            // after its lock is released.
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out cp);
            m_ConnectionPoint = cp;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// The cast runs here, so an object without IConnectionPointContainer fails at
        /// construction; a null obj1 passes the cast and fails later, when the first add calls
        /// Init.
        /// </summary>
        public __XML_EventProvider(Object obj1)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)obj1;
        }

        /// <summary>
        /// Dispose unadvises any remaining sinks, releases the connection point and suppresses
        /// finalization.
        /// </summary>
        public void Dispose()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null connection point means no handler was ever added, or the last one was
                // removed already, so there is nothing to unadvise or release.
                if (m_ConnectionPoint != null)
                {
                    // Every remaining sink is unadvised by its own cookie before the shared
                    // connection point is released, whatever event it serves.
                    for (int i = 0; i < m_aEventSinkHelpers.Count; i++)
                    {
                        __XML_SinkHelper sinkHelper = (__XML_SinkHelper)m_aEventSinkHelpers[i];
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally { System.Threading.Monitor.Exit(this); }
            // Runs after the lock is released and even when there was nothing to release, so the
            // garbage collector never finalizes this instance.
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// ComImport class whose Guid is the class ID used when it is created with new; the TypeLib
    /// flag marks it as creatable, and the extern methods below are implemented by the runtime,
    /// which forwards each call to the COM object.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("F49CB40B-C208-4A02-B969-BC5EAEBB12A3")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class ExternalComponentClass : _ExternalComponent, ExternalComponent
    {
        /// <summary>
        /// The DispId values identify each member for dispatch calls and run in sequence; the name
        /// is marshaled as a BSTR both ways, so the callee may change the caller's string.
        /// </summary>
        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddComponent([In, Out, MarshalAs(UnmanagedType.BStr)] 
            ref string sComponentName);
        /// <summary>
        /// The name is marked optional with an empty string as its default, for callers that leave
        /// it out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        public virtual extern void RemoveComponent([Optional, DefaultParameterValue("")] 
            [In, MarshalAs(UnmanagedType.BStr), Out] ref string sComponentName);
        /// <summary>
        /// The function name passes in and out as a BSTR by reference, like the component name in
        /// AddComponent.
        /// </summary>
        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddFunction([In, Out, MarshalAs(UnmanagedType.BStr)] 
            ref string sFunction);
        /// <summary>
        /// Like RemoveComponent, the parameter is optional with an empty string default and
        /// round-trips as a BSTR.
        /// </summary>
        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveFunction([Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] 
            ref string sFunction);
        /// <summary>
        /// Returns the sync type as a plain int, while SetSyncType takes an enSYNC_Type value by
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        public virtual extern int GetSyncType();
        /// <summary>
        /// The sync type is passed by reference both in and out, so the caller's variable may hold
        /// a different value after the call.
        /// </summary>
        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSyncType([In, Out] 
            ref enSYNC_Type aSyncType);
        /// <summary>
        /// The BSTR returned by the COM object is converted to a managed string for the caller.
        /// </summary>
        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetComponent();
        /// <summary>
        /// Like GetComponent, this returns a BSTR converted to a managed string, and it takes no
        /// arguments.
        /// </summary>
        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFunction();
    }
}
