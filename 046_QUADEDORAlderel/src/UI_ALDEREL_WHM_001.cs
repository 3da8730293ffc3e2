/*
 * A search form that looks up records by VIN and/or engine number, shows them in the inherited
 * grid, and lets the user clear the VIN record of the selected row. The toolbar Refresh button and
 * the retrieve button both run Refresh_Click, which validates the two text boxes and loads the
 * grid from a query-template service call. ClearVin_Click runs a stored procedure for the current
 * row and then re-runs the search quietly, so the grid reflects the change. The login key fetched
 * in Init is shared by every service call.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using System.Data;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using System.ServiceModel.Configuration;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_WHM_001 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Holds the session's login key; Init replaces this default instance with the one from
        /// GetLoginKey.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();

        public UI_ALDEREL_WHM_001()
        {
            InitializeComponent();
            // Runs after InitializeComponent, because it wires btnRetrieve, which must already
            // exist.
            Init();
        }

        private void Init()
        {

            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        /// <summary>
        /// 公共按钮
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {  
            ToolButton.Modify, 
             ToolButton.Save, 
            ToolButton.Refresh,
            ToolButton.Cancel, 
            ToolButton.Close,
            ToolButton.Print };

            // Two extra toolbar buttons, ClearVin and ClearLog, appended after the common ones.
            this.SelfDefineButtons = new string[][]{
                new string[]{"ClearVin"},
                new string[]{"ClearLog"}
            };

        }

        /// <summary>
        /// 触发事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The index is cast to ToolButton first, so the common Refresh button is handled
            // before the numeric cases below.
            ToolButton toolButton = (ToolButton)itemIndex;

            switch (toolButton)
            {
                case ToolButton.Refresh:
                    return Refresh_Click(true);
            }

            switch (itemIndex)
            {
                // Indices 91 and 92 dispatch to the ClearVin and ClearLog handlers; any other
                // index falls through to return true.
                case 91:
                    return ClearVin_Click();

                case 92:
                    ClearLog_Click();
                    break;

            }

            return true;
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return Refresh_Click(true);
        }

        /// <summary>
        /// 检索
        /// </summary>
        private bool Refresh_Click(bool bShow)
        {
            // Stops the search when the retrieve group box reports invalid input.
            if (!this.gpbRetrieve.ValidateUserInput())
            {
                return false;
            }

            String sVin = this.txtVin.ControlValueString;
            String sEngine = this.txtEngine.ControlValueString;

            // At least one key is required, and a given key must be long enough: a 7-character VIN
            // or a 4-character engine number is rejected with a warning.
            if (string.IsNullOrEmpty(sVin) && string.IsNullOrEmpty(sEngine))
            {
                MessageBoxHelper.MessageBoxWarning("31244");
                return false;
            }

            if ((!string.IsNullOrEmpty(sVin) )&& sVin.Length < 8)
            {
                MessageBoxHelper.MessageBoxWarning("12292");
                return false;
            }
            if ((!string.IsNullOrEmpty(sEngine) )&& sEngine.Length < 5)
            {
                MessageBoxHelper.MessageBoxWarning("71431");
                return false;
            }
            // An empty key is replaced by "%". For example, VIN "LSV12345" with no engine number
            // sends ["LSV12345", "%", operator, company, language].
            if (string.IsNullOrEmpty(sVin))
            {
                sVin = "%";
            }
            if (string.IsNullOrEmpty(sEngine))
            {
                sEngine = "%";
            }

            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    System.Data.DataSet retDs = new DataSet();
                    // bShow is false when ClearVin_Click reloads the grid, so no waiting indicator
                    // appears then.
                    if (bShow)
                    {
                        WaitingHelper.ShowByRule("70301");
                    }

                    string[] Parameters = new string[]{
                    sVin,sEngine,
                     loginkey.OperatorId.ToString(),
                    loginkey.CompanyId.ToString(),
                    loginkey.LanguageCode
                    };

                    retDs = proxy.GetQueryResultsByQueryID(21655508, Parameters, loginkey);

                    // Only the first table of the result set is bound to the grid.
                    this.dgvMaintain.SetDataSource("DO_UI_ALDEREL_WHM_001", retDs.Tables[0]);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    // A faulted WCF channel throws on Close, so it is aborted instead. The method
                    // returns true whenever validation passed, even if the query failed.
                    if (proxy.State == System.ServiceModel.CommunicationState.Faulted)
                    {
                        proxy.Abort();
                    }
                    else
                    {
                        proxy.Close();
                    }
                }

            }

            return true;
        }

        private bool ClearVin_Click()
        {
            // Needs a non-empty grid, a selected row and the user's Yes before anything is sent.
            if (this.dgvMaintain.RowCount == 0)
            {
                return false;
            }
            if (this.dgvMaintain.CurrentRow.Index < 0)
            {
                return false;
            }
            if (MessageBoxHelper.MessageBoxYesNo("71442") == DialogResult.No)
            {
                return false;
            }

            string VVIN = dgvMaintain.CurrentRow.Cells["VVIN"].Value.ToString();
            string VEngine = dgvMaintain.CurrentRow.Cells["VENGINE"].Value.ToString();
            LoginKey lkey = new LoginKey();
            lkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                // Parameters are VIN, engine, company id, operator id and language, in the order
                // the stored procedure receives them.
                string[] Parameters = new string[]{
                    VVIN,
                    VEngine,
                     QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                    loginkey.OperatorId.ToString(),
                    QUADEDOR.Global.RunTimeInformation.Language
                    };
                try
                {
                    proxy.ExecuteStoreProcedureW(21655509, Parameters, loginkey);
                    // Re-runs the search with the current text-box values and no waiting
                    // indicator, so the grid shows the result of the procedure.
                    this.Refresh_Click(false);
                    MessageBoxHelper.MessageBoxOK("10078");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return true;

        }
        private bool ClearLog_Click()
        {


            // Opens a second form modally; the toolbar handler continues only after it closes.
            UI_ALDEREL_WHM_001_01 frm = new UI_ALDEREL_WHM_001_01();
            frm.ShowDialog();
            return true;
        }

      
    }
}
