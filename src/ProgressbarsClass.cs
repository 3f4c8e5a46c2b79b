/*
 * Declares the managed wrapper of the COM collection of progress bars, with the same shape as
 * ProgressStringsClass. Add takes a name and returns a _Progressbar, Item looks one up by int
 * index, and Count, Remove by name and enumeration complete the set. All are extern InternalCall
 * members forwarded to the COM class with the given Guid.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.XDeskFrameLib2
{
    /// <summary>
    /// Class having all members of the _Progressbars interface.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None)]
    [Guid("1A58522C-5CFA-49E0-A403-AD788F18EFC1")]
    public class ProgressbarsClass : torneTec.Common.ProgressWindow._Progressbars, Progressbars, System.Collections.IEnumerable
    {
        [DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern torneTec.Common.ProgressWindow._Progressbar Item([In] int index);
        [DispId(1610743809)]
        public virtual extern int Count{[DispId(1610743809), MethodImpl(MethodImplOptions.InternalCall)] get;}
        /// <summary>
        /// DispId -4 marks the COM enumerator member. The EnumeratorToEnumVariantMarshaler adapts
        /// the COM enumerator to IEnumerator, which lets the class implement IEnumerable for
        /// foreach.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        [DispId(1610743811), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern torneTec.Common.ProgressWindow._Progressbar Add([MarshalAs(UnmanagedType.BStr), In] string Name);
        /// <summary>
        /// Remove returns nothing, so a failure shows up only as an exception that COM interop
        /// raises from the failing HRESULT.
        /// </summary>
        [DispId(1610743812), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.BStr), In] string Name);
    }
}
