/*
 * Shows the detail rows of one sales settlement bill in a maximized grid, lets the user tick rows
 * and set an adjustment amount on each, and sends the ticked rows to a service. The constructor
 * that takes a SalInvoiceC stores its ID and wires the Load and grid events, and Load then runs
 * RetrieveData to fetch rows and set up the grid. Ticking rows one at a time (the dirty-state
 * handler) or all at once (DoCheck and AfterChecked) sets NTAmt to NAmt minus NRAmt or to zero and
 * toggles whether it can be edited. Confirm runs SaveData, and on success sets bSuccess and closes
 * the form so the caller can read it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.SpaInvoiceSVCProxy;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.Global;
using System.ServiceModel;
using QUADEDOR.Proxy;
//预提转实际
namespace QUADEDOR.SPA02
{
    public class UI_SPA_INVC_4020_3 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        private System.ComponentModel.IContainer components = null;
        private LoginKey loginKey; 
        /// <summary>
        /// Taken from the passed bill's ID; both service calls send it to pick and save this bill's
        /// rows.
        /// </summary>
        private decimal dBillID; //应收结算单ID

        //传入的销售结算表
        SalInvoiceC cBE = null;
        /// <summary>
        /// 是否保存成功
        /// </summary>
        public bool bSuccess = false;

        /// <summary>
        /// Data object name handed to SetDataSource together with the fetched rows.
        /// </summary>
        private string s_DataObject = "DO_QueryAcctInDetailInfo";

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_SPA_INVC_4010_3";
        }

        #region 构造方法
        /// <summary>
        /// Builds only the components: without myInit no Load handler or grid event is attached, so
        /// no data is ever fetched.
        /// </summary>
        public UI_SPA_INVC_4020_3()
        {
            InitializeComponent();

        }

        /// <summary>
        /// this() runs first, then dBillID is set before myInit, because the Load handler that
        /// myInit attaches calls RetrieveData, which reads dBillID.
        /// </summary>
        public UI_SPA_INVC_4020_3(SalInvoiceC be)
            : this()
        {

            cBE = be;
            dBillID = be.ID;
            myInit();
        }

        #endregion

        #region 初始化方法

        private void myInit()
        {
            // The login key is passed on every service call this form makes.
            this.loginKey = GetLoginKey<LoginKey>();
            //修改为从F#文件中配置值
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_INVC_4020_3");
           
           
            this.FormSize = BaseForm.FormMeasure.Large;
            this.HasRetrievePanel = false;
            this.WindowState = FormWindowState.Maximized;
            // RetrieveData runs on Load, after construction has finished.
            this.Load += new EventHandler(UI_SPA_INVC_4020_3_Load);
            RegisterControls();
        }

        private void UI_SPA_INVC_4020_3_Load(object sender, EventArgs e)
        {
            RetrieveData();
        }

        /// <summary>
        /// 加载用户自定义按钮区域
        /// </summary>
        protected override void GetButtons()
        {

            this.CommonButtons = new ToolButton[] {
                ToolButton.Check,
                ToolButton.UncheckAll,
                /* ToolButton.Reset: no such framework button */ /* ,
                ToolButton.Action: no such framework button */
                ToolButton.Close
                };

            this.SelfDefineButtons = new string[][] {
                    new string[] { "ReChoose" },
                    new string[] { "Confirm" }
                    };
        }

        /// <summary>
        /// 按钮单击自定义方法
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Any itemIndex that matches none of the listed ToolButton values falls through to
            // default, where the custom buttons are checked by number.
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case ToolButton.Check:
                    DoCheck(true);//全选
                    return true;
                case ToolButton.UncheckAll:
                    DoCheck(false);//全清
                    return true;
                // case ToolButton.Reset: (no such framework button)
                    

                    // return true;                
             
                case ToolButton.Close:
                   
                    return true;
               
                default:
                    // Index 0x5b inverts the tick on every row; AfterChecked then brings each
                    // row's NTAmt and its read-only state in line with the new ticks.
                    if (itemIndex == 0x5b)//重选
                    {
                        dgvMaintain.SelectAllRowInverse();
                        AfterChecked();
                        return true;
                    }
                    if (itemIndex == 0x5c)//确认
                    {
                        // When SaveData returns false the form stays open and bSuccess stays
                        // false.
                        if (SaveData())
                        {
                            bSuccess = true;
                            this.Close();
                            
                        }
                    }
                    // Every other index is reported as handled, including a Confirm whose save
                    // failed.
                    return true;
            }
           
        }

        #endregion

        #region 数据处理方法

        /// <summary>
        /// 查询数据
        /// </summary>
        private void RetrieveData()
        {
            // Starts empty and is replaced by the service result.
            BindingList<QueryAcctInDetailInfo> list = new BindingList<QueryAcctInDetailInfo>();
            using (SpaInvoiceSVCClient client = ProxyInstance.GetSpaInvoiceSVCClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("10205");//正在查询订单成本，请稍候

                    // Sum expressions for the three amount columns, passed to SetDataSource along
                    // with the rows.
                    List<CellExpCompute> computes = new List<CellExpCompute>();
                    computes.Add(new CellExpCommon("NAmt", CellExpCommon.eExpression.Sum));
                    computes.Add(new CellExpCommon("NRAmt", CellExpCommon.eExpression.Sum));
                    computes.Add(new CellExpCommon("NTAmt", CellExpCommon.eExpression.Sum));

                    list = client.GetAcctInDetailForSalInvc(dBillID, this.loginKey);   //应收结算单处理预提方式默认为转实际

                    // VCheck is the column that every later handler reads as a row's ticked state.
                    dgvMaintain.AddSelectField("VCheck");//添加选择列，该列不支持列排序

                    dgvMaintain.SetDataSource<QueryAcctInDetailInfo>(s_DataObject, list, computes);
                    dgvMaintain.SetColumnFormatCurrency("NAmt", "NRAmt", "NTAmt");  //对指定列设置为货币格式（显示为###,###,##0.00格式）

                    // Opens the three amount columns at column level; the per-cell ReadOnly on
                    // NTAmt is then set by the tick handlers.
                    this.dgvMaintain.Columns["NAmt"].ReadOnly = false;
                    this.dgvMaintain.Columns["NRAmt"].ReadOnly = false;
                    this.dgvMaintain.Columns["NTAmt"].ReadOnly = false;

                    // Runs after binding, because it loops over the rows that are now in the grid.
                    SetGridBackColor();//修改相关的颜色
                }
                catch (Exception ex)
                {
                    // On any failure the error is shown and the grid may stay empty.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // A faulted WCF channel throws if closed, so it is aborted instead.
                    if (client.State == CommunicationState.Faulted)
                        client.Abort();
                    else
                        client.Close();
                    // Runs on every path, so the waiting indicator closes even when the call
                    // fails.
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                }
            }
        }


        /// <summary>
        /// 保存数据
        /// </summary>
        private bool SaveData()
        {
            bool re = false;
            this.gpbRetrieve.Select();  //清除当前光标定位， 防止行焦点导致的数据不正常提交
            // With no selected rows this returns false without a message.
            BindingList<QueryAcctInDetailInfo> customers = dgvMaintain.GetAllSelectedRows2<QueryAcctInDetailInfo>();
            //判断非空的有效性
            if (customers.Count == 0)
                return false;
            // i counts positions within the selected rows, not grid indexes: if the second
            // selected row sits at grid row 5, the warning shows 2.
            int i = 0;
            foreach (QueryAcctInDetailInfo one in customers)
            {
                ++i;
                // Only an exact zero is rejected here; any nonzero amount passes to the service.
                if (one.NTAmt == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("20269",i.ToString());//第{0}行调整金额为0,不可以进行确认操作
                    return false;
                }
            }

            using (SpaInvoiceSVCClient client = ProxyInstance.GetSpaInvoiceSVCClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("70457");//正在保存，请稍候...
                    // re stays false if the call throws.
                    re = client.SaveAcctDetailForSalInvc(customers, dBillID, this.loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                }
            }
            return re;
        }


        //勾选处理 用于连动选择项目的改变
        private void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            //提交选择项的变更
            SOLRIFEN.UI.UserControls.GeneralGrid grid = (SOLRIFEN.UI.UserControls.GeneralGrid)sender;
            // Edits in other columns, such as the checkbox, are committed at once so the tick
            // takes effect without leaving the cell. NTAmt edits stay open; the event fires again
            // when that cell stops being dirty, and that pass runs the recalculation below.
            if (grid.IsCurrentCellDirty)
            {
                if (grid.CurrentCell.ColumnIndex != dgvMaintain.Columns["NTAmt"].Index)
                {
                    grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
                }
                else
                {
                    return;//编辑后不做处理
                }
            }
            //处理当前项的选择状态
            if (dgvMaintain.SelectedRows.Count > 0)
            {
                // Only the first selected row is handled.
                int iSelectRow = dgvMaintain.SelectedRows[0].Index;
                DataGridViewCell curCheckCell = dgvMaintain.Rows[iSelectRow].Cells["VCheck"];
                // Goes on only when that row's VCheck cell is itself selected.
                if (!curCheckCell.Selected)
                {
                    return;//该操作仅为下述派工处理，返回
                }


                if (this.dgvMaintain.SelectedRows.Count > 0)
                {

                    if (Convert.ToBoolean(curCheckCell.Value))
                    {

                        if (grid.CurrentCell.ColumnIndex == dgvMaintain.Columns["VCheck"].Index)
                        {
                            // Ticking fills the whole remaining difference: NAmt 1000 and NRAmt
                            // 300 give NTAmt 700.
                            dgvMaintain.Rows[iSelectRow].Cells["NTAmt"].Value = Convert.ToDecimal(dgvMaintain.Rows[iSelectRow].Cells["NAmt"].Value) - Convert.ToDecimal(dgvMaintain.Rows[iSelectRow].Cells["NRAmt"].Value);
                        }
                        else
                        {
                            if (grid.CurrentCell.ColumnIndex == dgvMaintain.Columns["NTAmt"].Index)
                            {
                                // An NTAmt edit is replaced by NTAmtNoTax minus NTTax from the
                                // same row, e.g. 500 and 50 give 450, before it is clamped below.
                                dgvMaintain.Rows[grid.CurrentCell.RowIndex].Cells["NTAmt"].Value = ComputeTAmtByAmtAndRAmt(Convert.ToDecimal(dgvMaintain.Rows[grid.CurrentCell.RowIndex].Cells["NTAmtNoTax"].Value),
                                                                                                   Convert.ToDecimal(dgvMaintain.Rows[grid.CurrentCell.RowIndex].Cells["NTTax"].Value));
                            }

                            // Keeps the value between 0 and NAmt minus NRAmt.
                            AutoAdjustResult(grid.CurrentCell.RowIndex ,Convert.ToDecimal(dgvMaintain.Rows[grid.CurrentCell.RowIndex].Cells["NAmt"].Value),
                                             Convert.ToDecimal(dgvMaintain.Rows[grid.CurrentCell.RowIndex].Cells["NRAmt"].Value),
                                             Convert.ToDecimal(dgvMaintain.Rows[grid.CurrentCell.RowIndex].Cells["NTAmt"].Value));
                        }

                        
                        dgvMaintain.Rows[iSelectRow].Cells["NTAmt"].ReadOnly = false;
                    }
                    else
                    {
                        if (grid.CurrentCell.ColumnIndex == dgvMaintain.Columns["VCheck"].Index)
                        {
                            // Unticking through the checkbox sets NTAmt to 0, and the cell is
                            // locked for every untick.
                            dgvMaintain.Rows[iSelectRow].Cells["NTAmt"].Value = 0;
                        }
                        dgvMaintain.Rows[iSelectRow].Cells["NTAmt"].ReadOnly = true;
                    }
                }
            }

            
        }

        #region 根据参数全选或全清当前小计的数量
        /// <summary>
        /// 根据参数全选或全清当前小计的数量
        /// </summary>
        /// <param name="bCheck"></param>
        private void DoCheck(bool bCheck)
        {
            // An empty grid needs no work.
            if (dgvMaintain.RowCount <= 0)
            {
                return;
            }
            // SelectAllRow sets the ticks in bulk; AfterChecked then sets NTAmt for every row.
            this.dgvMaintain.SelectAllRow(bCheck);
            AfterChecked();
        }

        /// <summary>
        /// 修复选择无效的问题
        /// </summary>
        private void AfterChecked()
        {
            if (dgvMaintain.RowCount == 0)
            {
                return;
            }

            // Applies the same rule as the dirty-state handler to every row, with total rows
            // skipped.
            foreach (DataGridViewRow row in dgvMaintain.Rows)
            {
                if (!dgvMaintain.IsTotalSumRow(row))
                {
                    int iSelectRow = row.Index;
                    DataGridViewCell curCheckCell = dgvMaintain.Rows[iSelectRow].Cells["VCheck"];
                    if (Convert.ToBoolean(curCheckCell.Value))
                    {
                        dgvMaintain.Rows[iSelectRow].Cells["NTAmt"].Value = Convert.ToDecimal(dgvMaintain.Rows[iSelectRow].Cells["NAmt"].Value) - Convert.ToDecimal(dgvMaintain.Rows[iSelectRow].Cells["NRAmt"].Value);
                        dgvMaintain.Rows[iSelectRow].Cells["NTAmt"].ReadOnly = false;
                    }
                    else
                    {
                        // Unchecked rows keep NAmt and NRAmt, so NTAmt can be filled again when
                        // the row is checked later.
                        dgvMaintain.Rows[iSelectRow].Cells["NTAmt"].Value = 0;
                        dgvMaintain.Rows[iSelectRow].Cells["NTAmt"].ReadOnly = true;
                    }
                }

            }
        }

        /// <summary>
        /// 设置背景色
        /// </summary>
        private void SetGridBackColor()
        {
            //设置背景色
            for (int row = 0; row < this.dgvMaintain.RowCount; row++)
            {
                // Total rows keep the default colour.
                if (dgvMaintain.IsTotalSumRow(dgvMaintain.Rows[row]))
                {
                    continue;
                }
                for (int col = 0; col < this.dgvMaintain.ColumnCount; col++)
                {
                    // Every visible column except VCheck and NTAmt is greyed, so the two columns
                    // the user works in stand out.
                    if (this.dgvMaintain.Columns[col].Visible && col != dgvMaintain.Columns["VCheck"].Index && col != dgvMaintain.Columns["NTAmt"].Index)
                    {
                        dgvMaintain.Rows[row].Cells[col].Style.BackColor = System.Drawing.SystemColors.ButtonFace;

                    }
                }
            }
        }

        #endregion

        #region 在修改调整差异时，如果调整差异超过了费用预提的差异条数则自动调整结果
        /// <summary>
        /// 当调整差异的值超过了费用预提的差异时按默认的规则来处理
        /// </summary>
        private void AutoAdjustResult(int iRow,decimal amt , decimal ramt ,decimal tamt)
        {
            int row = iRow;
            string s = row.ToString();
            // With amt 1000 and ramt 300, a tamt of 800 becomes 700, -50 becomes 0 and 450 is
            // kept. The upper bound is tested first, so when amt is below ramt, e.g. 100 and 200,
            // a tamt of 0 becomes -100.
            if (tamt > (amt - ramt))
            {
                dgvMaintain.Rows[iRow].Cells["NTAmt"].Value = amt - ramt;  
                return;
            }

            if (tamt < 0)
            {
                dgvMaintain.Rows[iRow].Cells["NTAmt"].Value = 0;
                return;
            }
        }
        /// <summary>
        /// 参数为本币金额和外币金额
        /// </summary>
        /// <param name="amt"></param>
        /// <param name="ramt"></param>
        /// <returns></returns>
        private decimal ComputeTAmtByAmtAndRAmt(decimal amt, decimal ramt)
        {
            // A plain difference; the only caller passes NTAmtNoTax and NTTax.
            return amt - ramt;
        }

        #endregion

        #endregion

        #region 注册控件事件
        /// <summary>
        /// 注册
        /// </summary>
        void RegisterControls()
        {
            // Called from myInit, so the handler is attached only by the constructor that takes a
            // SalInvoiceC.
            this.dgvMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvMaintain_CurrentCellDirtyStateChanged);
        }
        #endregion
    }
}
