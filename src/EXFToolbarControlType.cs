/*
 * Toolbar control kinds numbered 1 to 9. No member is 0, so a default-initialized value matches
 * none of them.
 */
namespace torneTec.XDeskFrameLib2
{
    public enum EXFToolbarControlType
    {
        xfToolbarButton = 1,
        xfToolbarPopup = 2,
        xfToolbarButtonPopup = 3,
        xfToolbarSplitButtonPopup = 4,
        xfToolbarComboBox = 5,
        xfToolbarEdit = 6,
        xfToolbarLabel = 7,
        xfToolbarCheckBox = 8,
        xfToolbarRadioButton = 9
    }
}
