/*
 * Adds nothing to TipUserControl; the base constructor builds the layout, then this one runs its
 * own.
 */
namespace QUADEDOR.UserControls
{
    public partial class ComplexTipControl : TipUserControl
    {
        public ComplexTipControl()
        {
            InitializeComponent();
        }
    }
}
