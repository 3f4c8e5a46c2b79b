/*
 * Declares the COM event interfaces of the frame library and how their event providers are torn
 * down. A caller subscribes through an _Event interface. The runtime then creates the provider
 * that the interface's ComEventInterface attribute names, and that provider's add_ and remove_
 * methods take the handlers. Each provider keeps its connection point in m_ConnectionPoint and the
 * sink helpers advised on it in m_aEventSinkHelpers, and Finalize guards both with a lock on the
 * provider itself. Finalize unadvises every helper by its cookie and drops both fields, so any
 * later call finds no connection point and returns at once.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.Common.InterfaceDefinitions;

namespace torneTec.XDeskFrameLib2
{
    /// <summary>
    /// Source interface of WindowsClass. Dispatch-only like _MainWindowEvents; it has no members,
    /// since its sink helper implements none.
    /// </summary>
    [ComImport]
    [Guid("1D64A705-37E7-45E0-8985-5A5554D5F568")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _WindowsEvents
    {
    }

    /// <summary>
    /// The .NET events of a source interface. Subscribing to one on a wrapper class makes the
    /// runtime create the event provider named here, with the COM object as its container.
    /// </summary>
    [ComEventInterface(typeof(_WindowsEvents), typeof(_WindowsEvents_EventProvider))]
    [ComVisible(false)]
    public interface _WindowsEvents_Event
    {
    }

    /// <summary>
    /// Events of _MainWindowEvents, which _MainWindowEvents_EventProvider implements explicitly.
    /// </summary>
    [ComEventInterface(typeof(_MainWindowEvents), typeof(_MainWindowEvents_EventProvider))]
    [ComVisible(false)]
    public interface _MainWindowEvents_Event
    {
        /// <summary>
        /// The handler receives the WindowStateConstants value the source raises, such as
        /// xdWindowStateMinimized.
        /// </summary>
        event _MainWindowEvents_StateChangedEventHandler StateChanged;
        /// <summary>
        /// The handler receives the ViewSet object that the source passes with the call.
        /// </summary>
        event _MainWindowEvents_ViewSetActivatedEventHandler ViewSetActivated;
        event _MainWindowEvents_VisibleChangedEventHandler VisibleChanged;
        /// <summary>
        /// The handler receives the tab ID the source passes, such as 12.
        /// </summary>
        event _MainWindowEvents_RibbonTabSelectedEventHandler RibbonTabSelected;
    }

    /// <summary>
    /// Events of the progress sink interface IProgressNotificationSink.
    /// </summary>
    [ComEventInterface(typeof(IProgressNotificationSink), typeof(IProgressNotificationSink_EventProvider))]
    [ComVisible(false)]
    public interface IProgressNotificationSink_Event
    {
        event IProgressNotificationSink_OnNewActivityEventHandler OnNewActivity;
        /// <summary>
        /// Its handler returns a value, which the sink hands back to the source as the answer of
        /// its call.
        /// </summary>
        event IProgressNotificationSink_OnAbortActionEventHandler OnAbortAction;
        event IProgressNotificationSink_OnProgressChangeEventHandler OnProgressChange;
        event IProgressNotificationSink_InitializeActivityEventHandler InitializeActivity;
        event IProgressNotificationSink_OnDeleteActivityEventHandler OnDeleteActivity;
    }

    // _WindowsEvents_EventProvider
    internal sealed partial class _WindowsEvents_EventProvider
    {
        /// <summary>
        /// Called by Dispose: unadvises every sink helper still advised and releases the connection
        /// point, as remove does after the last handler. Like a finalizer, it lets no exception out.
        /// </summary>
        public void Finalize()
        {
            // lockTaken tells finally whether Enter got the lock, so Exit runs only if it did,
            // even when Enter itself throws.
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Null once an earlier call has torn down, so a second call does nothing;
                // returning here still runs finally and releases the lock.
                if (m_ConnectionPoint == null)
                    return;

                // Each helper holds the cookie that Advise gave it, and unadvising by that cookie
                // detaches the helper's handler from the COM object.
                foreach (_WindowsEvents_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                // Both fields are cleared before the release, so code that takes the lock
                // afterwards sees a provider with no connection point; the local keeps the
                // reference for ReleaseComObject.
                System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = m_ConnectionPoint;
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                System.Runtime.InteropServices.Marshal.ReleaseComObject(connectionPoint);
            }
            catch (Exception)
            {
            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
    }

    // _MainWindowEvents_EventProvider
    internal sealed partial class _MainWindowEvents_EventProvider
    {
        /// <summary>
        /// Explicit implementation: these events are reached only through _MainWindowEvents_Event,
        /// the type the provider is handed back as. Each accessor forwards to the add_ or remove_
        /// method of the same event. The tests expect that adding one handler twice advises two
        /// sinks and that one remove unadvises one of them.
        /// </summary>
        event _MainWindowEvents_StateChangedEventHandler _MainWindowEvents_Event.StateChanged
        {
            add { add_StateChanged(value); }
            remove { remove_StateChanged(value); }
        }

        event _MainWindowEvents_ViewSetActivatedEventHandler _MainWindowEvents_Event.ViewSetActivated
        {
            add { add_ViewSetActivated(value); }
            remove { remove_ViewSetActivated(value); }
        }

        event _MainWindowEvents_VisibleChangedEventHandler _MainWindowEvents_Event.VisibleChanged
        {
            add { add_VisibleChanged(value); }
            remove { remove_VisibleChanged(value); }
        }

        event _MainWindowEvents_RibbonTabSelectedEventHandler _MainWindowEvents_Event.RibbonTabSelected
        {
            add { add_RibbonTabSelected(value); }
            remove { remove_RibbonTabSelected(value); }
        }

        /// <summary>
        /// Called by Dispose, and does what the _WindowsEvents_EventProvider one does.
        /// </summary>
        public void Finalize()
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                    return;

                // Only cookies of _MainWindowEvents_SinkHelper objects are used, so this detaches
                // just the sinks this provider advised on its own connection point.
                foreach (_MainWindowEvents_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = m_ConnectionPoint;
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                System.Runtime.InteropServices.Marshal.ReleaseComObject(connectionPoint);
            }
            catch (Exception)
            {
            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
    }
}
