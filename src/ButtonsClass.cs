/*
 * COM wrapper for a button collection; its one declared call, Find, returns the match through an
 * out Index rather than a return value.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace torneTec.XDeskFrameLib2
{
    [ComImport]
    [Guid("DE56E6DD-A387-479A-A690-855E33EB618E")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ButtonsClass : _Buttons, Buttons
    {
        [DispId(2)]
        public virtual extern void Find([In] int CommandID, out int Index);
    }
}
