/*
 * File manager error codes numbered consecutively from 512 to 519; no member is zero.
 */
namespace torneTec.XDeskFrameLib2
{
    public enum FileManagerErrors
    {
        FILEMAN_E_CANNOTCONNECT = 512,
        FILEMAN_E_TEMPLATEEXISTS = 513,
        FILEMAN_E_NOTINITIALIZED = 514,
        FILEMAN_E_TEMPLATENOTFOUND = 515,
        FILEMAN_E_INITFAILED = 516,
        FILEMAN_E_MISSINGFILETYPE = 517,
        FILEMAN_E_WRONGINTERFACE = 518,
        FILEMAN_E_MISSINGFILTER = 519
    }
}
