/*
 * Docking positions as single bits 0x1 to 0x10, with xfDockUnknown as zero.
 */
namespace torneTec.XDeskFrameLib2
{
    public enum EXFDockingPosition
    {
        xfDockUnknown = 0,
        xfDockLeft = 0x1,
        xfDockTop = 0x2,
        xfDockRight = 0x4,
        xfDockBottom = 0x8,
        xfDockFloat = 0x10
    }
}
