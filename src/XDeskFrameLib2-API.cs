/*
 * Declares managed views of COM interfaces from a type library, so .NET code can work with a
 * desktop frame's main-window events, status bar and its panes, toolbars, command objects, window
 * list and settings collection. Every interface is ComImport with a fixed GUID and has no managed
 * body, so the runtime turns each call into a COM call matched by GUID and by DispId or vtable
 * slot. Collections expose Item as the default member at DispId 0 and an enumerator at DispId -4,
 * which a custom marshaler adapts so foreach works. Main-window notifications arrive through a
 * dispatch-only source interface, with matching delegates for handlers, and a license-type enum
 * closes the set.
 */
namespace torneTec.XDeskFrameLib2 {
    /// <summary>
    /// This source interface is dispatch-only, so the COM side reaches a sink through
    /// IDispatch::Invoke using the DispIds below. The GUID and those numbers must stay exactly as
    /// the type library defines them, while the order of the methods does not affect dispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("DBF04FF9-BE30-4477-B2D9-DF0F450F4FB0")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _MainWindowEvents
    {
        /// <summary>
        /// InternalCall means the runtime supplies the call with no managed body. PreserveSig stops
        /// it from turning a failing HRESULT into an exception for this method. State is passed as
        /// the enum's underlying integer, so an unlisted number from the COM side still arrives as
        /// a cast enum value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        void StateChanged([System.Runtime.InteropServices.In] WindowStateConstants State);
        /// <summary>
        /// The Interface marshaling makes ViewSet arrive as a COM interface pointer wrapped in a
        /// runtime callable wrapper, not as a copied value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        void ViewSetActivated([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ViewSet ViewSet);
        /// <summary>
        /// A bool on a COM interface travels as VARIANT_BOOL by default, and the marshaler converts
        /// it to a managed true or false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        void VisibleChanged([System.Runtime.InteropServices.In] bool IsVisible);
        /// <summary>
        /// The tab identifier is a plain 32-bit integer passed in by value, under DispId 4.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        void RibbonTabSelected([System.Runtime.InteropServices.In] int lTabID);
    }

    /// <summary>
    /// The four delegates mirror the event methods parameter for parameter, so a handler can be
    /// attached for each DispId. ComVisible(false) keeps them out of anything exported back to COM.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _MainWindowEvents_RibbonTabSelectedEventHandler([System.Runtime.InteropServices.In] int lTabID);
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _MainWindowEvents_StateChangedEventHandler([System.Runtime.InteropServices.In] WindowStateConstants State);
    /// <summary>
    /// It repeats the Interface marshaling of the event parameter, so the handler receives a
    /// wrapped ViewSet reference just as the sink method does.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _MainWindowEvents_ViewSetActivatedEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ViewSet ViewSet);
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _MainWindowEvents_VisibleChangedEventHandler([System.Runtime.InteropServices.In] bool IsVisible);

    /// <summary>
    /// No InterfaceType is given, so this is dual by default. Calls go through vtable slots in
    /// declaration order as well as through IDispatch, so inserting or reordering members would
    /// shift slots and send calls to the wrong methods.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("87DB9450-1A7E-4F91-94A8-4DDE01617E85")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _Statusbar2 : _Statusbar
    {
        /// <summary>
        /// Read-only property that returns the pane collection as an interface reference at DispId
        /// 1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        StatusbarPanes StatusbarPanes { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
    
        /// <summary>
        /// Visible is typed as int rather than bool, so callers read and write an integer. The
        /// getter and setter share DispId 2 and form one property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        int Visible { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(2)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(2)][param: System.Runtime.InteropServices.In] set; }
    
        /// <summary>
        /// Text crosses as a BSTR in both directions. The marshaler allocates the native string for
        /// the setter and converts the returned one for the getter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        string Text { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(3)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(3)][param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
    
        /// <summary>
        /// Read-only access to the progress pane as an interface reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        StatusbarProgressPane ProgressPane { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(4)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
    
        /// <summary>
        /// A second pane collection typed as StatusbarPanes2. Its items are StatusbarPaneBase
        /// rather than StatusbarPane, and its Find takes a VARIANT key instead of an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        StatusbarPanes2 StatusbarPanes2 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(5)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
    }
    
    /// <summary>
    /// Repeats the two color-reset members of _StatusbarPaneBase, with the same DispIds 9 and 10,
    /// before adding Increment. For ComImport interfaces the base interface's members are not part
    /// of the derived interface's own slot layout, so they are listed again here in the base order.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("19A980C4-6C08-4F00-AF5B-523F1475E668")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _StatusbarExtendedProgressPane : _StatusbarPaneBase
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        void ResetBackgroundColor();
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        void ResetForegroundColor();
    
        /// <summary>
        /// Increment takes its step as an int. Its DispId 103 differs from the DispId 4 used by
        /// _StatusbarProgressPane.Increment, so the two are not interchangeable under late binding.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(103)]
        void Increment([System.Runtime.InteropServices.In] int IncrementValue);
    }
    
    /// <summary>
    /// Same pattern as the extended progress pane, without an Increment. The inherited reset
    /// methods are restated at DispIds 9 and 10 so the slot layout lines up with the base.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("B99B5176-663E-4809-80BF-CDFA656A169E")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _StatusbarExtendedTextPane : _StatusbarPaneBase
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        void ResetBackgroundColor();
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        void ResetForegroundColor();
    }
    
    /// <summary>
    /// The two deriving interfaces above restate these methods first and in this order. Changing
    /// their order or DispIds here without matching them there would split the layouts.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("E9130716-BE9B-452F-A56B-55B042D306AB")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _StatusbarPaneBase
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        void ResetBackgroundColor();
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        void ResetForegroundColor();
    }
    
    /// <summary>
    /// DefaultMember("Item") together with DispId(0) on Item makes Item the default member, so
    /// late-bound callers can index the collection directly.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("8077767A-A5AD-46DA-8ADD-A073E24B669A")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Reflection.DefaultMember("Item")]
    public interface _StatusbarPanes : System.Collections.IEnumerable
    {
        /// <summary>
        /// Index is a plain int, and the pane comes back as an interface reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(0)]
        StatusbarPane Item([System.Runtime.InteropServices.In] int Index);
    
        /// <summary>
        /// DispId -4 is the standard new-enumerator id. EnumeratorToEnumVariantMarshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator, which lets foreach work. FRestricted marks the
        /// method as one that macro-level callers are not meant to invoke directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispId(-4)]
        System.Collections.IEnumerator GetEnumerator();
    
        /// <summary>
        /// Creation takes an int priority and a command object passed as an interface. It returns
        /// the new pane as an interface reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(2)]
        StatusbarPane CreatePane([System.Runtime.InteropServices.In] int Priority, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] UICommandInfo UICommandInfo);
    
        /// <summary>
        /// Find returns its result directly as an int, unlike _ToolbarElements.Find, which writes
        /// it through an out parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        int Find([System.Runtime.InteropServices.In] int CommandID);
    
        /// <summary>
        /// Remove takes the same int kind of index that Item accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        void Remove([System.Runtime.InteropServices.In] int Index);
    }
    
    /// <summary>
    /// Same collection shape as _StatusbarPanes: Item is the default member and an enumerator is
    /// exposed, but the item type is StatusbarPaneBase.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("608B65DA-C2B3-441A-971B-FB656867F38E")]
    [System.Reflection.DefaultMember("Item")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _StatusbarPanes2 : System.Collections.IEnumerable
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(0)]
        StatusbarPaneBase Item([System.Runtime.InteropServices.In] int Index);
    
        /// <summary>
        /// Wrapped by the same custom marshaler and restricted flag as the other pane collection's
        /// enumerator.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispId(-4)]
        System.Collections.IEnumerator GetEnumerator();
    
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals Key as a VARIANT, so the caller may
        /// pass any value a VARIANT can hold.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        int Find([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Key);
    }
    
    /// <summary>
    /// A standalone dual interface with no base. Its Increment sits at DispId 4, not at the 103
    /// used by the extended progress pane.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("6EF04481-CA4B-4E50-9604-CE068601F58E")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _StatusbarProgressPane
    {
        /// <summary>
        /// The increment is a plain int passed in by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        void Increment([System.Runtime.InteropServices.In] int lIncrementValue);
    }
    
    /// <summary>
    /// Dual interface, so the declaration order of Dock and Float fixes their vtable slots.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("21C788E6-521F-4F5B-B121-EFA949620815")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _Toolbar
    {
        /// <summary>
        /// Border is passed as the enum's integer value, and Column and Row as plain ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        void Dock([System.Runtime.InteropServices.In] DockingPositionConstants Border, [System.Runtime.InteropServices.In] int Column, [System.Runtime.InteropServices.In] int Row);
    
        /// <summary>
        /// The two coordinates are plain ints passed in by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        void Float([System.Runtime.InteropServices.In] int XPosition, [System.Runtime.InteropServices.In] int YPosition);
    }
    
    /// <summary>
    /// Derives from _Buttons. Per the ComImport inheritance rule, these members occupy this
    /// interface's own slots.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("6736C797-32D0-406C-A237-C971D8DF9780")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _ToolbarElements : _Buttons
    {
        /// <summary>
        /// Find returns its answer through an out int, which the marshaler copies back after the
        /// COM call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        void Find([System.Runtime.InteropServices.In] int CommandID, out int Index);
    
        /// <summary>
        /// Index and CommandID are ints. The Separator and AutoUpdate flags travel as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        void AddButton([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] int CommandID, [System.Runtime.InteropServices.In] bool Separator, [System.Runtime.InteropServices.In] bool AutoUpdate);
    }
    
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("BAA6709A-E2F3-4C51-AE63-2AB3D619D095")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _Toolbars
    {
        /// <summary>
        /// Name is passed as a BSTR. The new toolbar comes back through an out parameter marshaled
        /// as an interface, not as a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        void CreateToolbar([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out Toolbar Toolbar);
    }
    
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("42FA0333-0B7A-4B30-B287-DA20CC5C1A24")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _UICommandInfo
    {
        /// <summary>
        /// Parameters is marshaled as a VARIANT, so a single argument of any VARIANT-compatible
        /// type can be passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        void Execute([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Parameters);
    }

    /// <summary>
    /// The window collection: Item is the default member, and iteration goes through the marshaled
    /// enumerator.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("0625E118-9B2B-412C-B202-3F9D1288250A")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Reflection.DefaultMember("Item")]
    public interface _Windows : System.Collections.IEnumerable
    {
        /// <summary>
        /// Index is a VARIANT, so it may hold any value a VARIANT carries. The result is typed as
        /// _Window.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(0)]
        _Window Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
    
        /// <summary>
        /// Unlike the pane collections, this enumerator is not marked FRestricted, but it is still
        /// adapted by the same custom marshaler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.DispId(-4)]
        System.Collections.IEnumerator GetEnumerator();
    
        /// <summary>
        /// The arrangement style is passed as the enum's integer value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        void Arrange([System.Runtime.InteropServices.In] ArrangeStyleConstants ArrangeState);
    }
    
    /// <summary>
    /// The only member exposed is enumeration, so foreach over the marshaled enumerator is the
    /// shown way to reach the settings.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("699F2DA4-FFD1-4699-9B05-EDC6542A481F")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _XDeskSettings : System.Collections.IEnumerable
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.DispId(-4)]
        System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// No explicit values are assigned, so each member's number comes from its position.
    /// </summary>
    public enum tagLMLicenseType
    {
        /// <summary>
        /// Implicit values run 0 to 4 in declaration order. The COM side exchanges these numbers,
        /// so inserting or reordering members would change which name a received number maps to.
        /// </summary>
        ltUNKNOWN_LICENSE,
        ltWIBU_LICENSE,
        ltSITE_LICENSE,
        ltFLOATING_NETWORK_LICENSE,
        ltNODE_LOCKED_LICENSE
    }
}
