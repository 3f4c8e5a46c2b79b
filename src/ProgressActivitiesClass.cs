/*
 * Binds a native COM collection of progress activities to a managed class whose extern members
 * forward each call to the COM object. Item and Count give indexed access. GetEnumerator carries
 * DispId -4, the standard new-enum id, and its custom marshaler turns the native IEnumVARIANT into
 * an IEnumerator, so a foreach over this class walks the native collection.
 */
namespace torneTec.XDeskFrameLib2
{
    using System;
    using System.Runtime.InteropServices;
    
    
    // CLASS: ProgressActivities
    [System.Runtime.InteropServices.GuidAttribute("42114157-3E25-4C3E-9A66-FFC6E49DB14D")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class ProgressActivitiesClass : torneTec.Common.ProgressWindow._ProgressActivities, ProgressActivities, System.Collections.IEnumerable
    {
        
        // METHOD: Item
        /// <summary>
        /// Gets a common interface pointer
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern torneTec.Common.ProgressWindow._ProgressActivity Item([System.Runtime.InteropServices.InAttribute()] int index);
        
        // PROPERTY: Count
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern int Count
        {
            // Count's DispId is one above Item's, matching their order. Count is read-only here,
            // so the collection can't be resized through this class.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // METHOD: GetEnumerator
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
}
