/*
 * Builds a confirmation grid for one sales area, month and week. When the form loads it runs a
 * server-side query whose parameters are the company, those three values and the language code,
 * and shows the first result table in the grid with a selection column added. The user ticks rows
 * and triggers the Confirm action. The selected rows then go to the advance-order service, and the
 * form closes once the service reports success. Errors from either call are shown in a message box
 * and turn the result to false.
 */
using System;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.AdvanceOrderSVCProxy;
using System.ServiceModel;
using System.Data;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_0213_HQ : DGMF
    {
        /// <summary>
        /// Query-template login key. It is read again in the Load handler just before DoQuery uses
        /// it for the company id and language code.
        /// </summary>
        protected QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;

        /// <summary>
        /// These three filter values start empty and only the three-argument constructor fills
        /// them.
        /// </summary>
        private string v_salearea = "";
        private string v_ym = "";
        private string v_week = "";

        /// <summary>
        /// Runs InitializeComponent and fetches the login key only. It does not call MyInit, so no
        /// Load handler is attached and no query runs when the form opens.
        /// </summary>
        public UI_SAL_PLAN_0213_HQ()
        {
            InitializeComponent();
            loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
        }


        /// <summary>
        /// The filter values are stored before MyInit attaches the Load handler, so they are
        /// already set when DoQuery reads them.
        /// </summary>
        public UI_SAL_PLAN_0213_HQ(string vsalearea, string vym, string vweek)
        {
            v_salearea = vsalearea;
            v_ym = vym;
            v_week = vweek;

            InitializeComponent();
            MyInit();
        }
        /// <summary>
        /// Turning off the retrieve panel leaves the Load event as the only path that fills the
        /// grid on opening.
        /// </summary>
        private void MyInit()
        {
            HasRetrievePanel = false;
            loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.Load += new EventHandler(UI_SAL_PLAN_0213_HQ_Load);
        }

        private void UI_SAL_PLAN_0213_HQ_Load(object sender, EventArgs e)
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            DoQuery();
        }


        /// <summary>
        /// Returns true only when the query and the grid binding both succeed. The placeholder
        /// DataSet is replaced by the service result, and only Tables[0] is shown.
        /// </summary>
        private bool DoQuery()
        {
            bool vResult = false;
            DataSet l_Result = new DataSet();
            //Feature ID=21679993
            string[] lpara = { loginKey.CompanyId.ToString(),v_salearea,v_ym,v_week,loginKey.LanguageCode};

            // The using block disposes the query client whether the call succeeds or throws.
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    l_Result = client.GetQueryResultsByQueryID(21679993
                        , lpara, loginKey);
                    // The selection column is added before the data is bound. Confirm later reads
                    // the ticked rows through GetAllSelectedRows2.
                    dgvMaintain.AddSelectField("VCHOOSE", false);
                    dgvMaintain.SetDataSource("DO_UI_SAL_PLAN_0222_HQ", l_Result.Tables[0]);
                    vResult = true;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    vResult = false;
                }
            }
            return vResult;
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] 
            {
                ToolButton.Refresh
                
                ,ToolButton.Print
                ,ToolButton.Preview
                ,ToolButton.Close 
            
            };
            SelfDefineButtons = new string[][]
                         {
                            new string[]{"Confirm"}
                         , new string[] { "Trans" } };
        }

        /// <summary>
        /// Refresh re-runs the query and returns its success. Index 91 runs Confirm. Any other
        /// index returns true without doing anything.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool vResult = true;
            ToolButton toolButton = (ToolButton)itemIndex;
            if (toolButton == ToolButton.Refresh)
            {
                vResult = DoQuery();
            }
            else if (itemIndex==91)
            {
                vResult = Confirm();
            }

            return vResult;
        }
        /// <summary>
        /// Closes the form only after the service client has been disposed and a true result was
        /// returned. A false result or an exception leaves the form open.
        /// </summary>
        private bool Confirm()
        {
            bool result = false;
            // A LoginKey resolved from the imported namespaces is used here, separate from the
            // QueryTemplate key held in the field.
            LoginKey userOperationContext = new LoginKey();
            userOperationContext = this.GetLoginKey<LoginKey>();

            System.ComponentModel.BindingList<SALW093> _dataList = dgvMaintain.GetAllSelectedRows2<SALW093>();
            using (AdvanceOrderSVCClient _client = QUADEDOR.Proxy.ProxyInstance.GetAdvanceOrderSVCClient())
            {
                try
                {
                    result = _client.SaveOrderExchangeConfirm(_dataList, userOperationContext);

                    if (result)
                    {
                        MessageBoxHelper.MessageBoxOK("3001");
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    result = false;
                }
            }
            if (result)
            {
                this.Close();
            }
            return result;
        }
    }
}
