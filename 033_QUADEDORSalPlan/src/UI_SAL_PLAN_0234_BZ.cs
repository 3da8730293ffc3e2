/*
 * Shows one read-only grid of rows for a given company, dealer and plan. The four-argument
 * constructor runs the parameterless one first, so the designer layout exists before MyInit hides
 * the retrieve panel, sets the localized title and runs query 21018591 once. Rows are bound only
 * when the service returns at least one table. Any exception is shown in an error box instead of
 * being thrown.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using QUADEDOR.Global;
using LabelText = QUADEDOR.Global.LabelText;
using QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_0234_BZ : DGMF
    {
        public UI_SAL_PLAN_0234_BZ()
        {
            InitializeComponent();
        }


        public UI_SAL_PLAN_0234_BZ(string vLanugae, decimal nCompanId, decimal nDealerId, decimal nPlanId)
            : this()
        {
            MyInit(vLanugae, nCompanId, nDealerId, nPlanId);
        }



        private void MyInit(string vLanugae, decimal nCompanId, decimal nDealerId, decimal nPlanId)
        {
            this.HasRetrievePanel = false;
            this.Text = LabelText.GetFormLayoutControlText(Name);//窗体标题
            using (var proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                // Stored in the loginKey field from the designer part before the query that uses
                // it.
                this.loginKey = this.GetLoginKey<LoginKey>();
                try
                {
                    // The service receives a positional string array in the order company,
                    // language, dealer, plan.
                    var paras = new string[] { nCompanId.ToString(), vLanugae, nDealerId.ToString(), nPlanId.ToString() };
                    var ds = proxy.GetQueryResultsByQueryID(21018591, paras, this.loginKey);
                    if (ds != null && ds.Tables.Count != 0)
                        this.dgvMaintain.SetDataSource("DO_UI_SAL_PLAN_0234_CP_JF", ds.Tables[0]);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }
    }
}
