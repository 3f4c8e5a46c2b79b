namespace torneTec.XDeskFrameLib2
{
    /// <summary>
    /// Specifies the behavior of a status bar pane
    /// </summary>
    public enum PaneStyleConstants
    {
        
        /// <summary>
        /// Sunken style
        /// </summary>
        xdStatusPaneNormal = 0,
        
        /// <summary>
        /// No borders
        /// </summary>
        xdStatusPaneNoBorders = 256,
        
        /// <summary>
        /// Left neighbor has left border
        /// </summary>
        xdStatusPanePopout = 512,
        
        /// <summary>
        /// No succession of messageboxes when user clicks on pane
        /// </summary>
        xdStatusPaneDisabled = 67108864,
        
        /// <summary>
        /// Resizes pane depending on window size
        /// </summary>
        xdStatusPaneStretch = 134217728,
    }
}
