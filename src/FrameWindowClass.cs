/*
 * COM wrapper for the frame window. Its Maximize, Minimize and Restore calls go to the COM object
 * by DispIds 4098, 4099 and 4100.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace torneTec.XDeskFrameLib2
{
    [ComImport]
    [Guid("EB84BA48-078F-4261-83C4-BD3CD8FD9B80")]
    [ClassInterface(ClassInterfaceType.None)]
    public class FrameWindowClass : _FrameWindow, FrameWindow
    {
        [DispId(4098)]
        public virtual extern void Maximize();

        [DispId(4099)]
        public virtual extern void Minimize();

        [DispId(4100)]
        public virtual extern void Restore();
    }
}
