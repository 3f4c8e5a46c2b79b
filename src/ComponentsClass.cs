/*
 * COM wrapper for a component collection that adds only enumeration. GetEnumerator uses DispId -4,
 * the standard COM new-enum ID, and the custom marshaler turns the returned IEnumVARIANT into an
 * IEnumerator, so foreach works on it.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace torneTec.XDeskFrameLib2
{
    [ComImport]
    [Guid("D31F0EFD-FCD5-44ED-8A2D-B2902DA8E493")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ComponentsClass : _Components, Components, IEnumerable
    {
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
