// Stand-in for the UltraTextEditor control of the commercial Infragistics Windows Forms library,
// which no package registry serves. A TextBox gives the Text property and the key events used.
namespace Infragistics.Win.UltraWinEditors
{
    public class UltraTextEditor : TextBox
    {
    }
}
