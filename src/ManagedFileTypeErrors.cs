namespace torneTec.XDeskFrameLib2
{
    /// <summary>
    /// Defines the constants of the ErrorCode property (for example within the Failed event)
    /// </summary>
    public enum ManagedFileTypeErrors
    {
        
        /// <summary>
        /// 512 is the only code defined here; other ErrorCode values cannot be named through this
        /// type.
        /// </summary>
        MANFIL_E_FILENOTFOUND = 512,
    }
}
