/*
 * Declares runtime-callable classes for COM objects: ribbon, status bar panes and pane
 * collections, toolbars and toolbar elements, command info, user tools, view sets and settings.
 * Each class carries its COM class Guid, and every member is an extern InternalCall stub. The
 * runtime forwards each call to the underlying COM object and marshals arguments as the attributes
 * describe: BSTR for strings, VARIANT for object, and interface pointers for COM types. The
 * collection classes combine an int-indexed or VARIANT-indexed Item, a Find returning an int, and
 * an IEnumerable enumerator built from the COM enumerator.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace torneTec.XDeskFrameLib2 
{
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("812358CC-0955-45AF-9FB9-3C90C98049F5")]
    public class RibbonClass : IXFRibbon, Ribbon 
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetBackstageTabWindow([In] int CommandID, [In] int HwndChild);
        /// <summary>
        /// bVisible is a plain int rather than a bool, so the exact value the caller passes reaches
        /// the COM method unchanged; ShowGroup takes its flag the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowTab([In] int lTabID, [In] int bVisible);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowGroup([In] int lGroupID, [In] int bVisible);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CloseBackstageView();
    }
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers reach these
    /// members through the implemented interfaces.
    /// </summary>
    [ComImport, Guid("7E1A3DBE-0191-40CC-B2D6-B00A9AE239DB"), ClassInterface(ClassInterfaceType.None)]
    public class StatusbarExtendedProgressPaneClass : _StatusbarExtendedProgressPane, StatusbarExtendedProgressPane 
    {
        /// <summary>
        /// Dispatch IDs 9 and 10 for the two reset methods are the same in all three pane classes
        /// here, so a late-bound call by ID reaches the same-named method on any of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void ResetBackgroundColor();
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetForegroundColor();
        /// <summary>
        /// Dispatch ID 103 differs from the ID 4 used by Increment on StatusbarProgressPaneClass,
        /// so late-bound callers must use the ID that belongs to the specific pane class.
        /// </summary>
        [DispId(103), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Increment([In] int IncrementValue);
    }
    [ComImport, Guid("0AD28D0B-DD44-4BE9-83C6-92640078989A"), ClassInterface(ClassInterfaceType.None)]
    public class StatusbarExtendedTextPaneClass : _StatusbarExtendedTextPane, StatusbarExtendedTextPane 
    {
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetBackgroundColor();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void ResetForegroundColor();
    }
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("8413F9E3-F1BB-4C44-9429-939CC54340D8")]
    public class StatusbarPaneBaseClass : _StatusbarPaneBase, StatusbarPaneBase 
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void ResetBackgroundColor();
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetForegroundColor();
    }
    /// <summary>
    /// DefaultMember("Item") together with DispId 0 makes Item the default member, so a late-bound
    /// obj(i) means obj.Item(i).
    /// </summary>
    [ComImport, DefaultMember("Item"), Guid("48379AAE-EC9C-4088-A9C0-A4F6EC5FA5C2"), ClassInterface(ClassInterfaceType.None)]
    public class StatusbarPanes2Class : _StatusbarPanes2, StatusbarPanes2, IEnumerable 
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern StatusbarPaneBase Item([In] int Index);
        /// <summary>
        /// FRestricted keeps the enumerator from macro languages, while DispId -4 still marks it as
        /// the standard new-enum member; the custom marshaler wraps the COM enumerator so foreach
        /// yields each element as an object.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Unlike StatusbarPanesClass.Find, which takes an int CommandID, this Find takes its key
        /// as a VARIANT, so it accepts any value a VARIANT can hold; the result comes back as an
        /// int.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Find([In, MarshalAs(UnmanagedType.Struct)] object Key);
    }
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("F7B537AF-D9DA-49B5-8CE8-E89C468A2A05"), DefaultMember("Item")]
    public class StatusbarPanesClass : _StatusbarPanes, StatusbarPanes, IEnumerable 
    {
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern StatusbarPane Item([In] int Index);
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// CreatePane takes a priority number and a UICommandInfo passed as a COM interface
        /// pointer, and returns a StatusbarPane interface.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern StatusbarPane CreatePane([In] int Priority, [In, MarshalAs(UnmanagedType.Interface)] UICommandInfo UICommandInfo);
        /// <summary>
        /// Find is keyed by CommandID, whereas Item and Remove take an Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern int Find([In] int CommandID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void Remove([In] int Index);
    }
    [ComImport, Guid("37181334-23F7-4F3C-8965-C804E9CE8712"), ClassInterface(ClassInterfaceType.None)]
    public class StatusbarProgressPaneClass : _StatusbarProgressPane, StatusbarProgressPane 
    {
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Increment([In] int lIncrementValue);
    }
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("4D018992-F569-4424-A02E-B0A4949A1233")]
    public class ToolbarClass : _Toolbar, Toolbar 
    {
        /// <summary>
        /// Dock takes a DockingPositionConstants border plus a column and a row, while Float takes
        /// X and Y positions instead.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dock([In] DockingPositionConstants Border, [In] int Column, [In] int Row);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void Float([In] int XPosition, [In] int YPosition);
    }
    [ComImport, Guid("C33C7172-41CB-4A62-AC5A-7319C5807448"), ClassInterface(ClassInterfaceType.None)]
    public class ToolbarElementsClass : _ToolbarElements, ToolbarElements 
    {
        /// <summary>
        /// The index comes back through the out parameter rather than as a return value, so callers
        /// must supply a variable to receive it.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Find([In] int CommandID, out int Index);
        /// <summary>
        /// Separator and AutoUpdate are C# bools with no MarshalAs, so their COM form follows the
        /// runtime's default bool marshaling.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddButton([In] int Index, [In] int CommandID, [In] bool Separator, [In] bool AutoUpdate);
    }
    [ComImport, Guid("1C17D4FB-3CC5-482E-96BB-BA2599E3403C"), ClassInterface(ClassInterfaceType.None)]
    public class ToolbarsClass : _Toolbars, Toolbars 
    {
        /// <summary>
        /// Name is marshaled as a BSTR, and the Toolbar interface is returned through the [Out]
        /// parameter, not as a return value.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateToolbar([In, MarshalAs(UnmanagedType.BStr)] string Name, [Out, MarshalAs(UnmanagedType.Interface)] out Toolbar Toolbar);
    }
    /// <summary>
    /// FCanCreate marks this COM class as creatable, and new UICommandInfoClass() creates the COM
    /// object from the class Guid.
    /// </summary>
    [ComImport, Guid("554704D3-24FC-417F-BA42-FA124FC87748"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class UICommandInfoClass : _UICommandInfo, UICommandInfo 
    {
        /// <summary>
        /// Parameters is sent as a VARIANT, so any value a VARIANT can hold may be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void Execute([In, MarshalAs(UnmanagedType.Struct)] object Parameters);
    }
    /// <summary>
    /// Every per-tool accessor takes an integer Index, and GetToolIndexByName maps a title string
    /// to an int. Each Get/Set pair shares one Index parameter and one value type, and strings
    /// travel as BSTRs in both directions.
    /// </summary>
    [ComImport, Guid("6AAC961B-53F1-461B-8397-451730BD90B6"), ClassInterface(ClassInterfaceType.None)]
    public class UserToolsClass : IXFUserTools, UserTools 
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddUserTool([In, MarshalAs(UnmanagedType.BStr)] string ToolName);
        /// <summary>
        /// RemoveUserTool returns a bool result, unlike AddUserTool, which returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool RemoveUserTool([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetToolIndexByName([In, MarshalAs(UnmanagedType.BStr)] string Title);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCommand([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCommand([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetName([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDescription([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDescription([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetArguments([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetArguments([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetInitialDirectory([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetInitialDirectory([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string newVal);
        /// <summary>
        /// The CaptureOutput and ShowWindow accessors use bool values where the other pairs use
        /// BSTR strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetCaptureOutput([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCaptureOutput([In] int Index, [In] bool newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetShowWindow([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetShowWindow([In] int Index, [In] bool newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Execute([In] int Index);
        /// <summary>
        /// SetImage takes a string while ClearImage takes only the index; this class has no image
        /// getter, and GetIsInstalled has no setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetImage([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearImage([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetIsInstalled([In] int Index);
    }
    /// <summary>
    /// Remove and Activate take no arguments and act on the COM object behind this instance.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("68F649BC-69B4-4BD1-9DC9-6F1E5328B302")]
    public class ViewSetClass : IXFViewSet, ViewSet 
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate();
    }
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("728F3664-92ED-491F-B6C4-E2CCB618FDF0")]
    public class ViewSetsClass : IXFViewSets, ViewSets 
    {
        /// <summary>
        /// Item takes its Index as a VARIANT, so it accepts any value a VARIANT can hold, such as a
        /// number or a string; Add takes a BSTR name and returns a ViewSet interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ViewSet Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ViewSet Add([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetToPredefined();
        /// <summary>
        /// Export and Import both take a file name as a BSTR, and Import also takes an
        /// OverrideExisting bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool OverrideExisting);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveActive();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetActive();
    }
    /// <summary>
    /// This class is also FCanCreate, so it can be created with new; its only member here is the
    /// enumerator, so its contents are read with foreach.
    /// </summary>
    [ComImport, Guid("1A57F314-DFB0-4E41-87DA-FE46CCCBDD99"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class XDeskSettingsClass : _XDeskSettings, XDeskSettings, IEnumerable 
    {
        /// <summary>
        /// The custom marshaler exposes the COM enumerator behind DispId -4 as an IEnumerator, and
        /// each element arrives typed as object.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
