/*
 * Named integer codes for save behavior, shutdown cancellation reasons, status bar pane style,
 * type and alignment, and window state.
 */
namespace torneTec.XDeskFrameLib2 
{
    /// <summary>
    /// Each value is a distinct single bit (1, 2, 4, 8), so values can be OR-combined and tested
    /// with &amp;, even without a Flags attribute.
    /// </summary>
    public enum SAVEOPTIONFLAGS
    {
        SAVEOPTIONFLAG_PROMPTSAVECHANGES = 1,
        SAVEOPTIONFLAG_NOSAVECHANGES = 2,
        SAVEOPTIONFLAG_SAVECHANGES = 4,
        SAVEOPTIONFLAG_SILENTSAVECHANGES = 8
    }
    public enum ShutdownCanceledReasonConstants
    {
        scrShutdownRequestFailed = 1,
        scrSaveModifiedFailed = 2,
        scrCloseDocumentsFailed = 3,
        scrStartShutdownFailed = 4
    }
    /// <summary>
    /// Normal is 0, meaning no other bit is set; for example, NoBorders | Stretch gives 0x8000100.
    /// </summary>
    public enum StatusbarPaneStyleFlags
    {
        xdStatusbarPaneNormal = 0,
        xdStatusbarPaneNoBorders = 256,
        xdStatusbarPanePopout = 512,
        xdStatusbarPaneDisabled = 0x4000000,
        xdStatusbarPaneStretch = 0x8000000
    }
    public enum StatusbarPaneTypeConstants
    {
        xdStatusbarTextPane = 0,
        xdStatusbarProgressPane = 256
    }
    public enum StatusbarTextAlignConstants
    {
        xdStatusbarTextAlignLeft = 0,
        xdStatusbarTextAlignRight = 256,
        xdStatusbarTextAlignCentered = 512
    }
    public enum WindowStateConstants
    {
        xdWindowStateMaximized = 1,
        xdWindowStateMinimized = 2,
        xdWindowStateNormal = 3
    }
}
