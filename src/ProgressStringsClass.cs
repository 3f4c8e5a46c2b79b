/*
 * Declares the managed wrapper of a COM collection of text entries. Add creates an entry under a
 * name and returns its _ProgressString interface, Item fetches one by int index, Count reports the
 * size, and Remove drops an entry by name. Every member is an extern InternalCall forwarded to the
 * COM class with the given Guid.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.XDeskFrameLib2
{
    /// <summary>
    /// Class having all members of the _ProgressStrings interface.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None)]
    [Guid("FF003F7C-2117-43B1-A9D1-0D05A5B7F73A")]
    public class ProgressStringsClass : torneTec.Common.ProgressWindow._ProgressStrings, ProgressStrings, System.Collections.IEnumerable
    {
        [DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern torneTec.Common.ProgressWindow._ProgressString Item([In] int index);
        [DispId(1610743809)]
        public virtual extern int Count{[DispId(1610743809), MethodImpl(MethodImplOptions.InternalCall)] get;}
        /// <summary>
        /// DispId -4 is the standard id for the COM new-enumerator member. The custom marshaler
        /// turns the returned IEnumVARIANT into an IEnumerator, so foreach works over the
        /// collection.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        [DispId(1610743811), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern torneTec.Common.ProgressWindow._ProgressString Add([MarshalAs(UnmanagedType.BStr), In] string Name);
        [DispId(1610743812), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.BStr), In] string Name);
    }
}
