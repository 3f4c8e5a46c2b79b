/*
 * Declares the COM interfaces through which managed code calls the framework's window, controlbar,
 * menu and variable objects. The underscore-named interfaces are dual: the runtime calls them by
 * vtable slot while IDispatch clients use the DispIds, so both member order and each DispId must
 * match the server. The IXF and internal interfaces are IUnknown-only and rely on slot order
 * alone. _Components, _Controlbars, _ControlbarTabs and _ApplicationVariables implement
 * IEnumerable through a DispId -4 GetEnumerator, so foreach can walk them. The last three also
 * expose their elements through an Item member at DispId 0.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.XDeskFrameLib2
{
    /// <summary>
    /// Default interface of ControlbarTabClass; it declares the members of that class with the same
    /// DispIds, and so do the other default interfaces in this file.
    /// </summary>
    [ComImport]
    [Guid("C09882F6-95B5-47F8-A9A5-71E85F58741B")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _ControlbarTab
    {
        /// <summary>
        /// InternalCall marks the method as having no managed body; the runtime routes the call to
        /// the COM object behind the wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void SetFocus();
    }

    [ComImport]
    [Guid("10DF5A17-3428-49D3-8C08-A53A5064E2B2")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _Buttons
    {
        /// <summary>
        /// The result comes back only through the out parameter Index, not as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Find([In] int CommandID, out int Index);
    }

    [ComImport]
    [Guid("08744B49-A80D-42D3-9F68-50E766838171")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _FrameWindow
    {
        /// <summary>
        /// DispIds 4098 to 4100 are what IDispatch callers look these three up by, so each must
        /// keep the number the server assigns it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4098)]
        void Maximize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4099)]
        void Minimize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4100)]
        void Restore();
    }

    [ComImport]
    [Guid("D0CA92CF-F0D3-4EE2-91B4-43148AA41988")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _Components : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard enumerator id. The custom marshaler turns the IEnumVARIANT
        /// returned by the server into an IEnumerator, which is what foreach over a Components
        /// object uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }

    [ComImport]
    [Guid("7394D02A-3DD8-45E9-9603-EB464AEFCA75")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _Controlbar
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void DockControlbar([In] DockingPositionConstants Border, [In] int Column, [In] int Row, [In] float SpaceUsed, [In] int FixedSize);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void FloatControlbar([In] int XPosition, [In] int YPosition, [In] int BarStyle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void SetFocus();
    }

    [ComImport]
    [Guid("2C054F34-4398-40E6-B070-01198B8DDA1B")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _MainWindow
    {
        /// <summary>
        /// The four edges come back as separate out integers, in the order left, top, right, bottom
        /// of the parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        void CalculateInnerRect([In] InnerRectGUIIncludeContants nInclude, out int pLeft, out int pTop, out int pRight, out int pBottom);
    }

    /// <summary>
    /// DefaultMember names Item, matching its DispId 0. Languages with default-member syntax can
    /// index the collection directly, while C# still calls Item(index).
    /// </summary>
    [ComImport]
    [Guid("63C4583A-4B20-4605-9074-AE9FCAFAE55E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface _Controlbars : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Controlbar Item([In] int Index);

        /// <summary>
        /// FRestricted hides GetEnumerator from scripting clients and type browsers; managed
        /// foreach still reaches it through IEnumerable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// HwndChild is declared int, so the value passed must fit in 32 bits. Name crosses as a
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Controlbar CreateControlbar([In] int HwndChild, [In][MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Controlbar CreateTabbedControlbar([In] int FlatLook, [In][MarshalAs(UnmanagedType.BStr)] string Name);
    }

    [ComImport]
    [Guid("26917768-4992-494D-817C-F24C5020BB4C")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface _ControlbarTabs : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ControlbarTab Item([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void CreateTab([In] int HwndChild, [In][MarshalAs(UnmanagedType.BStr)] string Name, [In] int Index);

        /// <summary>
        /// Key is marshaled as a VARIANT, so any value the interop layer can convert into one, such
        /// as a number or a string, can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        int Find([In][MarshalAs(UnmanagedType.Struct)] object Key);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Remove([In] int Index);
    }

    [ComImport]
    [Guid("6111535D-3229-46DF-A0E2-A18152E4D9AA")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface _ApplicationVariables : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ApplicationVariable Item([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Both name and value cross as BSTRs, and the ApplicationVariable object is returned.
        /// GetVariable below returns only the value string for a name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ApplicationVariable SetVariable([In][MarshalAs(UnmanagedType.BStr)] string VariableName, [In][MarshalAs(UnmanagedType.BStr)] string Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        int Find([In][MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetVariable([In][MarshalAs(UnmanagedType.BStr)] string VariableName);
    }

    /// <summary>
    /// Vtable-bound, like the other IXF interfaces: RibbonClass declares these members without
    /// DispIds, so their order is the slot order.
    /// </summary>
    [ComImport]
    [Guid("CF100724-916E-45FB-8097-ABB18EF762E8")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IXFRibbon
    {
        /// <summary>
        /// With InterfaceIsIUnknown and default signature handling, each void method here hides an
        /// HRESULT that the runtime turns into an exception on failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetBackstageTabWindow([In] int CommandID, [In] int HwndChild);

        /// <summary>
        /// bVisible is an int, not a bool, so the visibility flag crosses as a 32-bit integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowTab([In] int lTabID, [In] int bVisible);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowGroup([In] int lGroupID, [In] int bVisible);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseBackstageView();
    }

    /// <summary>
    /// MenuBarClass declares no member with a DispId, so its default interface stays empty.
    /// </summary>
    [ComImport]
    [Guid("7E943FDB-BEC2-476C-8A92-00C1B6C0941A")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface _MenuBar
    {
    }

    /// <summary>
    /// AddMenuResource carries no DispId, so it is reached through this vtable interface.
    /// </summary>
    [ComImport]
    [Guid("68A11B4E-E881-4FA4-AD16-F3BC5873C185")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMenuBarInternal
    {
        /// <summary>
        /// Obtain this by casting a MenuBar reference. The cast throws InvalidCastException if the
        /// object does not answer this Guid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddMenuResource([In] int lResourceID);
    }

    /// <summary>
    /// Interfaces that are only passed and returned here; no member of theirs is called.
    /// </summary>
    [ComImport]
    [Guid("1203FF05-18AC-4AEB-BE62-C829CB4B79D4")]
    public interface _Window
    {
    }

    /// <summary>
    /// Without InterfaceType these default to dual, but they declare no members. Casting to one
    /// therefore only performs a QueryInterface for its Guid.
    /// </summary>
    [ComImport]
    [Guid("666593D9-353D-4862-ABBA-DB4ABECF6F5A")]
    public interface _Statusbar
    {
    }

    [ComImport]
    [Guid("9207F235-F606-47A2-A254-FAB6A9EE718B")]
    public interface StatusbarPane
    {
    }

    [ComImport]
    [Guid("46B47969-198D-431C-B148-CB06733A8005")]
    public interface ApplicationVariable
    {
    }

    [ComImport]
    [Guid("D8C1EDA4-4094-489B-9EB8-AE5559FE4909")]
    public interface IXFMenuBar
    {
    }

    [ComImport]
    [Guid("FFADCF0F-C4E2-4776-A149-0872463D4295")]
    public interface IXFToolbar
    {
    }

    [ComImport]
    [Guid("6AE06ADA-6500-4082-AA7F-690C27B4F562")]
    public interface IXFPopupMenu
    {
    }

    [ComImport]
    [Guid("A7414927-3F99-4DB3-BC6F-9E6AA4E3BDBF")]
    public interface IXFToolbarControl
    {
    }

    [ComImport]
    [Guid("9C4A1459-DA70-46BA-BF28-313D0AA3761D")]
    public interface IXFToolbarControls
    {
    }

    [ComImport]
    [Guid("1D8E1901-C0DC-4FB0-B78C-C98F3418E0EC")]
    public interface IXFToolbarButton
    {
    }

    [ComImport]
    [Guid("AD7D628D-7CFF-4B8E-A3A8-E69776B613CD")]
    public interface IXFCommand
    {
    }

    [ComImport]
    [Guid("98A1BAB9-1851-4EA5-A8A3-0E9E01B3767B")]
    public interface IXFEvaluateUserToolVariable
    {
    }
}
