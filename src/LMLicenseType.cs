/*
 * Enumerates license kinds as consecutive integer codes from 0 to 4, with 0 for the unknown kind.
 */
namespace torneTec.XDeskFrameLib2
{
    /// <summary>
    /// (internal)
    /// </summary>
    public enum LMLicenseType
    {
        
        ltUNKNOWN_LICENSE = 0,
        
        ltWIBU_LICENSE = 1,
        
        ltSITE_LICENSE = 2,
        
        ltFLOATING_NETWORK_LICENSE = 3,
        
        ltNODE_LOCKED_LICENSE = 4,
    }
}
