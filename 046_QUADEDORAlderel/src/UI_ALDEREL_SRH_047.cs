/*
 * Builds a search form for card trace records: the constructor lays out the controls, fills the
 * type and state combos, sets both dates to the system date and wires the retrieve button. The
 * retrieve button and the Refresh toolbar button both run RetrieveData. RetrieveData validates the
 * criteria group, sends the six criteria plus company and language to a query service, and binds
 * the first returned table to the grid. Reset puts the combos back to their first item and the
 * dates to today. Discard reads the selected grid row's ID and remark and passes them with the
 * user id to a stored procedure.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ServiceModel;

using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;
using QUADEDOR.SYS03;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.OracleDeveloperSVCProxy;//数据库操作服务

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 查询识别卡轨迹
    /// </summary>
    public partial class UI_ALDEREL_SRH_047 : SOLRIFEN.UI.TemplateForms.LRDGMT
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        public UI_ALDEREL_SRH_047()
        {
            InitializeComponent();

            // Init must run after InitializeComponent because it uses the controls that method
            // creates.
            Init();
        }

        private void Init()
        {
            // In the designer, combo binding, the date defaults and the button handler are all
            // skipped.
            if (this.DesignMode)
            {
                return;
            }

            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)this.cobCardType).BindingSource("SPTCARDTYPE");
            // Unlike the type combo, the state list is built in memory by BindingCardState rather
            // than loaded from a named source.
            BindingCardState();
            // Both dates start on the same day, so the initial range begins and ends on one date.
            dtBegin.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            dtEnd.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();

            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick); 
 
        }

        #region 主功能按钮事件实现

        /// <summary>
        /// 按钮显示控制
        /// </summary>
        override protected void GetButtons()
        {
            // Screening: no framework button and no handler here
            base.CommonButtons = new ToolButton[] { 
                                                ToolButton.Refresh,  
                                                ToolButton.Close
                                                
												, ToolButton.ExportToExcel
                                                , ToolButton.Preview
                                                };

            // Each inner array holds one button code; ToolStripItemClick routes custom buttons by
            // raw index rather than by these codes.
            base.SelfDefineButtons = new string[][] {
                new string[] { UIButtonCode.Reset },
                new string[] { UIButtonCode.Discard }

            };
        }

        /// <summary>
        /// 自定义功能按钮单击响应
        /// </summary>
        override protected bool ToolStripItemClick(int toolIndex)
        {
            // Framework buttons match by enum value here; any other index falls to default and is
            // compared as a plain number.
            ToolButton tb = (ToolButton)toolIndex;
            switch (tb)
            {
                case ToolButton.Refresh:
                    this.Refresh_Click();
                    break;
                default:
                    if(toolIndex == 91 )
                    {
                        // Reset's result is returned directly, while the Refresh and Discard paths
                        // fall through to return true whatever their outcome.
                        return Reset_Click();
                    }
                    else if (toolIndex == 92)
                    {
                        this.Discard_Click();
                    }
                    break;
            }

            return true;
        }

        #endregion

        #region 主功能按钮事件实现

        private void Refresh_Click()
        {
            //查询
            RetrieveData();
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RetrieveData();
            return false;
        }

        private void RetrieveData()
        {
            // A validation failure stops before any service call, so the grid keeps its current
            // contents.
            if (!this.gpbRetrieve.ValidateUserInput())
            {
                return;
            }
            
            string VcardType = cobCardType.ControlValueString;
            string cardCode = txtCode.ControlValueString;
            string cardName = txtName.ControlValueString;
            string cardState = cobCardState.ControlValueString;

            // The escaped slashes are written literally, so 5 March 2024 becomes "2024/03/05"
            // whatever the culture's date separator is.
            string Vbegin = dtBegin.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            string Vend = dtEnd.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");

            DataSet ds = new DataSet();

            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("70301");

                    // The parameters are positional: type, state, code, name, begin, end, company
                    // id, language; the service query must expect this order.
                    string[] prame = { VcardType, cardState, cardCode, cardName, Vbegin, Vend, RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }; 
                    ds = client.GetQueryResultsByQueryID(20623804, prame, this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>()); 

                    // An empty result returns early, the grid keeps its previous rows, and the
                    // finally block still closes the waiting indicator and the client.
                    if (ds.Tables.Count == 0)
                    {
                        return;
                    }

                    DataTable dt = ds.Tables[0];

                    // Only the first table of the result is shown; any further tables are ignored.
                    this.dgvMaintain.SetDataSource("p_alderel90_search_cardtrace", dt);
                     
                }
                catch (System.Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // This runs on every path, including the early return and after the catch.
                    WaitingHelper.Close();
                    client.Close();
                }
            }
        }

        private bool Reset_Click()
        {
            // Each guard keeps index 0 from being set on an empty combo; the code and name text
            // boxes are not cleared here.
            if (cobCardType.ComboxItemsCount > 0)
            {
                cobCardType.SelectedIndex = 0;
            }

            if (cobCardState.ComboxItemsCount > 0)
            {
                cobCardState.SelectedIndex = 0;
            }

            dtBegin.ControlValue =  SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            dtEnd.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
           
            return true;
        }
        
        private bool Discard_Click()
        {
            // Without a current row there is nothing to discard, so false is returned before any
            // service call.
            if ((dgvMaintain.CurrentRow == null) || dgvMaintain.CurrentRow.Index < 0)
            {
                return false;
            }

            // If the ID cell is null or cannot be parsed, id stays 0 and "0" is sent to the
            // procedure.
            decimal id = 0;
            if (dgvMaintain.CurrentRow.Cells["ID"].Value != null)
            {
                decimal.TryParse(dgvMaintain.CurrentRow.Cells["ID"].Value.ToString(),out id);
            }

            string remark = dgvMaintain.CurrentRow.Cells["VREMARK"].Value.ToString();
            // A remark is required; the user is warned and the remark cell is selected so it can
            // be filled in.
            if (string.IsNullOrEmpty(remark))
            {
                MessageBoxHelper.MessageBoxWarning("70691");
                dgvMaintain.CurrentRow.Cells["VREMARK"].Selected = true;
                return false;
            }

            using (OracleDeveloperSVCClient client = ProxyInstance.GetOracleDeveloperSVCClient())
            {
                try
                {

                    // The arguments are positional: row id, remark, current user id, then "0" and
                    // "prm_message" as the remaining procedure arguments.
                    client.ExcuteProcNoQueryTDS(this.GetLoginKey<LoginKey>(),
                                                        "p_alderel04_sptb007_invalid",
                                                        new object[] { 
                                                                        id.ToString(),
                                                                        remark,
                                                                        RunTimeInformation.Userid.ToString(),
                                                                        "0",
                                                                        "prm_message"
                                                         });

                    // The success message appears only if the call did not throw; the grid is not
                    // refreshed afterwards.
                    MessageBoxHelper.MessageBoxOK("10780");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return true;
        }

        //追加识别卡状态：在用【VALUE=0】，作废【VALUE=1】
        private void BindingCardState()
        {
            // The two columns supply the display text and the stored value, matching the names
            // passed to BindingSource below.
            DataTable dt = new DataTable();
            dt.Columns.Add("VDisplay");
            dt.Columns.Add("VValue");

            DataRow dr1 = dt.NewRow();
            DataRow dr2 = dt.NewRow();
            dr1.ItemArray = new object[] { "在用", "0" };
            dr2.ItemArray = new object[] { "作废", "1" };

            dt.Rows.Add(dr1);
            dt.Rows.Add(dr2);
            // AcceptChanges marks both rows as unchanged before the table is bound.
            dt.AcceptChanges();

            cobCardState.BindingSource(dt, "VDisplay", "VValue");

        }
        #endregion
    }
}
