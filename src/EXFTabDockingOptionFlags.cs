/*
 * Single-bit options that combine with OR, for example xfTabNotCloseable | xfTabNotFlotable = 5.
 */
namespace torneTec.XDeskFrameLib2
{
    public enum EXFTabDockingOptionFlags
    {
        xfTabNotCloseable = 1,
        xfTabNotAutoHideable = 2,
        xfTabNotFlotable = 4,
        xfTabNotFlotableInMain = 8,
        xfTabNotDockable = 16
    }
}
