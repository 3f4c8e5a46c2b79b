/*
 * File type traits as single bits 0x1 to 0x80, so all eight combined fit in one byte as 0xFF.
 */
namespace torneTec.XDeskFrameLib2
{
    public enum FILETYPEFLAGS
    {
        FILETYPEFLAG_ISDOCUMENT = 1,
        FILETYPEFLAG_ISCREATEABLE = 2,
        FILETYPEFLAG_ISSAVEABLE = 4,
        FILETYPEFLAG_HASPASSWORD = 8,
        FILETYPEFLAG_ISPRINTABLE = 0x10,
        FILETYPEFLAG_ISOPENABLE = 0x20,
        FILETYPEFLAG_ISCLOSEABLE = 0x40,
        FILETYPEFLAG_NOSAVEAS = 0x80
    }
}
