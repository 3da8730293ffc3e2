/*
 * Lists the service balances that can go into the invoice passed to the constructor, lets the user
 * tick rows, and sends the ticked rows to the service invoice proxy as invoice detail. The invoice
 * constructor runs MyInit, which gets the login key, sets the dates and wires the events, and then
 * MySelfInit, which copies the invoice keys and fills the bill-kind combo. The Load handler
 * registers the sum columns and runs DoQuery to fill the grid. Ticking a "Choose" cell is
 * committed at once, which sets NInvcAmt and updates a tick counter. DoSave submits the ticked
 * rows and, on success, closes the form with cancelFlag "1" and the invoice the service returned.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls.Grid.Expression;

namespace QUADEDOR.SVC04
{
    /// <summary>
    /// 维修发票账单选择
    /// </summary>
    public partial class UI_SVC_8030 : FreeBaseForm
    {
        #region 变量定义

        /// <summary>
        /// Stays "0" unless DoSave succeeds, which sets it to "1"; DoClose sets it back to "0".
        /// </summary>
        public string cancelFlag = "0";

        /// <summary>
        /// 记录开单方式（0，无凭证，1，有凭证）
        /// </summary>
        protected string vMarkMode = string.Empty;

        /// <summary>
        /// 维修发票账单
        /// </summary>
        public QUADEDOR.Proxy.ServiceInvoiceSVCProxy.ServiceInvoice be_BlnPub;
        /// <summary>
        /// Assigned in MyInit, which the default constructor runs before MySelfInit, so
        /// LanguageCode is available when the combo is bound.
        /// </summary>
        protected QUADEDOR.Proxy.ServiceInvoiceSVCProxy.LoginKey loginkey;
        /// <summary>
        /// nDLR, nBrch and nInvcClass are copied from the invoice in MySelfInit, and nblnClass
        /// comes from the combo selection; all four go into GetBalanceListForInvoice. nblnClass
        /// stays 0 until the combo selection changes.
        /// </summary>
        protected decimal nDLR, nBrch, nInvcClass, nblnClass;
        /// <summary>
        /// Filled once in the Load handler with sums of NITEMAMT and NInvcAmt, and passed to
        /// SetDataSource on each non-empty query.
        /// </summary>
        protected List<CellExpCompute> expColumns = new List<CellExpCompute>();
        /// <summary>
        /// Running tick count: each tick adds 1 and each untick subtracts 1. It is shown as
        /// "nSumCount/nQueryCount" in the first grid row.
        /// </summary>
        public decimal nSumCount;
        /// <summary>
        /// 客户查询数量
        /// </summary>
        public decimal nQueryCount=0;
        #endregion

        #region 构造函数

        /// <summary>
        /// Default constructor
        /// </summary>
        public UI_SVC_8030()
        {
            // MyInit reads and wires the controls, so it must run after InitializeComponent.
            InitializeComponent();
            MyInit();
        }

        public UI_SVC_8030(QUADEDOR.Proxy.ServiceInvoiceSVCProxy.ServiceInvoice be_Bln)
            : this()
        {
            // Runs after this(), so loginkey is already set from MyInit.
            MySelfInit(be_Bln);
        }

        #endregion

        #region 自定义控件初使化方法
        /// <summary>
        /// Takes the dealer, branch, make mode and invoice class from the invoice and keeps the
        /// invoice in be_BlnPub, which DoQuery, GetSvcPara and DoSave all read.
        /// </summary>
        protected void MySelfInit(QUADEDOR.Proxy.ServiceInvoiceSVCProxy.ServiceInvoice be_Bln)
        {
            nDLR = be_Bln.NDLR;
            nBrch = be_Bln.NBrch;
            vMarkMode = be_Bln.VMakeMode;
            nInvcClass = be_Bln.NInvcClass;
          
            
            be_BlnPub = be_Bln;

            // Fills the combo from list source "21167", using invoice class, login language and
            // NSVCHQ as parameters, with "vtext" as the display text and "ID" as the value.
            this.cobBillKind.BindingSource("21167", new string[] { nInvcClass.ToString(), loginkey.LanguageCode, this.be_BlnPub.NSVCHQ.ToString() }, "vtext", "ID", true);
        
        }
        #endregion

        #region 业务逻辑

        protected void MyInit()
        {
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SVC_8030");

            // The login key must be fetched before MySelfInit and every proxy call, because each
            // of them passes it along.
            loginkey = this.GetLoginKey<QUADEDOR.Proxy.ServiceInvoiceSVCProxy.LoginKey>();
                       
            this.dtDDEALBegin.ControlValue = GlobalClass.GetStopDateInit();
            
            // The end date is the current system date cut to the end of that day.
            this.dtDDEALEnd.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.DayEnd);
            
            this.btnQuery.ButtonClick += new ButtonClickeHanlder(btnQuery_ButtonClick);
            this.Load += new EventHandler(UI_SVC_8030_Load);
            this.cobBillKind.ComboxSelectChange += new ComboxSelectChangeHanlder(cobBillKind_ComboxSelectChange);

            // Checkbox edits normally wait until the cell loses focus. This handler commits them
            // at once, so CellValueChanged fires on each click.
            this.dgvShow.CurrentCellDirtyStateChanged += new EventHandler(dgvShow_CurrentCellDirtyStateChanged);
            this.dgvShow.AfterAllSelectCheckedChanged += new SOLRIFEN.UI.UserControls.GeneralGrid.AllSelectCheckedChangedHandler(dgvShow_AfterAllSelectCheckedChanged);
            this.dgvShow.CellValueChanged += new DataGridViewCellEventHandler(dgvShow_CellValueChanged);


            // Sets where focus starts and ends in the query area.
            RetrieveContainer.FirstFocusControl = cobBillKind;
            RetrieveContainer.LastFocusControl = btnQuery;
        }
        /// <summary>
        /// After the grid's own select-all checkbox toggles, applies the negative-row rule again so
        /// that rows with negative amounts stay ticked and locked.
        /// </summary>
        void dgvShow_AfterAllSelectCheckedChanged(bool isChecked)
        {
            SetGridUnCheck();
        }

        private void dgvShow_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            bool withSign = false;
            // Reacts only to the "Choose" column in real rows. A header change has RowIndex -1 and
            // is skipped.
            if (e.RowIndex >= 0 && e.ColumnIndex == this.dgvShow.Columns["Choose"].Index)
            {
                decimal nT = 0;
                DataGridViewRow row = this.dgvShow.Rows[e.RowIndex];
                withSign = Convert.ToBoolean(row.Cells["Choose"].Value);
                if (withSign == true)
                {
                    // With make mode "1" the invoice amount is the item amount; otherwise it is
                    // the balance amount. For example, ticking a row with nBlnAmt 150 in mode "0"
                    // sets NInvcAmt to 150.
                    if (vMarkMode == "1")
                    {
                        row.Cells["NInvcAmt"].Value = row.Cells["NITEMAMT"].Value;
                    }
                    else
                   {
                        row.Cells["NInvcAmt"].Value = row.Cells["nBlnAmt"].Value;
                   }
                    nT = 1;
                }
                else
                {
                    // Unticking zeroes the row's invoice amount, so the NInvcAmt sum counts only
                    // ticked rows.
                    row.Cells["NInvcAmt"].Value = 0;
                    nT = -1;
                }
                DataGridViewRow totalRow = this.dgvShow.Rows[0];
                nSumCount += nT;
                // For example, with nSumCount at 2 and 10 rows returned, a tick makes this cell
                // show "3/10".
                totalRow.Cells["VBLNCLASSDESC"].Value = nSumCount.ToString()+"/"+nQueryCount.ToString();

      
                // The AfterCheckChanged hook is called only for ordinary rows, never for the
                // total-sum row.
                if (!this.dgvShow.IsTotalSumRow(row))
                {
                    AfterCheckChanged(row);
                }                
            }
        }

        /// <summary>
        /// 在修改复选框的后面执行的逻辑
        /// </summary>
        /// <param name="row"></param>
        protected virtual void AfterCheckChanged(DataGridViewRow row)
        {
           
        }

        void dgvShow_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            DataGridView dgv = dgvShow.InnerGrid;
            if (dgv.IsCurrentCellDirty)
            {
                // This fires the cell value changed handler
                dgv.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }
        /// <summary>
        /// Only stores the selected class; the grid is not refreshed until the next query.
        /// </summary>
        bool cobBillKind_ComboxSelectChange(object sender, EventArgs e)
        {
            nblnClass = cobBillKind.ControlValueDecimal;
            return true;
        }

        /// <summary>
        /// 获取按钮状态
        /// </summary>
        protected override void GetButtons()
        {
            // The self-defined "ReCheck" and "Ok" buttons are dispatched in ToolStripItemClick as
            // item indexes 91 and 92.
            this.CommonButtons = new ToolButton[] { ToolButton.CheckAll,ToolButton.UncheckAll, ToolButton.Close };
            this.SelfDefineButtons = new string[][]
            {
               new string[]{"ReCheck"}, new string[]{"Ok"}
            };
        }
    
        /// <summary>
        /// 处理功能按钮事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Pending grid edits are committed first, so every action sees the current ticks.
            this.AcceptText();
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.CheckAll:
                    return DoCheckAll();
                case ToolButton.UncheckAll:
                    return DoUnCheckAll();
                case ToolButton.Close:
                    return DoClose();
                default:
                    // Indexes that are not ToolButton cases fall through to this switch. Any other
                    // unknown index returns true with no action.
                    switch (itemIndex)
                    {
                        case 91:
                            return DoReCehck();
                        case 92:
                            return DoSave();
                    }
                    break;
            }
            return true;

        }

       


        #endregion

        #region 控件事件

        void UI_SVC_8030_Load(object sender, EventArgs e)
        {
            // These sums are the expressions given to the grid's data source in DoQuery.
            CellExpCommon expAmt = new CellExpCommon("NITEMAMT", CellExpCommon.eExpression.Sum);
            CellExpCommon expInvc = new CellExpCommon("NInvcAmt", CellExpCommon.eExpression.Sum);
            expColumns.Add(expAmt);
            expColumns.Add(expInvc);
            // The grid is filled once when the form loads, using the class that MySelfInit set up.
            DoQuery();
        }
        #endregion

        #region 按钮事件
        /// <summary>
        /// 保存
        /// </summary>
        private bool DoSave()
        {
            // Checks three things before sending. An unticked row with a negative NBlnAmt or
            // NItemAmt stops the save with warning 32096. No ticked rows stops it with warning
            // 30013. When the ISIVCNEGATIVE parameter is "0", a total NInvcAmt of zero or less
            // stops it with warning 30836.
            bool result = false;
           
            int rowIndex = -1;
            BindingList<QUADEDOR.Proxy.ServiceInvoiceSVCProxy.ServiceBalanceForInvc> ListServiceBalanceForInvc = new BindingList<QUADEDOR.Proxy.ServiceInvoiceSVCProxy.ServiceBalanceForInvc>();
            
           
            foreach (DataGridViewRow dr in this.dgvShow.Rows)
            {
                if (!this.dgvShow.IsTotalSumRow(dr))
                {
                    result = Convert.ToBoolean(dr.Cells["Choose"].Value);
                    if (result)
                    {
                        rowIndex = dr.Index;
                        // Each ticked row is turned into a ServiceBalanceForInvc object from the
                        // grid row at its index.
                        QUADEDOR.Proxy.ServiceInvoiceSVCProxy.ServiceBalanceForInvc serviceBalanceForInvc = GetSingleDCFromGrid<QUADEDOR.Proxy.ServiceInvoiceSVCProxy.ServiceBalanceForInvc>(this.dgvShow, rowIndex);
                        ListServiceBalanceForInvc.Add(serviceBalanceForInvc);
                    }
                    else if (!result)
                    {
                        if ((Convert.ToDecimal(dr.Cells["NBlnAmt"].Value) < 0)||
                            (Convert.ToDecimal(dr.Cells["NItemAmt"].Value) < 0    ))
                        {
                            MessageBoxHelper.MessageBoxWarning("32096");
                            return false;
                        }
                    }
                }
            }
            if (ListServiceBalanceForInvc.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30013");
                return false;
            }

            // For example, ticked amounts of 100 and -120 give a total of -20, which is blocked
            // when negative invoices are not allowed.
            decimal nTempAmt = 0;
            foreach (QUADEDOR.Proxy.ServiceInvoiceSVCProxy.ServiceBalanceForInvc dr in ListServiceBalanceForInvc)
            {
                nTempAmt +=dr.NInvcAmt;
            }

            // GetSvcPara returns "" when no parameter is found, so this check blocks only when the
            // value is exactly "0".
            if (GetSvcPara("ISIVCNEGATIVE").Equals("0") && nTempAmt<=0)
            {
                MessageBoxHelper.MessageBoxWarning("30836");
                return false;
            }

      
            DialogResult bValue = MessageBoxHelper.MessageBoxYesNo("30014");

            QUADEDOR.Proxy.ServiceInvoiceSVCProxy.ServiceInvoice tmpServiceInvoice = be_BlnPub;

            if (bValue == DialogResult.Yes)
            {
                // A service exception is shown as a warning and counts as a failed save. The proxy
                // is disposed either way.
                using (QUADEDOR.Proxy.ServiceInvoiceSVCProxy.ServiceInvoiceSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetServiceInvoiceSVCClient())
                {
                    try
                    {
                        // The invoice is passed by ref. be_BlnPub is replaced with the returned
                        // value only when the call succeeds.
                        result = proxy.CreateInvoiceDetail(ref tmpServiceInvoice, ListServiceBalanceForInvc, loginkey);
                    }
                    catch (Exception ex)
                    {
                        result = false;
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                }
            }
            else
            {
                result = false;
            }
            if (result)
            {
                this.cancelFlag = "1";
                be_BlnPub = tmpServiceInvoice;
                this.Close();
            }
            return result;
        }

        /// <summary>
        /// ReCheck
        /// </summary>
        private bool DoReCehck()
        {
            // Inverts every row's selection, then SetGridUnCheck ticks and locks any negative row
            // left unticked, so inverting cannot leave one unticked.
            if (dgvShow.Rows.Count > 0)
            {
                this.dgvShow.AddSelectField("Choose", true);
                this.dgvShow.SelectAllRowInverse();
                this.SetGridUnCheck();
            }
            return true;
        }
        /// <summary>
        /// 关闭按钮事件
        /// </summary>
        private bool DoClose()
        {
            // Closing marks the dialog as cancelled.
            this.cancelFlag = "0";
            this.Close();
            return true;
        }
        /// <summary>
        /// 全反选按钮事件
        /// </summary>
        private bool DoUnCheckAll()
        {
            // Clears every tick. SetGridUnCheck then ticks the negative rows again, so they stay
            // selected.
            if (dgvShow.Rows.Count > 0)
            {
                this.dgvShow.AddSelectField("Choose", false);
                this.dgvShow.SelectAllRow(false);
                this.SetGridUnCheck();
            }
            return true;
        }
        /// <summary>
        /// 全选按钮事件
        /// </summary>
        private bool DoCheckAll()
        {
            // Ticks all rows, then applies the negative-row rule.
            if (this.dgvShow.Rows.Count > 0)
            {
                this.dgvShow.AddSelectField("Choose", true);            
                this.dgvShow.SelectAllRow(true);
                this.SetGridUnCheck();
            }
            return true;
        }

        /// <summary>
        /// 查询按钮事件
        /// </summary>
        bool btnQuery_ButtonClick(object sender, EventArgs e)
        {
            return this.DoQuery();
        }

        protected virtual bool DoQuery()
        {
            // On an empty result, the grid gets an empty list in the layout chosen by VMakeMode
            // ("0" uses DO_ServiceBlnForIvc1, anything else DO_ServiceBlnForIvc2), warning 30012
            // is shown, and the method returns false.
            bool result = false;

            BindingList<QUADEDOR.Proxy.ServiceInvoiceSVCProxy.ServiceBalanceForInvc> ListServiceForInvc = new BindingList<QUADEDOR.Proxy.ServiceInvoiceSVCProxy.ServiceBalanceForInvc>();
            using (QUADEDOR.Proxy.ServiceInvoiceSVCProxy.ServiceInvoiceSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetServiceInvoiceSVCClient())
            {
                try
                {
                    result = proxy.GetBalanceListForInvoice(out ListServiceForInvc, be_BlnPub.NSvcArea, nblnClass, vMarkMode, nDLR, nInvcClass, nBrch,
                        loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }

            if (ListServiceForInvc.Count == 0)
            {
                if (be_BlnPub.VMakeMode == "0")
                {

                    this.dgvShow.SetDataSource<QUADEDOR.Proxy.ServiceInvoiceSVCProxy.ServiceBalanceForInvc>("DO_ServiceBlnForIvc1", new BindingList<QUADEDOR.Proxy.ServiceInvoiceSVCProxy.ServiceBalanceForInvc>());
                }
                else
                {
                    this.dgvShow.SetDataSource<QUADEDOR.Proxy.ServiceInvoiceSVCProxy.ServiceBalanceForInvc>("DO_ServiceBlnForIvc2", new BindingList<QUADEDOR.Proxy.ServiceInvoiceSVCProxy.ServiceBalanceForInvc>());
                }
                MessageBoxHelper.MessageBoxWarning("30012");
                return false;
            }
            else
            {
                // The row count becomes the denominator of the tick counter shown in the first
                // row.
                nQueryCount = ListServiceForInvc.Count;
            }
            if (result)
            {
                // The select column is added unticked before binding, so each query starts with no
                // ticks except the forced negative rows.
                this.dgvShow.AddSelectField("Choose", false);

                if (be_BlnPub.VMakeMode == "0")
                {
                    this.dgvShow.SetDataSource<QUADEDOR.Proxy.ServiceInvoiceSVCProxy.ServiceBalanceForInvc>("DO_ServiceBlnForIvc1", ListServiceForInvc, expColumns);
                }
                else
                {
                    
                    this.dgvShow.SetDataSource<QUADEDOR.Proxy.ServiceInvoiceSVCProxy.ServiceBalanceForInvc>("DO_ServiceBlnForIvc2", ListServiceForInvc, expColumns);
                }

                // Zeros are hidden and negative rows are forced ticked only after the data is
                // bound.
                this.dgvShow.SetColumnFormatCurrency(new string[] { "nInvcAmt", "nBlnAmt","NITEMAMT" });
                this.dgvShow.IfHideZero = true;
                SetGridUnCheck();
            }
            return result;
        }
        #endregion

        public string GetSvcPara(string paraCode)
        {
            // Uses the base-data service's own login key type, separate from the invoice login key
            // kept in loginkey.
            QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey = this.GetLoginKey<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey>();
            QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaHQPara spaHQPara = new QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaHQPara();
            using (QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {
                    // Looks up the parameter for the invoice's NSVCHQ. A service exception is
                    // shown as an error dialog.
                    spaHQPara = proxy.GetSpaHQParaByPara(be_BlnPub.NSVCHQ, paraCode, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            // A null result gives "", which callers compare against parameter values.
            if (spaHQPara != null)
                return spaHQPara.VParaValue;
            else
                return "";
        }

        /// <summary>
        /// 检查未选择帐单不能负数
        /// </summary>
        protected void SetGridUnCheck()
        {
            #region 检查未选择帐单不能负数
     
            // Each ordinary row that is unticked and has a negative NBlnAmt or NItemAmt is ticked
            // and made read-only. This way DoSave does not meet its warning 32096 for unticked
            // negative rows after a query or a bulk selection. Because setting Choose raises
            // CellValueChanged, the forced tick also fills NInvcAmt and raises nSumCount. For
            // example, an unticked row with NBlnAmt -50 in mode "0" gets NInvcAmt -50 and adds 1
            // to the count.
            if (dgvShow.Rows.Count > 0)
            {
                bool withSign = false;
                foreach (DataGridViewRow row in this.dgvShow.Rows)
                {
                    if (!this.dgvShow.IsTotalSumRow(row))
                    {
                        withSign = Convert.ToBoolean(row.Cells["Choose"].Value);
                        if (!withSign)
                        {
                            if (Convert.ToDecimal(row.Cells["NBlnAmt"].Value) < 0)
                            {
                                row.Cells["Choose"].Value = true;
                                row.ReadOnly = true;
                            }
                            if (Convert.ToDecimal(row.Cells["NItemAmt"].Value) < 0)
                            {
                                row.Cells["Choose"].Value = true;                               
                                row.ReadOnly = true;
                            }

                        }

                    }
                }
            }
            #endregion 检查未选择帐单不能负数
        }
    }
}
