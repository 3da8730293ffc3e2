/*
 * Shows in a grid the rows of a server-side query run for one person ID and a vym string. The
 * parameterised constructor stores both values, hides the retrieve panel, gets the login key and
 * runs the query at once. Data therefore loads during construction, before the form is shown. The
 * parameterless constructor only builds the controls and runs no query.
 */
using System;
using System.Data;


using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;

using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_1904_1 : DGMF
    {

        /// <summary>
        /// This stays 0 when the parameterless constructor is used, though that path never queries.
        /// </summary>
        decimal npersonid = 0;

        string vym;



        /// <summary>
        /// 登录key
        /// </summary>

        QUADEDOR.Proxy.QueryTemplate.LoginKey Key = new QUADEDOR.Proxy.QueryTemplate.LoginKey();

        private DataSet dsResult = new DataSet();

        public UI_SAL_PLAN_1904_1()
        {
            InitializeComponent();
        }

        public UI_SAL_PLAN_1904_1(decimal npersionid, string vym)
        {
            InitializeComponent();
            this.npersonid = npersionid;

            this.dgvMaintain.SetDateTimeColumnDisplayTime(true);
            this.HasRetrievePanel = false;
            this.vym = vym;
            myInit();
        }

        private void myInit()
        {
            this.Key = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_PLAN_1904_1");

            Query();
        }




        private void Query()
        {

            // These are positional query parameters: the person ID as decimal text (12 becomes
            // "12"), then vym. Their order must match what query 20005354 expects.
            string[] strparammeters = { npersonid.ToString(), vym };
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient sv1203 = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    dsResult = sv1203.GetQueryResultsByQueryID(20005354, strparammeters, Key);
                    // Only the first table is bound. A result with no tables throws here, and the
                    // catch shows it as a warning.
                    DataTable dt = dsResult.Tables[0];

                    dgvMaintain.SetDataSource("DO_SYSW02", dt);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return;
                }
                finally
                {
                    // A faulted WCF channel throws on Close, so it is aborted instead. A healthy
                    // channel is closed normally.
                    if (sv1203.State == System.ServiceModel.CommunicationState.Faulted)
                        sv1203.Abort();
                    else
                        sv1203.Close();
                }
            }
        }


    }
}
