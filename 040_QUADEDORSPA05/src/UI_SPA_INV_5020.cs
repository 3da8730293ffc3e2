/*
 * Lets an operator pick a warehouse and a count bill, loads that bill's detail rows into the
 * maintenance grid, edits counted quantities, saves them, and moves the bill between states
 * through a server procedure. Construction reads the operator's organisation roles first and binds
 * the warehouse lookup from them; Load installs an empty grid and Shown closes the form when no
 * role flag is set. The login transcode "UI_SPA_INV_5021" switches between an audit mode and a
 * commit mode, which choose the buttons, state codes, radio label and grid definition name.
 * Do_Query stores the queried bill id in nMainId, and the commit calls reuse it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using System.ComponentModel;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaCheckSVCProxy;
using System.Data;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.SPA05
{
    public partial class UI_SPA_INV_5020 : DGMF
    {
        /// <summary>
        /// Fetched first in MyInit; every service call and lookup argument list reads its
        /// Transcode, LanguageCode, CompanyId or OperatorId.
        /// </summary>
        private QUADEDOR.Proxy.SpaCheckSVCProxy.LoginKey loginKey;
        /// <summary>
        /// The role flags and ids below are filled only by SetPersonRelating, which runs before
        /// SetControlData reads them; l_nDisDLR also goes into the bill lookup arguments and stays
        /// 0 unless l_bFxs is set.
        /// </summary>
        private bool l_bComp;//是否供应链公司报损
        private bool l_bFxs;//是否分销商报损
        private decimal l_nDisDLR;//经销商
        private bool l_bGys;//供应商报损
        private decimal l_nGysId;//供应商ID
        /// <summary>
        /// Grid definition name for SetDataSource; MyInit overwrites it before the Load handler and
        /// Do_Query use it.
        /// </summary>
        private String doName = "DO_CheckBillDEy";
        /// <summary>
        /// Bill id captured by the last successful Do_Query, not the lookup's current value, so
        /// Do_CommitProfit acts on the bill that was last queried.
        /// </summary>
        private decimal nMainId;
        public UI_SPA_INV_5020()
        {
            // Controls must exist before MyInit attaches handlers and bindings to them.
            InitializeComponent();
            MyInit();
        }


        private void MyInit()
        {
            // loginKey has to come first because SetPersonRelating needs OperatorId, and
            // SetPersonRelating has to precede SetControlData because the warehouse binding is
            // chosen from its flags.
            loginKey = GetLoginKey<QUADEDOR.Proxy.SpaCheckSVCProxy.LoginKey>();
            HasRetrievePanel = true;
            SetPersonRelating();//获取当前人员身份信息
            SetControlData();
            this.Load += new EventHandler(UI_SPA_INV_5020_Load);
            this.Shown += new EventHandler(UI_SPA_INV_5020_Shown);

            //事件
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.rdR_Vfinishstate.RadioButtonChecked += new RadioButtonCheckedHanlder(rdR_Vfinishstate_RadioButtonChecked);
            //盘点仓选择
            this.qsR_Vwh.AfterSelectedData += new TipControlSelectHanlder(qsR_Vwh_AfterSelectedData);
            // Fires both when an NCheckQty edit starts and when it is committed; the handler uses
            // the second case to recompute nPLQty.
            this.dgvMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvMaintain_CurrentCellDirtyStateChanged);
            this.rdR_Vfinishstate.LanguageTable = "CHECKBILLD";
            // In audit mode the radio label comes from vCheckState; in commit mode the label
            // column depends on SPAINVCHECKAUDT and the grid uses the "_DL" definition.
            if (loginKey.Transcode.Equals("UI_SPA_INV_5021"))
            {
                this.rdR_Vfinishstate.LanguageColumn = "vCheckState";
                doName = "DO_CheckBillDEy";
            }
            else
            {
                if (GlobalClass.GetParameter("SPAINVCHECKAUDT") == "1")
                {//盘点流程包含审核
                    this.rdR_Vfinishstate.LanguageColumn = "vCommitCheck";
                }
                else
                {//盘点流程不包含审核
                    this.rdR_Vfinishstate.LanguageColumn = "vCommitProfit";
                }
                doName = "DO_CheckBillDEy_DL";
            }
            
        }

        /// <summary>
        /// Shows its own wait message and runs Do_Query, which opens and closes another one; the
        /// query result becomes the button's result.
        /// </summary>
        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            WaitingHelper.ShowByRule("10205");
            bool isSuccess = Do_Query();
            WaitingHelper.Close();
            return isSuccess;
            
        }

        #region 按钮
        /// <summary>
        /// ToolStripItemClick maps self-defined button indices 91, 92 and 93 to these arrays in
        /// order, so the entries here and the switches there have to change together.
        /// </summary>
        protected override void GetButtons()
        {//DGMF
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {//公共按钮 
                 SOLRIFEN.UI.Common.ToolButton.Save,
                 SOLRIFEN.UI.Common.ToolButton.Refresh,
                 SOLRIFEN.UI.Common.ToolButton.Delete,
                 SOLRIFEN.UI.Common.ToolButton.Cancel,
                 SOLRIFEN.UI.Common.ToolButton.Print,
                 SOLRIFEN.UI.Common.ToolButton.Preview,

            };
            if (loginKey.Transcode.Equals("UI_SPA_INV_5021"))
            {
                SelfDefineButtons = new string[][]   //自定义按钮
                   { 
                   new string[]{"Audit"},
                   new string[]{"AuditCancel"},
                   };
            }
            else
            {
                // Only the auto-input setting adds AutoCommit at the front, shifting the commit
                // and cancel buttons from 91/92 to 92/93.
                if (GlobalClass.GetParameter("SPAINVCHECKAUTOINPUT") == "1")
                {//盘点表是否直接录入
                    if (GlobalClass.GetParameter("SPAINVCHECKAUDT") == "1")
                    {
                        SelfDefineButtons = new string[][] {//自动录入，盘点包含审核 
                            new string[]{"AutoCommit"},
                            new string[]{"CommitAudit"},
                            new string[]{"CancelCommit"}
                        };
                    }
                    else
                    {
                        SelfDefineButtons = new string[][] {//自动录入，盘点不包含审核
                             new string[]{"AutoCommit"},
                            new string[]{"CommitProfit"},
                            new string[]{"CancelCommit"}
                        };
                    }
                }
                else
                {
                    if (GlobalClass.GetParameter("SPAINVCHECKAUDT") == "1")
                    {
                        SelfDefineButtons = new string[][] {//手工录入，盘点包含审核 
                                                            new string[]{"CommitAudit"},
                                                            new string[]{"CancelCommit"}
                                                              };
                    }
                    else
                    {
                        SelfDefineButtons = new string[][] {//手工录入，盘点不包含审核
                                                            new string[]{"CommitProfit"},
                                                            new string[]{"CancelCommit"}
                                                              };
                    }

                }
            }
        }

        /// <summary>
        /// Common buttons are matched by casting the index to the toolbar enum, self-defined ones
        /// by raw index; an index matched by neither keeps the result true.
        /// </summary>
        protected override bool ToolStripItemClick(int btnIndex)
        {
            bool result = true;
            switch ((SOLRIFEN.UI.Common.ToolButton)btnIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh://查询
                    result = Do_Query();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Save://保存
                    result = Do_Save();
                    break;
            }

            // The opFlag sent to the procedure is "3" or "4" in audit mode and "1" or "2" in
            // commit mode.
            if (loginKey.Transcode.Equals("UI_SPA_INV_5021"))
            {
                switch (btnIndex)
                {
                    case 91://审核
                        result = Do_CommitProfit("3");
                        break;
                    case 92://撤销审核
                        result = Do_CommitProfit("4");
                        break;
                }
            }
            else
            {
                // The parameter is re-read at click time with the same test as GetButtons, keeping
                // index 91 on AutoCommit only when that button exists.
                if (GlobalClass.GetParameter("SPAINVCHECKAUTOINPUT") == "1")
                {//盘点表是否直接录入
                    switch (btnIndex)
                    {
                        case 91://工作量自动录入
                            result = Do_AutoCommit();
                            break;
                        case 92://提交审核/提交生成盈亏
                            result = Do_CommitProfit("1");
                            break;
                        case 93://取消提交
                            result = Do_CommitProfit("2");
                            break;
                    }
                }
                else
                {
                    switch (btnIndex)
                    {
                        case 91://提交审核/提交生成盈亏
                            result = Do_CommitProfit("1");
                            break;
                        case 92://取消提交
                            result = Do_CommitProfit("2");
                            break;
                    }
                }

            }         
            return result;
        }
        #endregion 按钮

        #region 查询
        /// <summary>
        /// Returns false without calling the service when a required retrieve field is empty;
        /// otherwise queries the detail rows for the chosen bill and state and rebinds the grid.
        /// </summary>
        private bool Do_Query()
        {
            bool result = gpbRetrieve.ValidateUserInput();
            if (result)
            {//控件的必填项输入
                nMainId = qsR_Vbillno.ControlValueDecimal;
                try
                {
                    WaitingHelper.ShowByRule("6094");//【正在处理，请稍后......】
                    using (QUADEDOR.Proxy.SpaCheckSVCProxy.SpaCheckSVCClient client = ProxyInstance.GetSpaCheckSVCClient())
                    {
                        BindingList<object> queryArgs = new BindingList<object>();

                        // Argument order is bill id, then one string holding a quoted state list
                        // used by the query "BR_QueryByVfinishstate".
                        queryArgs.Add(qsR_Vbillno.ControlValueDecimal);
                        if (loginKey.Transcode.Equals("UI_SPA_INV_5021"))
                        {
                            // Radio value "1" selects the first state of each mode; any other
                            // value selects the second.
                            if (rdR_Vfinishstate.ControlValue.ToString() == "1")
                            {//待审核
                                queryArgs.Add("'30'");
                            }
                            else
                            {//待撤销审核
                                queryArgs.Add("'40'");
                            }
                        }
                        else
                        {
                            if (rdR_Vfinishstate.ControlValue.ToString() == "1")
                            {//待提交
                                queryArgs.Add("'10'");
                            }
                            else
                            {//待撤销
                                // Both states travel as one string, "'30', '40'", with the quotes
                                // inside the text.
                                queryArgs.Add("'30', '40'");
                            }
                        }
                        

                        BindingList<QUADEDOR.Proxy.SpaCheckSVCProxy.CheckBillD> From = client.CheckBillD_QueryByArgs(loginKey, "BR_QueryByVfinishstate", queryArgs);

                        // Formatting, read-only coloring and the total row are applied after each
                        // bind, with the total row summing the five quantity columns.
                        dgvMaintain.SetDataSource<QUADEDOR.Proxy.SpaCheckSVCProxy.CheckBillD>(doName, From);
                        dgvMaintain.SetColumnFormatCurrency(0, new string[] { "nPLQty", "nPendApprQty", "nAcctQty", "nFackQty", "nCheckQty" });
                        dgvMaintain.SetReadOnlyColumnsBackColor();           
                        dgvMaintain.AddTotalSumRow(new string[] { "nAcctQty", "nPendApprQty", "nFackQty", "nCheckQty", "nPLQty" });

                        // Rows are editable only in the first radio state, so Save and AutoCommit
                        // edits happen there.
                        if (rdR_Vfinishstate.ControlValue.ToString() == "1")
                        {//待提
                            dgvMaintain.ReadOnly = false;
                        }
                        else
                        {//待撤销
                            dgvMaintain.ReadOnly = true;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any failure from the proxy or grid setup reports the exception and yields
                    // false; the finally still closes the wait message.
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                }

            }
            return result;

        }
        #endregion 查询

        #region  保存
        /// <summary>
        /// Sends only rows the grid marks as modified; on success it re-runs Do_Query so the grid
        /// reloads from the server.
        /// </summary>
        private bool Do_Save()
        {//包含工作量
            bool result = false;
            try
            {
                WaitingHelper.ShowByRule("6094");//【正在处理，请稍后......】
                using (QUADEDOR.Proxy.SpaCheckSVCProxy.SpaCheckSVCClient client = ProxyInstance.GetSpaCheckSVCClient())
                {
                    BindingList<QUADEDOR.Proxy.SpaCheckSVCProxy.CheckBillD> events = dgvMaintain.GetModifiedRows2<QUADEDOR.Proxy.SpaCheckSVCProxy.CheckBillD>();

                    // With nothing modified it returns false without a service call, and the
                    // finally still closes the wait message.
                    if (events.Count == 0)
                    {
                         return result;
                    }

                    // The service's boolean becomes this method's result.
                    result = client.SavCheckQty(events, loginKey);

                    if (result)
                    {
                        Do_Query();
                    }
                }

            }
            catch (Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                WaitingHelper.Close();
            }
            return result;
        }
        #endregion 保存

        #region 工作量自动录入
        /// <summary>
        /// Only in the first radio state, copies each non-total row's NFackQty into NCheckQty and
        /// sets NPLQty to 0, so a row with 8 in NFackQty ends with 8 counted and 0 difference.
        /// </summary>
        private bool Do_AutoCommit()
        {

            if (rdR_Vfinishstate.ControlValue.ToString() == "1")
            {
                WaitingHelper.ShowByRule("6094");
                // ShieldValueChange is held true for the loop and reset after it, and the total
                // row is refreshed once afterwards with UpdateSumRowValue.
                dgvMaintain.ShieldValueChange = true;
                foreach (DataGridViewRow dgvr in dgvMaintain.Rows)
                {
                    if (!dgvMaintain.IsTotalSumRow(dgvr))
                    {
                        dgvr.Cells["NCheckQty"].Value = dgvr.Cells["NFackQty"].Value;
                        dgvr.Cells["NPLQty"].Value = 0m;
                    }
                }
                dgvMaintain.ShieldValueChange = false;
                dgvMaintain.UpdateSumRowValue("");
                WaitingHelper.Close();
            }
            // Returns true even when the radio state skips the copy; the copied values stay in the
            // grid until Save sends them.
            return true;

        }
        #endregion 

        #region 审核/反审核
        /// <summary>
        /// 审核
        /// </summary>
        private bool Do_CommitProfit(String opFlag)
        {
            bool result = false;

            // An empty grid returns false with no message and no service call.
            if (dgvMaintain.Rows.Count == 0)
            {
                return result;
            }
            try
            {
                using (QUADEDOR.Proxy.SpaCheckSVCProxy.SpaCheckSVCClient client = ProxyInstance.GetSpaCheckSVCClient())
                {
                    BindingList<QUADEDOR.Proxy.SpaCheckSVCProxy.CheckBillD> events = dgvMaintain.GetModifiedRows2<QUADEDOR.Proxy.SpaCheckSVCProxy.CheckBillD>();

                    // Unsaved edits are offered for saving first. Choosing No aborts the
                    // operation, and nothing is sent. A failed save also aborts the operation.
                    if (events.Count > 0)
                    {
                        if (MessageBoxHelper.MessageBoxYesNo("20936") == DialogResult.No)
                        {//【保存表格填写的数据后继续执行操作(包含工作量),点击[NO]则不保存表格数据继续执行操作。】
                            return result;
                        }

                        //保存表格填写的数据
                        if (!Do_Save())
                        {
                            return result;
                        }
                    }

                    // Only a commit (opFlag "1") counts non-total rows whose NCheckQty differs
                    // from NFackQty; with 5 rows of which 2 differ, the prompt receives "2" and
                    // answering No aborts.
                    if (opFlag == "1")
                    {                
                        BindingList<QUADEDOR.Proxy.SpaCheckSVCProxy.CheckBillD> isEvents = dgvMaintain.GetAllRowsNotHaveSumRow2<QUADEDOR.Proxy.SpaCheckSVCProxy.CheckBillD>();
                        if (isEvents.Count > 0)
                        {
                            
                            int count = 0;
                            foreach (QUADEDOR.Proxy.SpaCheckSVCProxy.CheckBillD checkD in isEvents)
                            {
                                if (checkD.NCheckQty != checkD.NFackQty)
                                {
                                    count++;
                                }
                            }
                            if (count > 0)
                            {
                                String msg = "21217";
                                String[] arr = { count.ToString() };
                                if (MessageBoxHelper.MessageBoxYesNo(msg, arr) == DialogResult.No)
                                {
                                    return result;
                                }
                            }

                        }
                    }
                    // The wait message appears only after every prompt, so dialogs are not covered
                    // by it.
                    WaitingHelper.ShowByRule("6094");

                    BindingList<object> queryArgs = new BindingList<object>();
                    // Arguments are the bill id from the last query and the opFlag; the procedure
                    // replies with a dictionary holding "msgId" and "msg".
                    queryArgs.Add(nMainId);
                    queryArgs.Add(opFlag);
                    IDictionary<string, string> dict = client.ProfitLose_ProcedureByArgs(loginKey, "BR_ProcedureDealVState", queryArgs);
                    // msgId "0" means success; otherwise msgId is parsed (0 if not numeric) and
                    // "msg" is split on commas into message arguments, so "A,B" becomes two
                    // arguments.
                    if (dict == null || dict["msgId"] != "0")
                    {
                        int msgId = 0;
                        int.TryParse(dict["msgId"], out msgId);
                        MessageBoxHelper.MessageBoxWarning(msgId.ToString(), dict["msg"].Split(','));
                    }
                    else
                    {
                        // On success the grid is reloaded before the confirmation, so it shows the
                        // bill's new state.
                        Do_Query();
                        MessageBoxHelper.MessageBoxOK("40123");
                        result = true;
                    }
                }

            }
            catch (Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                WaitingHelper.Close();
            }
            return result;
        }
        #endregion 审核/反审核

        #region 界面控件事件
        /// <summary>
        /// Binding an empty list sets up the column layout from doName before any query.
        /// </summary>
        private void UI_SPA_INV_5020_Load(object sender, EventArgs e)
        {
            this.dgvMaintain.SetDataSource<QUADEDOR.Proxy.SpaCheckSVCProxy.CheckBillD>(doName, new BindingList<QUADEDOR.Proxy.SpaCheckSVCProxy.CheckBillD>());
        }
        /// <summary>
        /// Runs after MyInit has set the role flags; with none of them set the form warns and
        /// closes itself.
        /// </summary>
        private void UI_SPA_INV_5020_Shown(object sender, EventArgs e)
        {
            if (!l_bComp && !l_bFxs && !l_bGys)
            {//供应链公司、分销商、供应商以外不允许操作
                MessageBoxHelper.MessageBoxWarning("20163");
                this.Close();
            }
        }

        /// <summary>
        /// Rebinds the bill lookup with the state matching the new radio value and the current
        /// warehouse, then clears the selected bill so an id from the old list is not kept.
        /// </summary>
        private void rdR_Vfinishstate_RadioButtonChecked(string name)
        {
            string strVwh = qsR_Vwh.CodeValue.ToString();
            string strOptype = "";
            if (loginKey.Transcode.Equals("UI_SPA_INV_5021"))
            {
                if (name == "1")
                {
                    strOptype = "30";//待审核
                }
                else
                {
                    strOptype = "40";//待反审核
                }
            }
            else
            {
                if (name == "1")
                {//待提交工作量
                    strOptype = "10";
                }
                else
                {//待取消提交
                    // The lookup takes the two commit-mode states as "3040", unlike the quoted
                    // list Do_Query sends.
                    strOptype = "3040";
                }
            }
           
            // Argument order is language, company, l_nDisDLR, state code, warehouse code,
            // operator; the warehouse handler builds the same list.
            string[] args = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), l_nDisDLR.ToString(), strOptype, strVwh, loginKey.OperatorId.ToString() };

            this.qsR_Vbillno.BindingSource("26321", args, "Id", "Vchecktypename", "Vbillno");
            this.qsR_Vbillno.ControlValue = new string[] { string.Empty, string.Empty, string.Empty };
        }

        //仓库输入改变是带出单号    
        private void qsR_Vwh_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Acts only when the selection returned rows, reading the warehouse code from the
            // first one.
            if (e.HasData)
            {
                DataRow row = e.SelectData.Rows[0];
                String whCode = row["VWH"].ToString();
                string strOptype = "";
                if (loginKey.Transcode.Equals("UI_SPA_INV_5021"))
                {
                    strOptype = "30";
                    // The state code follows the current radio value with the same mapping as the
                    // radio handler.
                    if (rdR_Vfinishstate.ControlValue.ToString() != "1")
                    {
                        strOptype = "40";
                    }
                }
                else
                {
                    strOptype = "10";
                    if (rdR_Vfinishstate.ControlValue.ToString() != "1")
                    {
                        strOptype = "3040";
                    }
                }
                string[] args = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), l_nDisDLR.ToString(), strOptype, whCode, loginKey.OperatorId.ToString() };

                this.qsR_Vbillno.BindingSource("26321", args, "Id", "Vchecktypename", "Vbillno");
                this.qsR_Vbillno.ControlValue = new string[] { string.Empty, string.Empty, string.Empty };
                
            }
        }

        decimal l_dTemp; //存储数量, 当输入值确认验证失败时再将值赋会原格

        /// <summary>
        /// When an NCheckQty edit begins, the cell value is parsed into l_dTemp; when it is
        /// committed, nPLQty is set to counted minus NFACKQTY minus NPENDAPPRQTY.
        /// </summary>
        private void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // A grid with no rows has no current cell to read.
            if (dgvMaintain.RowCount < 1)
                return;

            if (dgvMaintain.IsCurrentCellDirty)
            {//保存错误的数值
                if (dgvMaintain.CurrentCell.OwningColumn.Name == "NCheckQty")
                {
                    decimal.TryParse(dgvMaintain.CurrentCell.Value.ToString(), out l_dTemp);
                }
            }
            else
            {
                decimal selCheckCount = 0;
                if (dgvMaintain.CurrentCell.OwningColumn.Name == "NCheckQty" &&
                    decimal.TryParse(dgvMaintain.CurrentCell.Value.ToString(), out selCheckCount))
                {//1:盘点数改变
                    decimal billCount = 0;
                    // Unparsable book or pending values count as 0: counted 12, book 10, pending 1
                    // gives "1", written as a string.
                    decimal.TryParse(dgvMaintain.Rows[dgvMaintain.CurrentCell.RowIndex].Cells["NFACKQTY"].Value.ToString(), out billCount);
                    decimal pendingCount = 0;
                    decimal.TryParse(dgvMaintain.Rows[dgvMaintain.CurrentCell.RowIndex].Cells["NPENDAPPRQTY"].Value.ToString(), out pendingCount);
                    dgvMaintain.Rows[dgvMaintain.CurrentCell.RowIndex].Cells["nPLQty"].Value = Convert.ToString(selCheckCount - billCount - pendingCount);
                }
               
            }
        }

        #endregion
        #region    --- 设置控件的数据绑定
        /// <summary>
        ///  设置控件的数据绑定
        /// </summary>
        private void SetControlData()
        {
            // The first set flag in the order l_bComp, l_bFxs, l_bGys picks the warehouse lookup;
            // with none set nothing is bound and Shown closes the form.
            if (l_bComp)
            {
                string[] arrspb = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString() };
                qsR_Vwh.BindingSource("26271", arrspb, "ID", "VWHNAME", "VWH");
            }
            else if (l_bFxs)
            {
                string[] arrfxs = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), l_nDisDLR.ToString() };
                qsR_Vwh.BindingSource("20740", arrfxs, "ID", "VWHNAME", "VWH");
            }
            else if (l_bGys)
            {
                string[] argsGys = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), l_nGysId.ToString() };
                qsR_Vwh.BindingSource("20742", argsGys, "ID", "VWHNAME", "VWH");

            }
            // The default radio value "1" is the editable state that Do_Query and Do_AutoCommit
            // test for.
            rdR_Vfinishstate.ControlValue = "1";//默认 待盘点数录入

        }
        #endregion 
        #region  --- 界面初期值设置
        /// <summary>
        /// 设置人员对应的机构档案信息
        /// </summary>
        private void SetPersonRelating()
        {
            // The flags are not exclusive; several can be true, and SetControlData uses the first
            // in its order.
            l_bComp = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsOperatorLocalCompany();

            //查询员工对应的 (分销商)机构档案
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personRelaOrgnDC = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");
            // l_bFxs needs both VChoiceFlag and VSubSaleFlag "1" on the "B10" record, and
            // l_nDisDLR takes that record's NOrgID.
            if (personRelaOrgnDC.VChoiceFlag == true && personRelaOrgnDC.VSubSaleFlag == "1")//分销商
            {
                l_bFxs = true;
                l_nDisDLR = personRelaOrgnDC.NOrgID;//分销商ID
            }

            //查询员工对应的(供应商)机构档案
            personRelaOrgnDC = null;
            // The "B20" record sets l_bGys from VChoiceFlag alone and supplies l_nGysId for the
            // third warehouse lookup.
            personRelaOrgnDC = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B20");
            if (personRelaOrgnDC.VChoiceFlag == true)//供应商
            {
                l_bGys = true;
                l_nGysId = personRelaOrgnDC.NOrgID;//供应商ID
            }

        }
        #endregion
    }
}
