/*
 * Confidence levels with implicit values 0 (noAttempt) through 5 (yesAlreadyOpen).
 */
namespace torneTec.XDeskFrameLib2
{
    public enum FileTypeConfidence
    {
        noAttempt,
        maybeAttemptForeign,
        maybeAttemptNative,
        yesAttemptForeign,
        yesAttemptNative,
        yesAlreadyOpen
    }
}
