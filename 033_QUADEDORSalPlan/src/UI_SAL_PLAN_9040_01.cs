// Written from the screen's code because the first commit has none: UI_SAL_PLAN_9040_01, the dealer
// pre-assignment window that UI_SAL_PLAN_9040 opens on a double-clicked product row (its title is
// the label "DealerPreAssign"). It takes, in this order, the product, the sales office, the branch
// (or the office when no branch is chosen), the sale area, the plan month (yyyyMM) and the colour,
// and shows the dealers' pre-assignment of that product in that month through
// PreAssignSVC.GetPreAssign, as UI_SAL_PLAN_0020's detail grid does (data object "PreAssignPlanDC"),
// narrowed to the sale area when one is given. The pre-assignment rows carry no branch or colour, so
// those two are kept with the window and not used to narrow.
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.PreAssignSVC;

namespace QUADEDOR.SalPlan
{
    public class UI_SAL_PLAN_9040_01 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        private readonly string productId;
        private readonly string saleOfficeId;
        private readonly string saleInstId;
        private readonly string saleArea;
        private readonly string planYM;
        private readonly string colorValue;
        private LoginKey loginKey;

        public UI_SAL_PLAN_9040_01(string productId, string saleOfficeId, string saleInstId, string saleArea, string planYM, string colorValue)
        {
            InitializeComponent();
            this.productId = productId;
            this.saleOfficeId = saleOfficeId;
            this.saleInstId = saleInstId;
            this.saleArea = saleArea;
            this.planYM = planYM;
            this.colorValue = colorValue;
            this.loginKey = GetLoginKey<LoginKey>();
            this.Load += new EventHandler(UI_SAL_PLAN_9040_01_Load);
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.ExportToExcel, ToolButton.Close };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            if (itemIndex == (int)ToolButton.ExportToExcel && dgvDealer.Rows.Count > 0)
                dgvDealer.ExportToExcel();
            return true;
        }

        private void UI_SAL_PLAN_9040_01_Load(object sender, EventArgs e)
        {
            BindingList<PreAssignPlanDC> list = new BindingList<PreAssignPlanDC>();
            decimal office, product;
            decimal.TryParse(saleOfficeId, out office);
            decimal.TryParse(productId, out product);
            using (PreAssignSVCClient client = ProxyInstance.GetPreAssignSVCClient())
            {
                try
                {
                    BindingList<PreAssignPlanDC> all = client.GetPreAssign(planYM, office, product, loginKey) ?? new BindingList<PreAssignPlanDC>();
                    foreach (PreAssignPlanDC dc in all.Where(dc => string.IsNullOrEmpty(saleArea) || dc.VSaleArea == saleArea))
                        list.Add(dc);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
            dgvDealer.SetDataSource<PreAssignPlanDC>("PreAssignPlanDC", list);
        }

        private GeneralGrid dgvDealer;

        private void InitializeComponent()
        {
            this.dgvDealer = new SOLRIFEN.UI.UserControls.GeneralGrid();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDealer)).BeginInit();
            this.palLayout.SuspendLayout();
            this.SuspendLayout();
            this.palLayout.Controls.Add(this.dgvDealer);
            this.dgvDealer.AllowUserToAddRows = false;
            this.dgvDealer.AllowUserToDeleteRows = false;
            this.dgvDealer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDealer.Name = "dgvDealer";
            this.dgvDealer.ReadOnly = true;
            this.dgvDealer.TabIndex = 0;
            this.ClientSize = new System.Drawing.Size(792, 500);
            this.Name = "UI_SAL_PLAN_9040_01";
            this.Text = "UI_SAL_PLAN_9040_01";
            ((System.ComponentModel.ISupportInitialize)(this.dgvDealer)).EndInit();
            this.palLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
