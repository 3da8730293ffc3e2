/*
 * Lets an operator pick a warehouse and a check bill, filter by a two-way state radio, and load
 * the bill's detail lines into the grid. The operator can then edit check quantities, save them,
 * and run the audit or cancel-audit procedure on the bill. At construction the operator's
 * organisation role is resolved into three flags that decide which warehouse list the warehouse
 * picker loads; if none is set, the form closes when first shown. Choosing a warehouse or changing
 * the radio rebinds the bill-number picker. A query stores the bill id in nMainId, which the audit
 * call later uses, and saving or a successful audit re-runs the query.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using SOLRIFEN.UI.Global;
using System.Data.OleDb;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaCheckSVCProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;

namespace QUADEDOR.SPA05
{
    public partial class UI_SPA_INV_5021 : DGMF
    {

        /// <summary>
        /// Filled in MyInit before anything else, because SetPersonRelating and every lookup
        /// argument list read its operator, company and language.
        /// </summary>
        private LoginKey loginKey;
        /// <summary>
        /// Data-object name passed to every SetDataSource call, so the empty grid bound on Load and
        /// the queried grid share one column layout.
        /// </summary>
        private string doName = "DO_CheckBillDEy";
        /// <summary>
        /// Role flags set by SetPersonRelating. SetControlData checks them in the order local
        /// company, then distributor, then supplier, and the first one that is true wins.
        /// </summary>
        private bool l_bComp = false;
        private bool l_bFxs = false;
        /// <summary>
        /// Distributor organisation id. It stays 0 unless the B10 relation sets it, and it is still
        /// sent as "0" in every bill-number lookup.
        /// </summary>
        private decimal l_nDisDLR = 0;
        private bool l_bGys = false;
        private decimal l_nGysId = 0;
        /// <summary>
        /// Bill id captured by the last Do_Query. Do_Audit uses this value, not the picker's
        /// current selection, so the audit acts on the bill that was last queried.
        /// </summary>
        private decimal nMainId = 0;
        /// <summary>
        /// Holds the NCheckQty value seen when the cell turned dirty. It becomes 0 if that value
        /// does not parse.
        /// </summary>
        private decimal l_dTemp = 0;


        #region init
        public UI_SPA_INV_5021()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            // The login key must be set before SetPersonRelating, because that method reads
            // OperatorId from it.
            loginKey = base.GetLoginKey<LoginKey>();

            base.HasRetrievePanel = true;
            // Role flags must be known before SetControlData, which chooses the warehouse lookup
            // from them.
            SetPersonRelating();
            SetControlData();
            this.Load += new EventHandler(UI_SPA_INV_5020_Load);
            this.Shown += new EventHandler(UI_SPA_INV_5020_Shown);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);

            // This subscription comes after SetControlData, so the radio value "1" set there is
            // assigned before this handler is attached.
            rdR_Vfinishstate.RadioButtonChecked +=new SOLRIFEN.UI.UserControls.EventAndDelegate.RadioButtonCheckedHanlder(rdR_Vfinishstate_RadioButtonChecked);
            this.qsR_Vwh.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsR_Vwh_AfterSelectedData);
            dgvMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvMaintain_CurrentCellDirtyStateChanged);

            this.rdR_Vfinishstate.ControlLabel = LabelText.GetToolButtonText("Audit");
        }

        /// <summary>
        /// 处理查询按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, System.EventArgs e)
        {
            // Wraps Do_Query with wait message 10205, while Do_Query shows its own 6094 message
            // inside this one.
            WaitingHelper.ShowByRule("10205"); //数据读取中...
            bool result = Do_Query();
            WaitingHelper.Close();
            return result;
        }


        protected override void GetButtons()
        {
            // The two self-defined entries, Audit and AuditCancel, are the ones ToolStripItemClick
            // handles as indices 91 and 92.
            this.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Refresh, ToolButton.Add, ToolButton.Delete, ToolButton.Print, ToolButton.Close };
            this.SelfDefineButtons = new string[][]{
                new string[]{"Audit"}
                ,new string[]{"AuditCancel"}
                                    };
        }

        #endregion

        #region menu

        /// <summary>
        /// Gets the tool button.
        /// </summary>
        /// <param name="btnIndex">Index of the BTN.</param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int btnIndex)
        {
            // Any button not matched in either switch reports success.
            bool result = true;
            switch ((ToolButton)btnIndex)
            {
                case ToolButton.Refresh:
                    result = Do_Query();
                    break;
                case ToolButton.Save:
                    result = Do_Save();
                    break;
            }

            // A second switch on the raw index handles the self-defined buttons. Flag "3" is
            // passed for Audit and "4" for AuditCancel.
            switch (btnIndex)
            {
                case 91: //Audit
                    result = Do_Audit("3");
                    break;
                case 92: //AuditCancel
                    result = Do_Audit("4");
                    break;
                default:
                    break;
            }
            return result;
        }

        #endregion

        #region do something

        private bool Do_Query()
        {
            // This checks the retrieve group's inputs. The warehouse and bill-number pickers are
            // both MustFill, so a query needs both before any service call is made.
            bool result = this.gpbRetrieve.ValidateUserInput();
            if (result == true)
            {
                // Stored here so a later Do_Audit works on this bill.
                nMainId = this.qsR_Vbillno.ControlValueDecimal;  //进货单ID
                try
                {
                    WaitingHelper.ShowByRule("6094"); //数据读取中...
                    using (SpaCheckSVCClient proxy = ProxyInstance.GetSpaCheckSVCClient())
                    {
                        BindingList<object> args = new BindingList<object>();
                        args.Add(this.qsR_Vbillno.ControlValueDecimal); //单据编号
                        // Radio value "1" sends state '30' and any other value sends '40'. The
                        // quotes are part of the string passed to the service.
                        if (this.rdR_Vfinishstate.ControlValue.ToString() == "1")  //已审核
                        {
                            args.Add("'30'");
                        }
                        else
                        {
                            args.Add("'40'");
                        }
                        // The rows come from the "BR_QueryByVfinishstate" rule, using the bill id
                        // and the quoted state as arguments.
                        BindingList<CheckBillD> data = proxy.CheckBillD_QueryByArgs(loginKey, "BR_QueryByVfinishstate", args);
                        dgvMaintain.SetDataSource<CheckBillD>(doName, data);
                        dgvMaintain.SetColumnFormatCurrency(0, new string[] { "nPLQty", "nPendApprQty", "nAcctQty", "nFackQty", "nCheckQty" });
                        dgvMaintain.SetReadOnlyColumnsBackColor();
                        // Adds a sum row over the five quantity columns. Do_AutoCommit skips this
                        // row by calling IsTotalSumRow.
                        dgvMaintain.AddTotalSumRow(new string[] { "nAcctQty", "nPendApprQty", "nFackQty", "nCheckQty", "nPLQty" });
                        // The grid is editable only for radio value "1", the same case that
                        // queried state '30'.
                        if (this.rdR_Vfinishstate.ControlValue.ToString() == "1")  //已审核
                        {
                            dgvMaintain.ReadOnly = false;
                        }
                        else
                        {
                            dgvMaintain.ReadOnly = true;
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
            }
            return result;
        }

        /// <summary>
        /// save data
        /// </summary>
        /// <returns>success:true</returns>
        private bool Do_Save()
        {
            // Starts as false, so having nothing to save counts as failure.
            bool result = false;
            try
            {
                WaitingHelper.ShowByRule("6094"); //数据读取中...
                using (SpaCheckSVCClient proxy = ProxyInstance.GetSpaCheckSVCClient())
                {
                    BindingList<CheckBillD> bl = dgvMaintain.GetModifiedRows2<CheckBillD>();
                    // With no modified rows the method returns false before any service call. The
                    // finally block still closes the wait box.
                    if (bl.Count == 0)
                    {
                        return result;
                    }
                    // On success the grid is re-queried so it shows the values saved on the
                    // server.
                    result = proxy.SavCheckQty(bl, loginKey);
                    if (true == result)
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

            /// <summary>
            /// When radio value is "1", sets each data row's check quantity equal to its NFackQty
            /// and zeroes NPLQty. For example, a row with NFackQty 12 ends up with NCheckQty 12 and
            /// NPLQty 0. It returns true whether or not the radio matched.
            /// </summary>
            private bool Do_AutoCommit()
            {
                if (this.rdR_Vfinishstate.ControlValue.ToString() == "1")
                {
                    WaitingHelper.ShowByRule("6094"); //数据读取中...
                    // ShieldValueChange is switched on for the whole loop and switched off before
                    // the sums are refreshed.
                    dgvMaintain.ShieldValueChange = true;

                    foreach (DataGridViewRow r in dgvMaintain.Rows)
                    {
                        if (!dgvMaintain.IsTotalSumRow(r)) //非合计行
                        {
                            r.Cells["NCheckQty"].Value = r.Cells["NFackQty"].Value;
                            r.Cells["NPLQty"].Value = 0m;

                        }
                    }
                    dgvMaintain.ShieldValueChange = false;
                    // Recomputes the total row once, after all data rows have been overwritten.
                    dgvMaintain.UpdateSumRowValue("");
                    WaitingHelper.Close();

                }

                return true;
            }



        #endregion

        #region 审核和反审核
        /// <summary>
        /// 审核
        /// </summary>
        /// <param name="opFlag">审核标志，3审核，4取消审核</param>
        /// <returns>返回true表示成功，false失败</returns>
        /// 
        private bool Do_Audit(string opFlag)
        {
            #region

            bool returnValue = false;
            // An empty grid means no bill has been queried, so the method returns false without
            // calling the service.
            if (this.dgvMaintain.Rows.Count == 0) return returnValue;
            try
            {
                WaitingHelper.ShowByRule("6094"); //数据读取中...
                using (SpaCheckSVCClient proxy = ProxyInstance.GetSpaCheckSVCClient())
                {
                    // Unsaved edits are not sent with the audit. The user is asked to confirm
                    // going ahead without them, and answering No returns false.
                    BindingList<CheckBillD> detailbl = this.dgvMaintain.GetModifiedRows2<CheckBillD>();
                    if (detailbl.Count > 0)
                    {
                        DialogResult dialogResult = MessageBoxHelper.MessageBoxYesNo("20169");//有未暂存的变更,是否确认审核
                        if (dialogResult == DialogResult.No)
                        {
                            return returnValue;
                        }
                    }

                    BindingList<object> inputArgs = new BindingList<object>();
                    // The bill id from the last query, followed by the flag: 3 audits and 4
                    // cancels.
                    inputArgs.Add(this.nMainId); //单据ID
                    inputArgs.Add(opFlag); //审核标志，3审核，4取消审核
                    IDictionary<string, string> argValue = proxy.ProfitLose_ProcedureByArgs(loginKey, "BR_ProcedureDealVState", inputArgs);
                    // A msgId other than "0" from the procedure is treated as a failure.
                    if (argValue == null || argValue["msgId"] != "0")
                    {
                        int msgId = 0;
                        // A msgId that does not parse becomes 0. The message text is split on
                        // commas into the warning's parameters.
                        int.TryParse(argValue["msgId"], out msgId);
                        MessageBoxHelper.MessageBoxWarning(msgId.ToString(), argValue["msg"].Split(','));
                    }
                    else
                    {
                        // Re-queries first, so the grid shows the bill's new state behind the
                        // success box.
                        Do_Query();
                        MessageBoxHelper.MessageBoxOK("40123");//审核成功！
                        returnValue = true;
                    }
                }
            }
            catch (Exception ex)
            {
                returnValue = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                WaitingHelper.Close();
            }

            return returnValue;

                        #endregion

        }
        #endregion



        #region  UI被活动事件处理
        /// <summary>
        /// load event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SPA_INV_5020_Load(object sender, EventArgs e)
        {
            // Binds an empty list so the grid has its columns before any query runs.
            dgvMaintain.SetDataSource<CheckBillD>(doName, new BindingList<CheckBillD>());
        }

        private void UI_SPA_INV_5020_Shown(object sender, EventArgs e)
        {
            // Closes the form with warning 20163 only when the operator is neither local company,
            // distributor nor supplier. In that case SetControlData bound no warehouse list.
            if (!l_bComp)
            {
                if (!l_bFxs)
                {
                    if (!l_bGys)
                    {
                        MessageBoxHelper.MessageBoxWarning("20163");
                        this.Close();
                        return;                        
                    }
                }
            }
        }
        #endregion

        #region 数据处理

        /// <summary>
        /// choice datasource
        /// </summary>
        /// <param name="name"></param>
        private void rdR_Vfinishstate_RadioButtonChecked(string name)
        {
            // Uses the warehouse code currently in the picker. The radio's selected value decides
            // the state: "1" gives 30 and anything else gives 40.
            string l_sWh = qsR_Vwh.CodeValue.ToString();
            string l_sState = "30";
            if (name != "1")
            {
                l_sState = "40";
            }
            // The order is language, company, distributor id, state, warehouse and operator.
            // Lookup 26321 uses this same order in qsR_Vwh_AfterSelectedData.
            string[] args = new string[6];
            args[0] = loginKey.LanguageCode;  //语言别
            args[1] = loginKey.CompanyId.ToString();  //公司
            args[2] = l_nDisDLR.ToString();  //经销商
            args[3] = l_sState;
            args[4] = l_sWh;
            args[5] = loginKey.OperatorId.ToString();
            this.qsR_Vbillno.BindingSource("26321", args, "Id", "Vchecktypename", "Vbillno");
            // Clears all three parts of the selection (Id, Vchecktypename, Vbillno), so a bill
            // from the old list cannot stay selected.
            qsR_Vbillno.ControlValue = new string[] { string.Empty, string.Empty, string.Empty };
           

    }

      #endregion

        private void qsR_Vwh_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // Does nothing when the pick returned no data. Otherwise the warehouse code is taken
            // from the VWH column of the first selected row.
            if (e.HasData)
            {
                System.Data.DataRow dr = e.SelectData.Rows[0];
                string l_sWh = dr["VWH"].ToString();
                string l_sState = "30";
                // The state comes from the radio's current value instead of a handler argument,
                // and uses the same 30/40 mapping.
                if (this.rdR_Vfinishstate.ControlValue.ToString() != "1")  //已审核
                {
                    l_sState = "40";
                }
                    string[] args = new string[6];
                    args[0] = loginKey.LanguageCode;  //语言别
                    args[1] = loginKey.CompanyId.ToString();  //公司
                    args[2] = l_nDisDLR.ToString();  //经销商
                    args[3] = l_sState;
                    args[4] = l_sWh;
                    args[5] = loginKey.OperatorId.ToString();
                    this.qsR_Vbillno.BindingSource("26321", args, "Id", "Vchecktypename", "Vbillno");
                    qsR_Vbillno.ControlValue = new string[] { string.Empty, string.Empty, string.Empty };
                }

            }

        /// <summary>
        /// Tracks edits to NCheckQty. When the cell turns dirty, the value before the edit is
        /// recorded. When the dirty state clears, nPLQty is recomputed for that row.
        /// </summary>
        private void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {

            // An empty grid has no current cell to read.
            if (dgvMaintain.RowCount < 1)
            {
                return;
            }

            if (dgvMaintain.IsCurrentCellDirty)
            {
                if (dgvMaintain.CurrentCell.OwningColumn.Name == "NCheckQty")
                {
                    decimal.TryParse(dgvMaintain.CurrentCell.Value.ToString(), out l_dTemp);
                }
            }
            else
            {
                // When the dirty state clears, the new value is read. If it does not parse, nPLQty
                // is left as it was.
                decimal ldEnd = 0;
                if (dgvMaintain.CurrentCell.OwningColumn.Name == "NCheckQty")
                {
                    if (decimal.TryParse(dgvMaintain.CurrentCell.Value.ToString(), out ldEnd))
                    {
                        decimal ldQty = 0;
                        // If NFACKQTY or NPENDAPPRQTY does not parse, TryParse leaves that value
                        // at 0.
                        decimal.TryParse(dgvMaintain.Rows[dgvMaintain.CurrentCell.RowIndex].Cells["NFACKQTY"].Value.ToString(), out ldQty);
                        decimal ldCheck = 0;
                        decimal.TryParse(dgvMaintain.Rows[dgvMaintain.CurrentCell.RowIndex].Cells["NPENDAPPRQTY"].Value.ToString(), out ldCheck);
                        // nPLQty is NCheckQty minus NFACKQTY minus NPENDAPPRQTY, stored as a
                        // string. For example, 10 - 8 - 1 gives "1", and 5 - 8 - 0 gives "-3".
                        dgvMaintain.Rows[dgvMaintain.CurrentCell.RowIndex].Cells["nPLQty"].Value = Convert.ToString(ldEnd - ldQty - ldCheck);
                    }
                }
            }
        }

        private void SetControlData()
        {
            // Each role uses its own warehouse lookup id. The third argument is the operator id
            // (26271), the distributor id (20740) or the supplier id (20742).
            if (l_bComp)
            {
                string[] args = new string[3];
                args[0] = loginKey.LanguageCode;  //语言别
                args[1] = loginKey.CompanyId.ToString();  //公司
                args[2] = loginKey.OperatorId.ToString();
                qsR_Vwh.BindingSource("26271", args, "ID", "VWHNAME", "VWH");
            }
            else if (l_bFxs)
            {
                string[] args = new string[3];
                args[0] = loginKey.LanguageCode;  //语言别
                args[1] = loginKey.CompanyId.ToString();  //公司
                args[2] = l_nDisDLR.ToString();
                qsR_Vwh.BindingSource("20740", args, "ID", "VWHNAME", "VWH");
            }
            else if (l_bGys)
            {
                string[] args = new string[3];
                args[0] = loginKey.LanguageCode;  //语言别
                args[1] = loginKey.CompanyId.ToString();  //公司
                args[2] = l_nGysId.ToString();
                qsR_Vwh.BindingSource("20742", args, "ID", "VWHNAME", "VWH");
            }   
            
            // The radio starts at value "1", which the query maps to state 30 and which also makes
            // the grid editable.
            this.rdR_Vfinishstate.ControlValue = "1";
 

        }

        /// <summary>
        /// Sets the three role flags. The local-company flag comes from the global helper. The
        /// distributor flag needs B10's VChoiceFlag and a VSubSaleFlag of "1". The supplier flag
        /// needs only B20's VChoiceFlag.
        /// </summary>
        private void SetPersonRelating()
        {
            l_bComp = GlobalClassTDS.IsOperatorLocalCompany();
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC l_dc = GlobalClassTDS.GetPersonRelatingOrg(this.loginKey.OperatorId, "B10");
            if (l_dc.VChoiceFlag)
            {
                if (l_dc.VSubSaleFlag == "1")
                {
                    l_bFxs = true;
                    l_nDisDLR = l_dc.NOrgID;
                }
            }
            // The B20 lookup always runs, so an operator can have both the distributor and
            // supplier flags set. SetControlData then prefers the distributor.
            l_dc = GlobalClassTDS.GetPersonRelatingOrg(this.loginKey.OperatorId, "B20");
            if (l_dc.VChoiceFlag)
            {
                l_bGys = true;
                l_nGysId = l_dc.NOrgID;
            }
        }


    }
}
