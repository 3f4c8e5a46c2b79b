/*
 * Bridges COM connection-point events from a progress-notification source to .NET delegates. The
 * event provider wraps an object that must implement IConnectionPointContainer and looks up the
 * connection point only on the first subscription. Each add creates a new sink helper, advises it
 * to that connection point and keeps it, with its cookie, in a list shared by all five events. The
 * source then calls the helper, which forwards the call to the one delegate its add stored.
 * Removing the last helper, or calling Dispose, unadvises and releases the connection point, so a
 * later add starts over with a fresh lookup.
 */
namespace torneTec.XDeskFrameLib2 {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using torneTec.Common.InterfaceDefinitions;
  using torneTec.Common.ProgressWindow;
  
  
  /// <summary>
  ///Sink helper class delegating the COM events of IProgressNotificationSink to delegates.
  ///</summary>
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  [ClassInterface(ClassInterfaceType.None)]
  public sealed class IProgressNotificationSink_SinkHelper : IProgressNotificationSink {
    
    /// <summary>
    /// The provider sets exactly one of these five delegate fields per helper, matching the event
    /// it was added for. The helper is still advised for the whole interface, so it receives all
    /// five callbacks and ignores the four whose fields stay null.
    /// </summary>
    public IProgressNotificationSink_OnNewActivityEventHandler m_OnNewActivityDelegate;

    public IProgressNotificationSink_OnAbortActionEventHandler m_OnAbortActionDelegate;

    public IProgressNotificationSink_OnProgressChangeEventHandler m_OnProgressChangeDelegate;

    public IProgressNotificationSink_InitializeActivityEventHandler m_InitializeActivityDelegate;

    public IProgressNotificationSink_OnDeleteActivityEventHandler m_OnDeleteActivityDelegate;

    /// <summary>
    /// Cookie written by IConnectionPoint.Advise and handed back to Unadvise by a remove or by
    /// Dispose; it stays 0 until Advise writes it.
    /// </summary>
    public int m_dwCookie;
    
    /// <summary>
    /// Called by the COM source; a helper added for another event has no delegate here and does
    /// nothing.
    /// </summary>
    public void OnNewActivity(_ProgressActivity Activity, _ProgressWindow ProgressWindow) {
      if ((this.m_OnNewActivityDelegate != null)) {
        this.m_OnNewActivityDelegate(Activity, ProgressWindow);
        return;
      }
    }
    
    /// <summary>
    /// The only callback with a result: the delegate's int goes back to the source. Every advised
    /// helper receives this call, and each one added for another event answers 0.
    /// </summary>
    public int OnAbortAction(_ProgressActivity Activity) {
      if ((this.m_OnAbortActionDelegate != null)) {
        return this.m_OnAbortActionDelegate(Activity);
      }
      return 0;
    }
    
    /// <summary>
    /// ProgressValue is passed to the delegate as received; no range is checked here.
    /// </summary>
    public void OnProgressChange(_ProgressActivity ProgressActivity, int ProgressValue) {
      if ((this.m_OnProgressChangeDelegate != null)) {
        this.m_OnProgressChangeDelegate(ProgressActivity, ProgressValue);
        return;
      }
    }
    
    /// <summary>
    /// Forwards only when this helper was added through add_InitializeActivity.
    /// </summary>
    public void InitializeActivity(_ProgressActivity ProgressActivity) {
      if ((this.m_InitializeActivityDelegate != null)) {
        this.m_InitializeActivityDelegate(ProgressActivity);
        return;
      }
    }
    
    /// <summary>
    /// Forwards both arguments unchanged when this helper was added through add_OnDeleteActivity.
    /// </summary>
    public void OnDeleteActivity(_ProgressActivity Activity, _ProgressWindow ProgressWindow) {
      if ((this.m_OnDeleteActivityDelegate != null)) {
        this.m_OnDeleteActivityDelegate(Activity, ProgressWindow);
        return;
      }
    }

    /// <summary>
    /// Internal, so only code in this assembly, such as the provider's add methods, creates
    /// helpers; every field starts cleared.
    /// </summary>
    internal IProgressNotificationSink_SinkHelper() {
      this.m_dwCookie = 0;
      this.m_OnNewActivityDelegate = null;
      this.m_OnAbortActionDelegate = null;
      this.m_OnProgressChangeDelegate = null;
      this.m_InitializeActivityDelegate = null;
      this.m_OnDeleteActivityDelegate = null;
    }
  }
  
  /// <summary>
  ///Handles the connection between a OCX source and a .Net event interface.
  ///</summary>
  internal sealed class IProgressNotificationSink_EventProvider : IProgressNotificationSink_Event, IDisposable {
    
    /// <summary>
    /// Set once by the constructor and kept for the provider's lifetime; Init queries it each time
    /// a connection is needed again.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
    
    /// <summary>
    /// Helpers currently advised, in add order, for all five events together; null before the first
    /// add and after the last remove or Dispose.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    
    /// <summary>
    /// Null means not connected; each add checks it to decide whether Init must run first.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    
    /// <summary>
    /// Runs only under the lock, from an add that found no connection point. If FindConnectionPoint
    /// throws, no list is created and the calling add throws before advising anything.
    /// </summary>
    private void Init() {
      // Reads the IID carried by the managed IProgressNotificationSink declaration, which must
      // match the source's event interface for the lookup to succeed.
      System.Guid iid = typeof(IProgressNotificationSink).GUID;
      // Asks the component for the connection point of the event interface whose IID is read
      // above. The constructor's cast has already thrown unless the container implements
      // IConnectionPointContainer.
      this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out this.m_ConnectionPoint);
      this.m_aEventSinkHelpers = new System.Collections.ArrayList();
    }
    
    /// <summary>
    /// Locks on the provider, so adds, removes and Dispose never interleave. Each add gets its own
    /// helper and cookie, even for a delegate added before, so adding one delegate twice makes it
    /// run twice per event. If Advise throws, the helper never reaches the list.
    /// </summary>
    public void add_OnNewActivity(IProgressNotificationSink_OnNewActivityEventHandler value) {
      lock(this) {
        if ((this.m_ConnectionPoint == null)) {
          this.Init();
        }
        IProgressNotificationSink_SinkHelper helper = new IProgressNotificationSink_SinkHelper();
        // Advise returns the cookie into the helper before its delegate is stored. A callback that
        // arrives during Advise finds a null delegate and does nothing; for OnAbortAction that
        // means it returns 0.
        this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
        helper.m_OnNewActivityDelegate = value;
        this.m_aEventSinkHelpers.Add(helper);
      }
    }
    
    /// <summary>
    /// Scans in add order and removes only the first helper whose delegate equals value, so one
    /// remove undoes one add. Delegate equality compares target and method, so a new delegate for
    /// the same method matches. With no match or no list, nothing happens. Example: three handlers
    /// added, removing the second gives count 3, RemoveAt(1), Unadvise of its cookie, and the
    /// connection stays.
    /// </summary>
    public void remove_OnNewActivity(IProgressNotificationSink_OnNewActivityEventHandler value) {
      lock(this) {
        if ((this.m_aEventSinkHelpers != null)) {
          int count = this.m_aEventSinkHelpers.Count;
          for (int i = 0; (i < count); i = (i + 1)) {
            IProgressNotificationSink_SinkHelper helper = ((IProgressNotificationSink_SinkHelper)(this.m_aEventSinkHelpers[i]));
            if (((helper.m_OnNewActivityDelegate != null) 
                        && helper.m_OnNewActivityDelegate.Equals(value))) {
              this.m_aEventSinkHelpers.RemoveAt(i);
              // Uses the cookie that Advise stored in this helper during its add.
              this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              // count was read before RemoveAt, so count == 1 means the list is now empty.
              // The connection point is then released and both fields are nulled, so the next add
              // runs Init again and looks the connection point up anew.
              if ((count == 1)) {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
              }
              // Leaving right after RemoveAt means the shifted indices and the stale count are
              // never used again.
              break;
            }
          }
        }
      }
    }
    
    /// <summary>
    /// Same steps as add_OnNewActivity; the int this delegate returns is what the helper hands back
    /// to the source.
    /// </summary>
    public void add_OnAbortAction(IProgressNotificationSink_OnAbortActionEventHandler value) {
      lock(this) {
        if ((this.m_ConnectionPoint == null)) {
          this.Init();
        }
        IProgressNotificationSink_SinkHelper helper = new IProgressNotificationSink_SinkHelper();
        this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
        helper.m_OnAbortActionDelegate = value;
        this.m_aEventSinkHelpers.Add(helper);
      }
    }
    
    /// <summary>
    /// Matches only helpers whose abort delegate equals value; the last removal releases the
    /// connection point as in remove_OnNewActivity.
    /// </summary>
    public void remove_OnAbortAction(IProgressNotificationSink_OnAbortActionEventHandler value) {
      lock(this) {
        if ((this.m_aEventSinkHelpers != null)) {
          int count = this.m_aEventSinkHelpers.Count;
          for (int i = 0; (i < count); i = (i + 1)) {
            IProgressNotificationSink_SinkHelper helper = ((IProgressNotificationSink_SinkHelper)(this.m_aEventSinkHelpers[i]));
            if (((helper.m_OnAbortActionDelegate != null) 
                        && helper.m_OnAbortActionDelegate.Equals(value))) {
              this.m_aEventSinkHelpers.RemoveAt(i);
              this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if ((count == 1)) {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
    }
    
    /// <summary>
    /// Same steps as add_OnNewActivity, storing the progress delegate in the new helper.
    /// </summary>
    public void add_OnProgressChange(IProgressNotificationSink_OnProgressChangeEventHandler value) {
      lock(this) {
        if ((this.m_ConnectionPoint == null)) {
          this.Init();
        }
        IProgressNotificationSink_SinkHelper helper = new IProgressNotificationSink_SinkHelper();
        this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
        helper.m_OnProgressChangeDelegate = value;
        this.m_aEventSinkHelpers.Add(helper);
      }
    }
    
    /// <summary>
    /// Undoes one add_OnProgressChange, found by delegate equality in add order.
    /// </summary>
    public void remove_OnProgressChange(IProgressNotificationSink_OnProgressChangeEventHandler value) {
      lock(this) {
        if ((this.m_aEventSinkHelpers != null)) {
          int count = this.m_aEventSinkHelpers.Count;
          for (int i = 0; (i < count); i = (i + 1)) {
            IProgressNotificationSink_SinkHelper helper = ((IProgressNotificationSink_SinkHelper)(this.m_aEventSinkHelpers[i]));
            if (((helper.m_OnProgressChangeDelegate != null) 
                        && helper.m_OnProgressChangeDelegate.Equals(value))) {
              this.m_aEventSinkHelpers.RemoveAt(i);
              this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if ((count == 1)) {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
    }
    
    /// <summary>
    /// Same steps as add_OnNewActivity, storing the initialization delegate in the new helper.
    /// </summary>
    public void add_InitializeActivity(IProgressNotificationSink_InitializeActivityEventHandler value) {
      lock(this) {
        if ((this.m_ConnectionPoint == null)) {
          this.Init();
        }
        IProgressNotificationSink_SinkHelper helper = new IProgressNotificationSink_SinkHelper();
        this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
        helper.m_InitializeActivityDelegate = value;
        this.m_aEventSinkHelpers.Add(helper);
      }
    }
    
    /// <summary>
    /// Undoes one add_InitializeActivity; the count read before removal decides whether the
    /// connection is released.
    /// </summary>
    public void remove_InitializeActivity(IProgressNotificationSink_InitializeActivityEventHandler value) {
      lock(this) {
        if ((this.m_aEventSinkHelpers != null)) {
          int count = this.m_aEventSinkHelpers.Count;
          for (int i = 0; (i < count); i = (i + 1)) {
            IProgressNotificationSink_SinkHelper helper = ((IProgressNotificationSink_SinkHelper)(this.m_aEventSinkHelpers[i]));
            if (((helper.m_InitializeActivityDelegate != null) 
                        && helper.m_InitializeActivityDelegate.Equals(value))) {
              this.m_aEventSinkHelpers.RemoveAt(i);
              this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if ((count == 1)) {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
    }
    
    /// <summary>
    /// Same steps as add_OnNewActivity, storing the delete delegate in the new helper.
    /// </summary>
    public void add_OnDeleteActivity(IProgressNotificationSink_OnDeleteActivityEventHandler value) {
      lock(this) {
        if ((this.m_ConnectionPoint == null)) {
          this.Init();
        }
        IProgressNotificationSink_SinkHelper helper = new IProgressNotificationSink_SinkHelper();
        this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
        helper.m_OnDeleteActivityDelegate = value;
        this.m_aEventSinkHelpers.Add(helper);
      }
    }
    
    /// <summary>
    /// Undoes one add_OnDeleteActivity; helpers for the other events are skipped by the null check.
    /// </summary>
    public void remove_OnDeleteActivity(IProgressNotificationSink_OnDeleteActivityEventHandler value) {
      lock(this) {
        if ((this.m_aEventSinkHelpers != null)) {
          int count = this.m_aEventSinkHelpers.Count;
          for (int i = 0; (i < count); i = (i + 1)) {
            IProgressNotificationSink_SinkHelper helper = ((IProgressNotificationSink_SinkHelper)(this.m_aEventSinkHelpers[i]));
            if (((helper.m_OnDeleteActivityDelegate != null) 
                        && helper.m_OnDeleteActivityDelegate.Equals(value))) {
              this.m_aEventSinkHelpers.RemoveAt(i);
              this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
              if ((count == 1)) {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
      }
    }
    
    /// <summary>
    /// The cast throws InvalidCastException when container does not implement
    /// IConnectionPointContainer; for a COM object this cast queries the interface. Nothing is
    /// connected until the first add.
    /// </summary>
    public IProgressNotificationSink_EventProvider(object container) {
      this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
    }
    
    /// <summary>
    /// Unadvises every helper still advised and releases the connection point, as the last remove
    /// does. Like the other providers' Dispose, it lets no exception out.
    /// </summary>
    public void Dispose() {
      lock(this) {
        try {
          if ((this.m_ConnectionPoint != null)) {
            // A non-null connection point implies the list exists, since both are set by Init and
            // cleared together. Each helper's own cookie is unadvised, in list order.
            for (int i = 0; (i < this.m_aEventSinkHelpers.Count); i = (i + 1)) {
              this.m_ConnectionPoint.Unadvise(((IProgressNotificationSink_SinkHelper)(this.m_aEventSinkHelpers[i])).m_dwCookie);
            }
            // Both fields are cleared before ReleaseComObject, so the provider already reads as
            // disconnected and a later add would run Init again.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint cp = this.m_ConnectionPoint;
            this.m_ConnectionPoint = null;
            this.m_aEventSinkHelpers = null;
            System.Runtime.InteropServices.Marshal.ReleaseComObject(cp);
          }
        }
        catch (System.Exception) {
        }
      }
      // Runs whether or not anything was connected, and outside the lock.
      System.GC.SuppressFinalize(this);
    }
    
    /// <summary>
    /// Explicit implementations route += and -= on IProgressNotificationSink_Event to the public
    /// add_ and remove_ methods above, so every subscription gets its own helper.
    /// </summary>
    event IProgressNotificationSink_OnNewActivityEventHandler IProgressNotificationSink_Event.OnNewActivity {
      add { this.add_OnNewActivity(value); }
      remove { this.remove_OnNewActivity(value); }
    }
    
    /// <summary>
    /// Subscribers to OnAbortAction supply the int that the source receives back from the helper.
    /// </summary>
    event IProgressNotificationSink_OnAbortActionEventHandler IProgressNotificationSink_Event.OnAbortAction {
      add { this.add_OnAbortAction(value); }
      remove { this.remove_OnAbortAction(value); }
    }
    
    /// <summary>
    /// Routes progress subscriptions to add_OnProgressChange and remove_OnProgressChange.
    /// </summary>
    event IProgressNotificationSink_OnProgressChangeEventHandler IProgressNotificationSink_Event.OnProgressChange {
      add { this.add_OnProgressChange(value); }
      remove { this.remove_OnProgressChange(value); }
    }
    
    /// <summary>
    /// Routes initialization subscriptions to add_InitializeActivity and remove_InitializeActivity.
    /// </summary>
    event IProgressNotificationSink_InitializeActivityEventHandler IProgressNotificationSink_Event.InitializeActivity {
      add { this.add_InitializeActivity(value); }
      remove { this.remove_InitializeActivity(value); }
    }
    
    /// <summary>
    /// Routes delete subscriptions to add_OnDeleteActivity and remove_OnDeleteActivity.
    /// </summary>
    event IProgressNotificationSink_OnDeleteActivityEventHandler IProgressNotificationSink_Event.OnDeleteActivity {
      add { this.add_OnDeleteActivity(value); }
      remove { this.remove_OnDeleteActivity(value); }
    }
  }
  
  /// <summary>
  ///Class ProgressNotificationSinkClass represents the torneTec ProgressNotificationSink Class.
  ///</summary>
  [Guid("3CB31A55-E112-4C2E-A67B-BD00F2629BC0")]
  [ComImport()]
  [ClassInterface(ClassInterfaceType.None)]
  public class ProgressNotificationSinkClass : IProgressNotificationSink, ProgressNotificationSink {
    
    /// <summary>
    /// The class is a ComImport coclass: creating it with new activates the COM class named by its
    /// Guid, and these extern InternalCall methods have no managed body, so the runtime sends each
    /// call to the COM object. Interface arguments are marshaled as COM interface pointers, and
    /// ProgressValue goes as a plain int.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void OnNewActivity([In()] [MarshalAs(UnmanagedType.Interface)] _ProgressActivity Activity, [In()] [MarshalAs(UnmanagedType.Interface)] _ProgressWindow ProgressWindow);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int OnAbortAction([In()] [MarshalAs(UnmanagedType.Interface)] _ProgressActivity Activity);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void OnProgressChange([In()] [MarshalAs(UnmanagedType.Interface)] _ProgressActivity ProgressActivity, [In()] int ProgressValue);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void InitializeActivity([In()] [MarshalAs(UnmanagedType.Interface)] _ProgressActivity ProgressActivity);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void OnDeleteActivity([In()] [MarshalAs(UnmanagedType.Interface)] _ProgressActivity Activity, [In()] [MarshalAs(UnmanagedType.Interface)] _ProgressWindow ProgressWindow);
  }
  
  /// <summary>
  ///Delegate IProgressNotificationSink_OnAbortActionEventHandler represents an event sink delegate for the OnAbortAction event of IProgressNotificationSink.
  ///</summary>
  [ComVisible(false)]
  public delegate int IProgressNotificationSink_OnAbortActionEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] _ProgressActivity Activity);

  /// <summary>
  ///Delegate IProgressNotificationSink_OnNewActivityEventHandler represents an event sink delegate for the OnNewActivity event of IProgressNotificationSink.
  ///</summary>
  [ComVisible(false)]
  public delegate void IProgressNotificationSink_OnNewActivityEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] _ProgressActivity Activity, [In()] [MarshalAs(UnmanagedType.Interface)] _ProgressWindow ProgressWindow);

  /// <summary>
  ///Delegate IProgressNotificationSink_OnProgressChangeEventHandler represents an event sink delegate for the OnProgressChange event of IProgressNotificationSink.
  ///</summary>
  [ComVisible(false)]
  public delegate void IProgressNotificationSink_OnProgressChangeEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] _ProgressActivity ProgressActivity, [In()] int ProgressValue);

  /// <summary>
  ///Delegate IProgressNotificationSink_InitializeActivityEventHandler represents an event sink delegate for the InitializeActivity event of IProgressNotificationSink.
  ///</summary>
  [ComVisible(false)]
  public delegate void IProgressNotificationSink_InitializeActivityEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] _ProgressActivity ProgressActivity);

  /// <summary>
  ///Delegate IProgressNotificationSink_OnDeleteActivityEventHandler represents an event sink delegate for the OnDeleteActivity event of IProgressNotificationSink.
  ///</summary>
  [ComVisible(false)]
  public delegate void IProgressNotificationSink_OnDeleteActivityEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] _ProgressActivity Activity, [In()] [MarshalAs(UnmanagedType.Interface)] _ProgressWindow ProgressWindow);
}
