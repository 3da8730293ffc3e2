/*
 * A dialog that edits one plan exchange condition, held in a PlanExchangeDC that the caller passes
 * in. On load it fills the period dropdown and the product picker from data sources filtered by
 * that object's dealer, sale area, plan type and plan month. The toolbar offers Save, Delete and
 * Close. Save sends the chosen period and product, together with the condition's other fields, to
 * the plan exchange service. Delete removes the condition by its ID.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;

using QUADEDOR.Proxy.PlanExchangeSVC;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_1812 : FreeBaseForm
    {
        /// <summary>
        /// The parameterless constructor leaves this as a new empty object; the other constructor
        /// replaces it with the caller's object.
        /// </summary>
        PlanExchangeDC _PlanExcageDC = new PlanExchangeDC();

        public UI_SAL_PLAN_1812()
        {
            this.InitializeComponent();
        }
        /// <summary>
        /// Chains to this() so the designer controls exist before the data object is stored.
        /// </summary>
        public UI_SAL_PLAN_1812(PlanExchangeDC exchangeDC):this() {
            this._PlanExcageDC = exchangeDC;
        }

        private void UI_SAL_PLAN_1002_Load(object sender, EventArgs e)
        {
            // Both lookups read _PlanExcageDC, so the object must be set before Load fires; the
            // period list is also filtered by the current company and UI language.
            this.Period.BindingSource("119", new string[] { RunTimeInformation.CompanyId.ToString(), _PlanExcageDC.NDealerId.ToString(), _PlanExcageDC.VSaleArea, _PlanExcageDC.VPlanType, _PlanExcageDC.VPlanYM, RunTimeInformation.Language }, "Period", "Period", "Period", false);
            this.qs_productcode.BindingSource("5798", new string[] { RunTimeInformation.Language, "SAL57", this._PlanExcageDC.NDealerId.ToString(), this._PlanExcageDC.VSaleArea }, "nproductid", "vproductcode", "vtext");
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_1812");
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[]
			{
				ToolButton.Save,
				ToolButton.Delete,
				ToolButton.Close
			};
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    LoginKey key = this.GetLoginKey<QUADEDOR.Proxy.PlanExchangeSVC.LoginKey>();
                    using (PlanExchangeSVCClient _planExcageSvcClient = ProxyInstance.GetPlanExchangeSVCClient())
                    {
                        try
                        {
                            // Only the first character of the selected period is sent, and the
                            // product value is converted to a decimal; an empty period makes
                            // Substring throw, which is caught below and shown as a warning.
                            _planExcageSvcClient.SavePlanExchangeCond(this._PlanExcageDC.NDealerId, this._PlanExcageDC.VSaleArea, this._PlanExcageDC.VExchangeType, this._PlanExcageDC.VPlanType, this._PlanExcageDC.VPlanYM, this.Period.ControlValue.ToString().Substring(0, 1), Convert.ToDecimal(this.qs_productcode.ControlValue), RunTimeInformation.Userid.ToString(), this._PlanExcageDC.NPermitExchangeQty, this._PlanExcageDC.VPlanExchangeCode, key);
                        }
                        catch (System.Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                            // Returning false reports the failed save to the caller.
                            return false;
                        }
                        finally
                        {
                            _planExcageSvcClient.Close();
                        }
                    }
                    break;
                case ToolButton.Delete:
                    LoginKey key2 = this.GetLoginKey<QUADEDOR.Proxy.PlanExchangeSVC.LoginKey>();
                    using (PlanExchangeSVCClient _planExcageSvcClient2 = ProxyInstance.GetPlanExchangeSVCClient())
                    {
                        try
                        {
                            // Unlike Save, a failed delete is only shown as a warning, and the
                            // method still returns true.
                            _planExcageSvcClient2.DeletePlanExchangeCond(this._PlanExcageDC.ID, key2);
                        }
                        catch (System.Exception ex2)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex2.Message);
                        }
                        finally
                        {
                            _planExcageSvcClient2.Close();
                        }
                    }
                    break;				  
            }
            return true;
        }
    }
}
