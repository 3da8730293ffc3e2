/*
 * Loads pre-assign plan totals for one product, plan year-month and sales office into the browse
 * grid, lets the user edit them, and saves them back through the PreAssignSVC client. The three
 * keys come from the parameterised constructor and are read only by the Load handler. Save sends
 * the bound list to the service by reference and copies the first returned item back into the
 * controls. A value-changed handler keeps the available-assign field in step with four other
 * numeric fields.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.PreAssignSVC;
using PreAssignSVC = QUADEDOR.Proxy.PreAssignSVC;



namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_0021 : STMM
    {
        private decimal ProductId;
        private decimal SaleofficeId;

        private string PlanYM;
        
        /// <summary>
        /// Sets the STSP style, hides the retrieve panel and makes "ID" the primary key; the
        /// parameterised constructor chains here first.
        /// </summary>
        public UI_SAL_PLAN_0021()
        {
            InitializeComponent();
            this.HasRetrievePanel = false;
            this.SelectedStyle = STStyle.STSP;
            this.PrimaryKey = "ID";
        }

        /// <summary>
        /// Without this constructor the three query keys stay at zero and null when Load runs.
        /// </summary>
        public UI_SAL_PLAN_0021(decimal _productId,string _planYm,decimal _saleOfficeId)
            : this()
        {
            this.ProductId = _productId;
            this.SaleofficeId = _saleOfficeId;
            this.PlanYM = _planYm;
        }

        /// <summary>
        /// A service error is shown as a warning and swallowed, so the waiting indicator still
        /// closes and the title is still set.
        /// </summary>
        private void UI_SAL_PLAN_0021_Load(object sender, EventArgs e)
        {
            WaitingHelper.Show();
            PreAssignSVC.LoginKey lk = GetLoginKey<PreAssignSVC.LoginKey>();
            using (PreAssignSVCClient preAssignInfo = ProxyInstance.GetPreAssignSVCClient())
            {
                try
                {
                    this.dgvSTSPBrowse.TransGroup = "SAL55";
                    this.dgvSTSPBrowse.SetDataSource("PreAssignPlanTotalDC", preAssignInfo.GetPreAssignPlanTotalByProductId(PlanYM, SaleofficeId,ProductId,lk));
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    preAssignInfo.Close();
                }
            }
            WaitingHelper.Close();
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_0021");
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] 
                                  {
                                    ToolButton.Refresh,
                                    ToolButton.Modify,
                                    ToolButton.Save,
                                    
                                    
                                    ToolButton.Print,
                                    ToolButton.Close
                                  }; SelfDefineButtons = new string[][] { new string[] { "btnSelect" } };
        }

        /// <summary>
        /// Casts the clicked index to ToolButton; only Save does work here, and the method returns
        /// true on every path.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton button = (ToolButton)(itemIndex);
            switch (button)
            {
                case ToolButton.Save:
                    Save();
                    break;
                case ToolButton.Refresh:
                    break;
                case ((ToolButton)91):
                    break;
               
            }

            return true;
        }

        /// <summary>
        /// On a service error it warns and returns, leaving the controls as they were. Otherwise
        /// the first item of the list returned by reference is written back to the controls.
        /// </summary>
        private void Save()
        {
            BindingList<PreAssignPlanTotalDC> list = new BindingList<PreAssignPlanTotalDC>();
            list = this.GetDCBindingList<PreAssignPlanTotalDC>();
            PreAssignSVC.LoginKey lk = GetLoginKey<PreAssignSVC.LoginKey>();
            try
            {
                using (PreAssignSVCClient preAssignInfo = ProxyInstance.GetPreAssignSVCClient())
                {
                    preAssignInfo.SavePreAssignPlanTotal(ref list, lk);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxWarning(ex.Message);
                return;
            }

            //Set return DC value to control which contain with ControlDataCol property.
            if (list.Count > 0)
                SetValueToGrid(list[0]);
        }

        /// <summary>
        /// AvailableAssign = forecast + prodForComp - hold - release, e.g. 100 + 20 - 30 - 10 = 80.
        /// The designer attaches this handler only to the hold and release fields.
        /// </summary>
        private void nu_NForecastInitialInventory_NumericUpdownValuechanged()
        {
            nu_NAvailableAssign.ControlValue = Convert.ToDecimal(nu_NForecastInitialInventory.ControlValue) 
                + Convert.ToDecimal(nu_NIntendingProdForComp.ControlValue) - Convert.ToDecimal(nu_NIntendingHold.ControlValue) - Convert.ToDecimal(nu_NIntendingRelease.ControlValue);
        }

    }
}
