/*
 * Lets a user query statement rows by organization, dealer, month and state, edit them in the grid
 * and send them back to the server under an action flag. The constructor builds the controls and
 * then runs MyInit, which reads Transcode from the login key. Transcode then decides the state
 * filter and default, the toolbar buttons, how clicks are dispatched and which grid columns can be
 * edited. Each successful SaveData calls Do_Query again, so the grid is reloaded from the server
 * after every change.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using System.Data;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SPADataSetSVCProxy;
using DataSet = System.Data.DataSet;

namespace QUADEDOR.SPA04
{
    public partial class UI_SPA_SAL_0812 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
        /// <summary>
        /// Maps a tip code to its numeric tip id. IdsInit fills it and MyInit reads it when binding
        /// qs_fwz.
        /// </summary>
        IDictionary<string, int> tipIds = new Dictionary<string, int>();
        IDictionary<string, int> msgIds = new Dictionary<string, int>();
        IDictionary<string, int> queryIds = new Dictionary<string, int>();
        PersonsRelatingOrganizationDC person_dc;
        /// <summary>
        /// Holds the id from the first row of the last org selection, or 0 when that selection
        /// returned no data.
        /// </summary>
        decimal nSpaOrgID;
        /// <summary>
        /// The name passed with each query result to dgvMaintain.SetDataSource.
        /// </summary>
        private string masterDOName = "DO_Spab812";
        /// <summary>
        /// Comes from the login key. The value "UI_SPA_SAL_0812" selects the editing mode, and any
        /// other value selects the confirm mode.
        /// </summary>
        private string Transcode = "";
        public UI_SPA_SAL_0812()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it sets properties on the controls that
            // InitializeComponent creates.
            MyInit();
        }

        #region MyInit
        private void MyInit()
        {
            //初始化登录信息
            this.loginKey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            Transcode = loginKey.Transcode;
            //初始化消息编码
            IdsInit();
            //绑定各个控件的事件处理
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            //查询用户的个人信息
            person_dc = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");
            string[] m_tipPara1;
            this.qsReSpaOrg.BindingSource("vspaorgname", "id", "nparentinstid", "20838", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "vspaorg");
            this.qsReSpaOrg.CodeName = "vspaorg";

            // Defaults to the first day of the current system month. Do_Query sends only the year
            // and month of this value.
            this.dtYM.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.MonthBegin);
            //状态默认显示未答
            if (Transcode=="UI_SPA_SAL_0812")
            {
                // In this mode state '00' is hidden and '10' is preselected. Do_Query makes
                // VReamark editable only for state '10' in this mode, so the default view opens
                // with that column editable.
                cobState.FilterString = " vitemcode not in ('00')";
                cobState.BindingSource("SPADLRDZDSTATE", false);
                cobState.ControlValue = "10";
            }
            else
            {
                // In any other mode states '00' and '10' are hidden and '20' is preselected.
                // Do_Query opens VDlrQuestion for state '20' in the "UI_SPA_SAL_0812_QR" mode.
                cobState.FilterString = " vitemcode not in ('00','10')";
                cobState.BindingSource("SPADLRDZDSTATE", false);
                cobState.ControlValue = "20";
            }


            // When VChoiceFlag is set, the dealer selector is fixed to the operator's own org (id,
            // name, code) and both selectors are locked. Every query then uses that org.
            if (person_dc.VChoiceFlag)
            {
                this.qs_fwz.ControlValue = new string[] { person_dc.NOrgID.ToString(), person_dc.VOrgName, person_dc.VOrgCode };
                this.qs_fwz.Enabled = false;
                this.qsReSpaOrg.Enabled = false;
            }

            else
            {
                m_tipPara1 = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };

                // The key must already be in tipIds, which IdsInit fills earlier in MyInit.
                // Otherwise the indexer throws KeyNotFoundException. Id 20807 is passed as a
                // string together with the language and company.
                this.qs_fwz.BindingSource(tipIds["TIP_SPA_MDA_0023"].ToString(), m_tipPara1, "NDlrId", "VDlrName", "VDlr");
                this.qs_fwz.Enabled = true;
                this.qsReSpaOrg.Enabled = true;
            }
        }

        private void qsReSpaOrg_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            if (e.HasData)
            {
              
                // Only the first selected row is read.
                DataRow tipObj = e.SelectData.Rows[0];
                nSpaOrgID = Convert.ToDecimal(tipObj["id"]);
            }
            else
                nSpaOrgID = new decimal(0);
        }
        #endregion

        #region ButtonClick

        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.Do_Query();           
            return true;
        }
        #endregion

        #region 自定义ToolStripButton
        /// <summary>
        /// Chooses the toolbar from Transcode. The editing mode gets three self-defined buttons and
        /// the other mode gets one.
        /// </summary>
        protected override void GetButtons()
        {
            if (Transcode == "UI_SPA_SAL_0812")
            {
                base.CommonButtons = new ToolButton[]
                                { 
                                    ToolButton.Save,
                                    ToolButton.Cancel,
                                    ToolButton.CheckAll,
                                    ToolButton.UncheckAll,
                                    ToolButton.Browse,ToolButton.Refresh, 
                                    ToolButton.Browse, ToolButton.Close,
                                    ToolButton.Check,
                                    ToolButton.Close
                                };
                SelfDefineButtons = new string[][]
                                { 
                                      new string[]{ "GenDlrDZD" }
                                      ,new string[]{ "Transfer" }
                                      ,new string[]{ "CancelTransfer" }

                                };
            }
            else
            {
                base.CommonButtons = new ToolButton[]
                                { 
                                    ToolButton.Save,ToolButton.Refresh, 
                                    ToolButton.Browse, ToolButton.Close,
                                    ToolButton.Check,
                                    ToolButton.Close
                                };
                SelfDefineButtons = new string[][]
                                { 
                                      new string[]{ "ConfimDlrDZD" }	
                                     
                                };
            }
            
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bResult = true;
            // The editing mode sends the flags "SAVBZ", "DEL", "Trans" and "CancelTrans" to
            // SaveData. The other mode sends "SAVQ" and "Confim".
            if (Transcode == "UI_SPA_SAL_0812")
            {
                switch ((ToolButton)itemIndex)
                {
                    case ToolButton.Save:
                        bResult = SaveData("SAVBZ");
                        break;
                    case ToolButton.Cancel:
                        bResult = SaveData("DEL");
                        break;
                    case ToolButton.CheckAll:
                        SelectAllRow(true);
                        break;
                    case ToolButton.UncheckAll:
                        SelectAllRow(false);
                        break;
                    default:
                        // Indices 91, 92 and 93 are not among the cased ToolButton values, so they
                        // are matched here by number.
                        if (itemIndex == 91)
                            bResult = GenDlrDZD();
                        if (itemIndex == 92)
                            bResult = SaveData("Trans");
                        if (itemIndex == 93)
                            bResult = SaveData("CancelTrans");
                        break;
                }
            }
            else
            {
                switch ((ToolButton)itemIndex)
                {
                    case ToolButton.Save:
                        bResult = SaveData("SAVQ");
                        break;
                    default:
                        if (itemIndex == 91)
                            SaveData("Confim");
                        break;
                }
            }
            return bResult;
        }
        #endregion
        #region 自定义toolstripbutton事件处理
        /// <summary>
        /// 生成对账单
        /// </summary>
        /// <returns></returns>
        private bool GenDlrDZD()
        {
            // The using block disposes the popup once PopUpForm returns. This path always reports
            // success.
            using (UI_SPA_SAL_0812_1 frm = new UI_SPA_SAL_0812_1())
            {
                PopUpForm(frm);

                return true;
            }
        }

        private bool SaveData(string vFlag)
        {
            // Returns false without a server call when the grid is empty or no row has been
            // modified.
            if (dgvMaintain.RowCount == 0)
            {
                return false;
            }
            List<DataRow> data = dgvMaintain.GetModifiedDataRow();
            if (data.Count == 0)
            {
                return false;
            }
            DataView dashBoard = dgvMaintain.DataSource as DataView;
            DataTable olod = new DataTable();
            // Clone copies only the columns, not the rows. Each modified row is copied in through
            // its ItemArray, so the copies are Added rows of the new table. For example, if 2 of 5
            // rows were edited, a one-table DataSet with those 2 rows is sent.
            olod = dashBoard.Table.Clone();
            foreach (DataRow dr in data)
            {
                olod.Rows.Add(dr.ItemArray);
            }
            DataSet temp = new DataSet();
            temp.Tables.Add(olod);
            bool result = true;
            using (SPADataSetSVCClient client = ProxyInstance.GetSPADateSetSVCClient())
            {
                try
                {
                   // The DataSet is passed by ref, so temp afterwards refers to whatever the
                   // service returns. The boolean result decides whether the grid is refreshed.
                   result = client.SpaSaveDlrDzd(vFlag,
                                                ref temp,
                                                GetLoginKey<QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey>());
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    // A service exception is shown to the user and counts as failure, so no
                    // refresh happens.
                    result= false;
                }                
            }
            if (result)
            {
                // Reloads with the current filters so the grid shows the server's state after the
                // action.
                Do_Query();
            }
            return result;
        }

        private void SelectAllRow(bool flag)
        {
            if (flag)
            {
                // Sets the VBS check cell on every grid row to flag. A cell is written only when
                // its value differs, so rows that already match are not touched.
                foreach (DataGridViewRow item in dgvMaintain.Rows)
                {
                    if(!Convert.ToBoolean(item.Cells["VBS"].Value))
                        item.Cells["VBS"].Value = true;
                }
            }
            else
            {
                foreach (DataGridViewRow item in dgvMaintain.Rows)
                {
                    if (Convert.ToBoolean(item.Cells["VBS"].Value))
                        item.Cells["VBS"].Value = false;
                }
            }
        }


        #endregion

        #region Do_Query
        private void Do_Query()
        {
            DataSet DsResult = new DataSet();
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey queryLoginKey = GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    // The order of the arguments is fixed: org id, dealer id, year and month as
                    // six digits, state code, company id, language code. A decimal joined with ""
                    // becomes its string form, for example 0 becomes "0".
                    string[] argsQuery = new string[] {  qsReSpaOrg.ControlValueDecimal+"",
                                                         qs_fwz.ControlValueDecimal+"",
                                                         dtYM.ControlValueDateTime.ToString("yyyyMM"), 
                                                         cobState.ControlValueString,loginKey.CompanyId
                                                                                                               .ToString(),
                                                         loginKey.LanguageCode};
                    // Runs the stored query with id 21432188 and the arguments above.
                    DsResult = proxy.GetQueryResultsByQueryID(new decimal(21432188), argsQuery, queryLoginKey);

                    // When the result has no table, the grid keeps its previous rows.
                    if (DsResult.Tables.Count != 0)//成功
                    {
                        DataTable dtXXXX = DsResult.Tables[0];
                        List<string> list = new List<string>();
                        if (DsResult.Tables[0].Columns.Contains("VBS"))
                        {
                            list.Add("VBS");
                        }
                        // VBS is converted only when the result has that column. The list passed
                        // along may therefore be empty.
                        this.ChangeDataTableColumnsToBoolColumn(ref dtXXXX, list);
                        this.dgvMaintain.SetDataSource(masterDOName, DsResult.Tables[0]);

                        // Each mode allows one editable column for one state. The
                        // "UI_SPA_SAL_0812_QR" mode opens VDlrQuestion at state '20'. Every other
                        // mode opens VReamark at state '10'. All other combinations leave both
                        // columns read-only.
                        if (Transcode == "UI_SPA_SAL_0812_QR")
                        {
                            if (cobState.ControlValueString == "20")
                            {
                                this.dgvMaintain.Columns["VReamark"].ReadOnly = true;
                                this.dgvMaintain.Columns["VDlrQuestion"].ReadOnly = false;
                            }
                            else
                            {
                                this.dgvMaintain.Columns["VReamark"].ReadOnly = true;
                                this.dgvMaintain.Columns["VDlrQuestion"].ReadOnly = true;
                            }
                        }
                        else
                        {
                            if (cobState.ControlValueString == "10")
                            {
                                this.dgvMaintain.Columns["VReamark"].ReadOnly = false;
                                this.dgvMaintain.Columns["VDlrQuestion"].ReadOnly = true;
                            }
                            else
                            {
                                this.dgvMaintain.Columns["VReamark"].ReadOnly = true;
                                this.dgvMaintain.Columns["VDlrQuestion"].ReadOnly = true;
                            }
                        }
                    }
                }
                catch (Exception exc)
                {
                    //查询出错
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, exc);
                }
            }
        }

        #endregion

       

        #region 初始化消息编号
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so this can run only once per form instance,
        /// from MyInit.
        /// </summary>
        private void IdsInit()
        {
            //提示
            tipIds.Add("TIP_SPA_MDA_0023", 20807);//经销商
        }
        #endregion
    }
}
