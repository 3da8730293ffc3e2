/*
 * Shows the log records that the request-plan service returns for one main record ID, in the
 * maintenance grid. The constructor stores the ID and gets the login key. The form's Load event
 * then makes the single service call that fills the grid.
 */
using System;
using System.ComponentModel;


using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;

using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ReqPlanSvcProxy;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_1903_01 : DGMF
    {

        /// <summary>
        /// The main record ID sent to the service. It is set once in the constructor.
        /// </summary>
        decimal Nmainid;

        private QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginkey;

        public UI_SAL_PLAN_1903_01(decimal nmainid)
        {
            InitializeComponent();
            this.Nmainid = nmainid;
            init();
        }

        private void init()
        {
            loginkey= new QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey();
            this.HasRetrievePanel = false;
            // The key from the base form replaces the one built above, and this key goes with the
            // service call.
            loginkey = this.GetLoginKey<QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey>();
        }

        private void UI_SAL_PLAN_1903_01_Load(object sender, EventArgs e)
        {
            DataRetrieve();
        }

        private void DataRetrieve()
        {
            using (QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanSVCClient rp = QUADEDOR.Proxy.ProxyInstance.GetReqPlanSVCClient())
            {
                try
                {
                    //计划明细的差旅费
                    System.ComponentModel.BindingList<EvectionPlanCLogDC> result = new System.ComponentModel.BindingList<EvectionPlanCLogDC>();
                    result = rp.GetEvectionPlanCListLog(this.Nmainid,loginkey);
                    // If the service returns null, the grid keeps whatever data it already had.
                    if (result != null)
                    {
                        this.dgvMaintain.SetDataSource<EvectionPlanCLogDC>("DO_EvectionPlanCLogDC", result);
                    }
                }
                catch (Exception ex)
                {
                    // Any exception in the try block, including one from SetDataSource, is shown
                    // as a warning and is not rethrown. The finally block still closes the client
                    // before the using block disposes it.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return;
                }
                finally
                {
                    rp.Close();
                }


            }
        }

    }
}
