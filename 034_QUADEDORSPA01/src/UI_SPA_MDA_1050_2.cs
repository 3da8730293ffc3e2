/*
 * Shows error messages in a grid. The DataSet and DataTable constructors each chain to the
 * parameterless one, which builds the layout and hooks the Load handler, and then store their
 * input in a field. On Load the title is set and whichever non-empty source was given is bound to
 * dgvMaintain under the DO_ErrorMsg layout.
 */
using System;
using System.Data;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SPA01
{
    public partial class UI_SPA_MDA_1050_2 : DGMF
    {
        DataSet dsError = null;
        DataTable dtError = null;
        public UI_SPA_MDA_1050_2()
        {
            InitializeComponent();
            Myinit();
        }

        public UI_SPA_MDA_1050_2(DataSet ds)
            : this()
        {
            dsError = ds;
        }

        public UI_SPA_MDA_1050_2(DataTable dt)
            : this()
        {
            dtError = dt;
        }

        private void Myinit()
        {
            HasRetrievePanel = false;
            this.Load += UI_SPA_MDA_1050_2_Load;
        }

        void UI_SPA_MDA_1050_2_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetFormLayoutControlText("ErrorForm");
            // An empty input leaves the grid unbound, and a DataSet only has its first table
            // shown.
            if (dsError != null && dsError.Tables.Count != 0 && dsError.Tables[0].Rows.Count != 0)
            {
                dgvMaintain.SetDataSource("DO_ErrorMsg", dsError.Tables[0]);
            }
            if (dtError != null && dtError.Rows.Count != 0)
            {
                dgvMaintain.SetDataSource("DO_ErrorMsg", dtError);
            }
        }
    }
}
