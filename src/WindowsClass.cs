/*
 * Binds a COM class, by its Guid, to an indexable, enumerable collection with an Arrange call. The
 * runtime forwards every extern member to the COM object, and events are raised through the
 * _WindowsEvents source interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Collections;
namespace torneTec.XDeskFrameLib2 
{
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("19D0292F-261D-4794-9AD4-971F78C94129"), DefaultMember("Item"), ComSourceInterfaces("torneTec.XDeskFrameLib2._WindowsEvents\0\0")]
    public class WindowsClass : _Windows, Windows, _WindowsEvents_Event, IEnumerable
    {
        /// <summary>
        /// Dispatch ID 0 makes Item the default member, and Index travels as a VARIANT, so it can
        /// hold a number or a string.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _Window Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Dispatch ID -4 is the standard new-enum member, and the marshaler turns the COM
        /// enumerator into an IEnumerator so foreach works.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void Arrange([In] ArrangeStyleConstants ArrangeState);
    }
}
