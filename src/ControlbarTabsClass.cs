/*
 * COM wrapper for the tab collection of a control bar. Tabs are reached by index through the
 * default member Item and enumerated through GetEnumerator. CreateTab builds a tab from an
 * existing child window, Find locates one by key and Remove deletes one by index; each call goes
 * to the COM object.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace torneTec.XDeskFrameLib2
{
    [ComImport]
    [Guid("21FB0185-2648-44B9-8D3C-210CE9359330")]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ControlbarTabsClass : _ControlbarTabs, ControlbarTabs, IEnumerable
    {
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ControlbarTab Item([In] int Index);

        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        [DispId(2)]
        public virtual extern void CreateTab([In] int HwndChild, [In][MarshalAs(UnmanagedType.BStr)] string Name, [In] int Index);

        /// <summary>
        /// Key is marshaled as a VARIANT (UnmanagedType.Struct), so any value COM can wrap in a
        /// VARIANT, for example an int or a string, can be passed.
        /// </summary>
        [DispId(3)]
        public virtual extern int Find([In][MarshalAs(UnmanagedType.Struct)] object Key);

        [DispId(4)]
        public virtual extern void Remove([In] int Index);
    }
}
