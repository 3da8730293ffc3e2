/*
 * Implements a search screen on the DGMF template that fills the maintain grid from a remote
 * query, filtered by a radio-button flag. On load it binds the grid layout, hooks the retrieve
 * button and sets the flag to "0". The retrieve button and the Refresh toolbar button both run
 * DataView, which sends the flag with the login's operator, company and language to the query
 * client. DataView then binds the first returned table with column sums.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_SRH_067 : DGMF
    {
        public UI_ALDEREL_SRH_067()
        {
            InitializeComponent();
            // The field initializer has already run by this point, so this call replaces that
            // default LoginKey with the one the template supplies.
            loginkey = GetLoginKey<Proxy.QueryTemplate.LoginKey>();
            this.Load += new EventHandler(UI_ALDEREL_SRH_067_Load);
        }
        Proxy.QueryTemplate.LoginKey loginkey = new Proxy.QueryTemplate.LoginKey();
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]{ToolButton.Add,
                                           
                                           ToolButton.Delete,
                                           ToolButton.Save,
                                           ToolButton.Refresh,
                                           ToolButton.ExportToExcel,
                                           ToolButton.Refresh};
            // Clear: no framework button; the screen builds it itself (self-defined from index 91)
            this.SelfDefineButtons = new string[][] { new string[] { "Clear" } };
        }

        /// <summary>
        /// Returns false for Delete, Save and the self-defined button at index 91 when the grid has
        /// no rows, and true in every other case.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    // Refresh re-runs the query and then falls through to return true.
                    DataView();
                    break;
                case ToolButton.Delete:
                    if (dgvMaintain.RowCount == 0)
                        return false;
                    break;
                case ToolButton.Save:
                    if (dgvMaintain.RowCount == 0)
                        return false;
                    break;
                case (ToolButton)91:
                    if (dgvMaintain.RowCount == 0)
                        return false;
                    break;
                default:
                    break;
            }
            return true;
        }
        private void UI_ALDEREL_SRH_067_Load(object sender, EventArgs e)
        {
            //加载查询页面的MAP明细
            dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_067");

            //加载查询页面绑定查询按钮的单击事件
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);

            // Sets the default flag before any query runs, because DataView reads this value as
            // its first parameter.
            this.RbRegisterFlag.ControlValue = "0";
        }

        #region 事件
        /// <summary>
        /// 查询按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param> 
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DataView();
            return false;
        }
        #endregion

        private void DataView()
        {
            // Reads the flag at call time, so each query uses the radio button's current
            // selection.
            string Erum = this.RbRegisterFlag.ControlValue.ToString();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The parameters are positional: flag, operator id, company id, then language
                    // code.
                    string[] parms = {Erum,loginkey.OperatorId.ToString(),loginkey.CompanyId.ToString(),loginkey.LanguageCode};
                    DataSet ds = new DataSet();
                    WaitingHelper.ShowByRule("70301");
                    ds = client.GetQueryResultsByQueryID(21144562, parms, loginkey);


                    List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> cellExps =
                    new List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>();
                    // Each CellExpCommon sums one named column when the table is bound.
                    cellExps.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("NNUM", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    cellExps.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("NINVCNUM", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    cellExps.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("NOUTNUM", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));

                    // Only the first table is used; a result with no tables throws here and is
                    // reported through the catch block.
                    DataTable dt = ds.Tables[0];
                    dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_067", dt, cellExps);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    // The error is shown against this form, and the grid keeps whatever data it
                    // held before.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    // Closes the channel explicitly, or aborts it when faulted, and the using block then disposes the client.
                    if (client.State == System.ServiceModel.CommunicationState.Faulted)
                        client.Abort();
                    else
                        client.Close();
                }
           }

        }
    }
}
