using SOLRIFEN.UI.Common;

namespace QUADEDOR.Global
{
    /// <summary>
    /// Written from its caller (UI_SAL_MDA_0014.GetButtons takes its tool buttons from here): the
    /// class is in no part of the tree. SaveAndReset: the save button and the reset (cancel) button.
    /// </summary>
    public class CommonButton
    {
        public ToolButton[] SaveAndReset
        {
            get { return new ToolButton[] { ToolButton.Save, ToolButton.Cancel }; }
        }
    }
}
