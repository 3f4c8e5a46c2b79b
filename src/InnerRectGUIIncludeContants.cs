namespace torneTec.XDeskFrameLib2
{
    /// <summary>
    /// Specifies which GUI elements are included when calculating the interior of the whole application window
    /// </summary>
    public enum InnerRectGUIIncludeContants
    {
        
        /// <summary>
        /// The values are bit flags that can be combined with OR; None is zero, so no bars are
        /// included.
        /// </summary>
        xdInnerRectIncludeNone = 0,
        
        xdInnerRectIncludeControlBars = 1,
        
        xdInnerRectIncludeToolBars = 2,
        
        xdInnerRectIncludeStatusBar = 4,
        
        xdInnerRectIncludeMenuBar = 8,
        
        /// <summary>
        /// -1 sets every bit, including ones not named here.
        /// </summary>
        xdInnerRectIncludeAll = -1,
    }
}
