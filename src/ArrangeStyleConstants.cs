/*
 * Window arrangement styles numbered 1 to 4; none of them is 0.
 */
namespace torneTec.XDeskFrameLib2
{
    public enum ArrangeStyleConstants
    {
        xdMinimize = 0x0000001,
        xdTileHorizontal = 0x0000002,
        xdTileVertical = 0x0000003,
        xdCascade = 0x0000004
    }
}
