/*
 * Connects .NET delegates to COM connection-point events. A sink helper implements the COM event
 * interface and passes each callback to the one delegate stored in it. An event provider holds a
 * weak reference to the event source and finds its connection point on the first subscription.
 * Each added delegate gets its own helper, which is advised and kept in a list. Removing a
 * delegate unadvises its helper. When the last helper of any event goes, the connection point is
 * released and the list cleared, so the next add runs Init again. Every add and remove locks on
 * the provider instance.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.XDeskFrameLib2
{
    // _WindowsEvents_SinkHelper
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _WindowsEvents_SinkHelper : _WindowsEvents
    {
        /// <summary>
        /// Holds the cookie that Advise returns; Unadvise needs the same value to detach this sink.
        /// It stays zero until Advise runs.
        /// </summary>
        public int m_dwCookie;

        internal _WindowsEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    // _WindowsEvents_EventProvider
    internal sealed partial class _WindowsEvents_EventProvider : _WindowsEvents_Event, IDisposable
    {
        /// <summary>
        /// Held weakly so the provider does not keep the event source alive. Init reads Target, and
        /// once the source has been collected Target is null and FindConnectionPoint throws a
        /// NullReferenceException.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Advised sink helpers; null until Init creates the list.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point for the event interface; null means Init has not run yet.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            // The event interface's GUID selects which of the container's connection points is
            // returned.
            System.Guid guid = typeof(_WindowsEvents).GUID;
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref guid, out m_ConnectionPoint);
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public _WindowsEvents_EventProvider(object container)
        {
            // The cast happens here, so a container that does not implement
            // IConnectionPointContainer fails at construction with InvalidCastException, not at
            // the first subscription. Passing false requests a short weak reference, which stops
            // tracking the object once it is finalized.
            m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container, false);
        }

        public void Dispose()
        {
            // Finalize is declared in another part of this partial class. It is a plain method,
            // which the runtime never runs as a finalizer.
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }

    // _MainWindowEvents_SinkHelper
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _MainWindowEvents_SinkHelper : _MainWindowEvents
    {
        /// <summary>
        /// Each helper that an add method creates gets exactly one of these four fields set, the
        /// one for its event; the other three stay null.
        /// </summary>
        public _MainWindowEvents_StateChangedEventHandler m_StateChangedDelegate;
        public _MainWindowEvents_ViewSetActivatedEventHandler m_ViewSetActivatedDelegate;
        public _MainWindowEvents_VisibleChangedEventHandler m_VisibleChangedDelegate;
        public _MainWindowEvents_RibbonTabSelectedEventHandler m_RibbonTabSelectedDelegate;
        public int m_dwCookie;

        /// <summary>
        /// Every helper is advised on the same connection point, so each one receives every event,
        /// and the null check lets only helpers holding a StateChanged delegate pass it on. For
        /// example, with one StateChanged and one VisibleChanged subscriber there are two helpers:
        /// a StateChanged event reaches both, and only the first calls a delegate.
        /// </summary>
        public void StateChanged(WindowStateConstants WindowState)
        {
            if (m_StateChangedDelegate != null)
                m_StateChangedDelegate(WindowState);
        }

        public void ViewSetActivated(ViewSet pViewSet)
        {
            if (m_ViewSetActivatedDelegate != null)
                m_ViewSetActivatedDelegate(pViewSet);
        }

        public void VisibleChanged(bool IsVisible)
        {
            if (m_VisibleChangedDelegate != null)
                m_VisibleChangedDelegate(IsVisible);
        }

        public void RibbonTabSelected(int TabID)
        {
            if (m_RibbonTabSelectedDelegate != null)
                m_RibbonTabSelectedDelegate(TabID);
        }

        /// <summary>
        /// Internal, so only this assembly creates helpers; the cookie and all four delegates start
        /// empty until an add method fills them.
        /// </summary>
        internal _MainWindowEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_StateChangedDelegate = null;
            m_ViewSetActivatedDelegate = null;
            m_VisibleChangedDelegate = null;
            m_RibbonTabSelectedDelegate = null;
        }
    }

    // _MainWindowEvents_EventProvider
    internal sealed partial class _MainWindowEvents_EventProvider : _MainWindowEvents_Event, IDisposable
    {
        private System.WeakReference m_wkConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Fetches the _MainWindowEvents connection point through the weakly held container and
        /// starts an empty helper list.
        /// </summary>
        private void Init()
        {
            System.Guid guid = typeof(_MainWindowEvents).GUID;
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref guid, out m_ConnectionPoint);
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribes one delegate by giving it a helper of its own. The Monitor.Enter overload
        /// with lockTaken lets the finally block release the lock only when it was actually
        /// acquired.
        /// </summary>
        public void add_StateChanged(_MainWindowEvents_StateChangedEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Runs on the first subscription, and again on the first one after the last
                // removal.
                if (m_ConnectionPoint == null)
                    Init();
                
                _MainWindowEvents_SinkHelper pEventSinkHelper = new _MainWindowEvents_SinkHelper();
                // Advise writes the cookie straight into the helper's field. If Advise throws, the
                // helper never reaches the list, and the exception leaves after the lock is
                // released.
                m_ConnectionPoint.Advise(pEventSinkHelper, out pEventSinkHelper.m_dwCookie);
                pEventSinkHelper.m_StateChangedDelegate = value;
                // Adding the same delegate twice creates two helpers, so the handler runs twice
                // per event and needs two removes.
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first helper whose StateChanged delegate equals value; a delegate that
        /// was never added leaves everything unchanged.
        /// </summary>
        public void remove_StateChanged(_MainWindowEvents_StateChangedEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                
                // The list is null when nothing was added or after the last helper was removed.
                if (m_aEventSinkHelpers == null)
                    return;
                
                // Count is read before RemoveAt, but the loop breaks right after removing, so the
                // shrunk list is never indexed past its end.
                int count = m_aEventSinkHelpers.Count;
                
                for (int i = 0; i < count; i++)
                {
                    _MainWindowEvents_SinkHelper helper = (_MainWindowEvents_SinkHelper)m_aEventSinkHelpers[i];
                    
                    // Helpers for other events have a null StateChanged field and are skipped.
                    // Delegate equality also matches a separately created delegate for the same
                    // method and target.
                    if (helper.m_StateChangedDelegate == null || !helper.m_StateChangedDelegate.Equals(value))
                        continue;
                    
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    
                    // count is the size before removal, so this holds only when the removed helper
                    // was the last one of any event. With one helper, count is 1 and the
                    // connection point is released. With two, it stays, even if the other helper
                    // belongs to VisibleChanged.
                    if (count <= 1)
                    {
                        // Releasing the wrapper and nulling both fields returns the provider to
                        // its state before Init.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_StateChanged, with the delegate stored in the new helper's
        /// ViewSetActivated field.
        /// </summary>
        public void add_ViewSetActivated(_MainWindowEvents_ViewSetActivatedEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                    Init();
                
                _MainWindowEvents_SinkHelper pEventSinkHelper = new _MainWindowEvents_SinkHelper();
                m_ConnectionPoint.Advise(pEventSinkHelper, out pEventSinkHelper.m_dwCookie);
                pEventSinkHelper.m_ViewSetActivatedDelegate = value;
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same search over ViewSetActivated fields; because the list is shared, this removal also
        /// releases the connection point when it takes out the last helper of any event.
        /// </summary>
        public void remove_ViewSetActivated(_MainWindowEvents_ViewSetActivatedEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                
                if (m_aEventSinkHelpers == null)
                    return;
                
                int count = m_aEventSinkHelpers.Count;
                
                for (int i = 0; i < count; i++)
                {
                    _MainWindowEvents_SinkHelper helper = (_MainWindowEvents_SinkHelper)m_aEventSinkHelpers[i];
                    
                    if (helper.m_ViewSetActivatedDelegate == null || !helper.m_ViewSetActivatedDelegate.Equals(value))
                        continue;
                    
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    
                    if (count <= 1)
                    {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps for VisibleChanged; each add makes one more Advise call on the shared
        /// connection point.
        /// </summary>
        public void add_VisibleChanged(_MainWindowEvents_VisibleChangedEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                    Init();
                
                _MainWindowEvents_SinkHelper pEventSinkHelper = new _MainWindowEvents_SinkHelper();
                m_ConnectionPoint.Advise(pEventSinkHelper, out pEventSinkHelper.m_dwCookie);
                pEventSinkHelper.m_VisibleChangedDelegate = value;
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_VisibleChanged(_MainWindowEvents_VisibleChangedEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                
                if (m_aEventSinkHelpers == null)
                    return;
                
                int count = m_aEventSinkHelpers.Count;
                
                for (int i = 0; i < count; i++)
                {
                    _MainWindowEvents_SinkHelper helper = (_MainWindowEvents_SinkHelper)m_aEventSinkHelpers[i];
                    
                    if (helper.m_VisibleChangedDelegate == null || !helper.m_VisibleChangedDelegate.Equals(value))
                        continue;
                        
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    
                    if (count <= 1)
                    {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps for RibbonTabSelected.
        /// </summary>
        public void add_RibbonTabSelected(_MainWindowEvents_RibbonTabSelectedEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                    Init();
                
                _MainWindowEvents_SinkHelper pEventSinkHelper = new _MainWindowEvents_SinkHelper();
                m_ConnectionPoint.Advise(pEventSinkHelper, out pEventSinkHelper.m_dwCookie);
                pEventSinkHelper.m_RibbonTabSelectedDelegate = value;
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_RibbonTabSelected(_MainWindowEvents_RibbonTabSelectedEventHandler value)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                
                if (m_aEventSinkHelpers == null)
                    return;
                
                int count = m_aEventSinkHelpers.Count;
                
                for (int i = 0; i < count; i++)
                {
                    _MainWindowEvents_SinkHelper helper = (_MainWindowEvents_SinkHelper)m_aEventSinkHelpers[i];
                    
                    // Helpers are appended in order of adding, so of two helpers holding equal
                    // delegates the earlier one is removed first.
                    if (helper.m_RibbonTabSelectedDelegate == null || !helper.m_RibbonTabSelectedDelegate.Equals(value))
                        continue;
                    
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    
                    if (count <= 1)
                    {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Stores only the weak reference; nothing is subscribed until the first add runs Init.
        /// </summary>
        public _MainWindowEvents_EventProvider(object container)
        {
            m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container, false);
        }

        public void Dispose()
        {
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
