/*
 * COM wrapper for one control bar. DockControlbar attaches it to a border given as
 * DockingPositionConstants, with column, row, a float SpaceUsed and an integer FixedSize;
 * FloatControlbar places it at a position; SetFocus activates it.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace torneTec.XDeskFrameLib2
{
    [ComImport]
    [Guid("58872590-847C-4A3A-98DC-E8BC67DE0950")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ControlbarClass : _Controlbar, Controlbar
    {
        [DispId(2)]
        public virtual extern void DockControlbar([In] DockingPositionConstants Border, [In] int Column, [In] int Row, [In] float SpaceUsed, [In] int FixedSize);

        [DispId(3)]
        public virtual extern void FloatControlbar([In] int XPosition, [In] int YPosition, [In] int BarStyle);

        [DispId(7)]
        public virtual extern void SetFocus();
    }
}
