/*
 * Declares the COM wrapper for a collection of application variables. Every method is extern, so
 * each call goes to the COM object registered under the class GUID. Item is the default member
 * (DispId 0), and variables can be read by index, located by name with Find, read as a string with
 * GetVariable or written with SetVariable.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace torneTec.XDeskFrameLib2
{
    [ComImport]
    [Guid("3F83927E-CB16-4BB3-A210-3C84244DF649")]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ApplicationVariablesClass : _ApplicationVariables, ApplicationVariables, IEnumerable
    {
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ApplicationVariable Item([In] int Index);

        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ApplicationVariable SetVariable([In][MarshalAs(UnmanagedType.BStr)] string VariableName, [In][MarshalAs(UnmanagedType.BStr)] string Value);

        [DispId(3)]
        public virtual extern int Find([In][MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetVariable([In][MarshalAs(UnmanagedType.BStr)] string VariableName);
    }
}
