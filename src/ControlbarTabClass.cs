/*
 * COM wrapper for one tab of a control bar; its only declared call, SetFocus, is sent straight to
 * the COM object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace torneTec.XDeskFrameLib2
{
    [ComImport]
    [Guid("D6C2B27C-AA1E-4377-90F7-8227B3DE4E30")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ControlbarTabClass : _ControlbarTab, ControlbarTab
    {
        [DispId(4)]
        public virtual extern void SetFocus();
    }
}
