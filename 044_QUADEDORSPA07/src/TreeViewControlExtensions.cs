// Written from the screen's code because the first commit has none: UI_SPA_CATA_2140 moves its
// model and catalogue trees to a search result with tree.SelectedValue(value), the setter form of
// 008 TreeViewControl.SelectedValue() (which reads the selected node's value, i.e. its Name).
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SPA07
{
    internal static class TreeViewControlExtensions
    {
        /// <summary>
        /// Selects the first node whose value (Name) is value; returns false when none has it.
        /// </summary>
        public static bool SelectedValue(this TreeViewControl tree, string value)
        {
            TreeNode[] found = tree.Nodes.Find(value ?? string.Empty, true);
            if (found.Length == 0)
            {
                return false;
            }
            tree.SelectedNode = found[0];
            found[0].EnsureVisible();
            return true;
        }
    }
}
