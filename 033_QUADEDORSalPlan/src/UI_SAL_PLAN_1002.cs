/*
 * Blank free-form window: the constructor only builds the designer layout, a single filled group
 * box, and the Load handler does nothing.
 */
using System;
using System.Windows.Forms;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_1002 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        public UI_SAL_PLAN_1002()
            : base()
        {
            InitializeComponent();
        }

        private void UI_SAL_PLAN_1002_Load(object sender, EventArgs e)
        {
        }
    }
}
