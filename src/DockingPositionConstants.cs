/*
 * Frame borders numbered 1 to 4; ControlbarClass.DockControlbar takes one as Border.
 */
namespace torneTec.XDeskFrameLib2
{
    public enum DockingPositionConstants
    {
        xdLeft = 1,
        xdTop = 2,
        xdRight = 3,
        xdBottom = 4
    }
}
