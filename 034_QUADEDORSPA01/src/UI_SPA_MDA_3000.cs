/*
 * An LRGT form with a left and a right grid. On Load it binds "DO_SPA_STATE_L" to dgvLeft and
 * "DO_SPA_STATE_R" to dgvRight. Refresh calls DoDataProcess with "QueryL" and Save calls it with
 * "SAVE", and each returns that result. Any other button returns true.
 */
namespace QUADEDOR.SPA01
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using System;
    using System.Windows.Forms;

    public partial class UI_SPA_MDA_3000 : LRGT
    {
        public UI_SPA_MDA_3000()
        {
            InitializeComponent();
            this.MyInit();
        }

        private void MyInit()
        {
            this.Load += new System.EventHandler(UI_SPA_MDA_3000_Load);
        }

        private void UI_SPA_MDA_3000_Load(object sender, EventArgs e)
        {
            this.dgvLeft.SetDataSource("DO_SPA_STATE_L");
            this.dgvRight.SetDataSource("DO_SPA_STATE_R");
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {   ToolButton.Refresh, ToolButton.Save,
                     ToolButton.ExportToExcel, ToolButton.Print, ToolButton.Close };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bResult = true;

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    bResult = this.DoDataProcess("QueryL");
                    break;

                case ToolButton.Save:
                    bResult = this.DoDataProcess("SAVE");
                    break;
            }

            return bResult;
        }
    }
}
