/*
 * An empty WinForms user control whose only setup is its designer-built 250x280 layout.
 */
using System.Windows.Forms;

namespace SOLRIFEN.P2P.Client.ClientView.UserControls
{
    public partial class TabUserControl : UserControl
    {
        public TabUserControl()
        {
            InitializeComponent();
        }
    }
}
