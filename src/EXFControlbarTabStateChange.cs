/*
 * Tab state changes with implicit values 0 to 12 in declaration order, so xfTabStateUnknown is 0
 * and therefore the default value.
 */
namespace torneTec.XDeskFrameLib2
{
    public enum EXFControlbarTabStateChange
    {
        xfTabStateUnknown,
        xfTabStateShown,
        xfTabStateFloated,
        xfTabStateClosed,
        xfTabStateDocked,
        xfTabStateAttached,
        xfTabStatePinned,
        xfTabStateCollapsed,
        xfTabStateExpanded,
        xfTabStateUnpinned,
        xfTabStateActivated,
        xfTabStateDeactivated,
        xfTabStateFloatedInMain
    }
}
