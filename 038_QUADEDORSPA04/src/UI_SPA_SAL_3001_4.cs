/*
 * Shows the outcome of an import: a count of items that were imported and, in the grid, the first
 * table of the DataSet passed in, which lists the items that were not imported and the reasons.
 * The (int, DataSet) constructor chains to the parameterless one, which hooks up Load; Load fills
 * the two labels and binds the table. The toolbar either exports the grid to Excel or, for index
 * 91, opens UI_SPA_MDA_1070 with values from the current row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Global;
using QUADEDOR.SPA01;

namespace QUADEDOR.SPA04
{
    public partial class UI_SPA_SAL_3001_4 : DGMF
    {
        /// <summary>
        /// Read in Load, which uses only Tables[0].
        /// </summary>
        private DataSet result;
        private int success;

        public UI_SPA_SAL_3001_4()
        {
            InitializeComponent();
            Init();
        }

        private void Init()
        {
            this.HasRetrievePanel = false;
            this.Load += new System.EventHandler(this.UI_SPA_SAL_3002_JF_Load);
        }

        public UI_SPA_SAL_3001_4(int success, DataSet result)
            : this()
        {
            this.result = result;
            this.success = success;
        }

        void UI_SPA_SAL_3002_JF_Load(object sender, EventArgs e)
        {
            lblResult.Text = "成功导入备件：" + success;
            lblFailure.Text = "下面是未导入备件列表及原因说明";

            // Marks every row as unchanged before binding, so the grid starts with no pending
            // edits.
            result.Tables[0].AcceptChanges();
            dgvMaintain.SetDataSource("DO_UI_SPA_SAL_3002_JQ", result.Tables[0]);
            dgvMaintain.ReadOnlyButNotSetCol = true;
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.ExportToExcel, ToolButton.Close };
            SelfDefineButtons = new string[][] { 
                new string[] {"SuiteQuery"}
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch (itemIndex)
            {
                case (int)ToolButton.ExportToExcel:
                    dgvMaintain.ExportToExcel();
                    break;
                case 91:
                    if (dgvMaintain.RowCount == 0)
                    {
                        return false;
                    }
                    string title = LabelText.GetToolButtonText("UI_SPA_SAL_3001_JF02");
                    if (dgvMaintain.RowCount == 0)
                    {
                        return false;
                    }
                    // Passes the NSPA, VSPANAME and VSPA cells of the current row, in that order,
                    // each converted with ToString.
                    string[] s = new string[] { dgvMaintain.CurrentRow.Cells["NSPA"].Value.ToString(), dgvMaintain.CurrentRow.Cells["VSPANAME"].Value.ToString(), dgvMaintain.CurrentRow.Cells["VSPA"].Value.ToString() };
                    UI_SPA_MDA_1070 f = new UI_SPA_MDA_1070(this.TransCode, title, s);
                    PopUpForm(f);
                    break;
            }
            // Every index reports true, except 91 when the grid is empty.
            return true;
        }
    }
}
