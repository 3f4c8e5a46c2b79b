/*
 * Start modes with implicit values 0, 1 and 2 in declaration order.
 */
namespace torneTec.XDeskFrameLib2
{
    public enum DSELMStartMode
    {
        lmNO_LICENSE,
        lmDEVELOPER_VERSION,
        lmOPERATOR_VERSION
    }
}
