/*
 * COM wrapper for the control bar collection. Bars are reached by index through the default member
 * Item and enumerated through GetEnumerator. New bars come from CreateControlbar, which wraps an
 * existing child window, or from CreateTabbedControlbar; both return the new Controlbar as a COM
 * interface.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace torneTec.XDeskFrameLib2
{
    [ComImport]
    [Guid("CB94783A-F2BA-4594-9194-65A6A4DC1E2B")]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ControlbarsClass : _Controlbars, Controlbars, IEnumerable
    {
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Controlbar Item([In] int Index);

        /// <summary>
        /// FRestricted marks the enumerator as hidden from macro-level callers, while the custom
        /// marshaler still exposes it to .NET as an IEnumerator.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Controlbar CreateControlbar([In] int HwndChild, [In][MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// FlatLook is passed as a plain int rather than a bool, and Name goes across as a BSTR.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Controlbar CreateTabbedControlbar([In] int FlatLook, [In][MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
