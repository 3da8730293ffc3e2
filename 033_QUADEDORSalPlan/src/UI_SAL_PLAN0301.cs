/*
 * Shows one month's share of a sales task, taken from the SalTaskToPressureBalanceBE and TaskMonth
 * passed in, and lets the user spread that share across organisations in the grid. The
 * parameterised constructor fills the header boxes from the task and wires the retrieve button,
 * the grid-edit handler and the Load handler. Retrieve loads the rows from the service and then
 * recomputes the gap between the grid's summed NQty and the month total. Editing NAdjust in a row
 * sets that row's NQty to NQty1 plus NAdjust and refreshes the gap. Save sends the modified rows
 * back, and CopyRecord resets every adjustment to zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN0301 : DGMF
    {
        /// <summary>
        /// Replaced by the constructor argument; the parameterless constructor leaves this empty
        /// instance in place.
        /// </summary>
        private SalTaskToPressureBalanceBE taskBe = new SalTaskToPressureBalanceBE();
        private UI_SAL_PLAN0300.TaskMonth vMonth = UI_SAL_PLAN0300.TaskMonth.None;
        private string vTaskYM = "";

        private LoginKey loginKey;

        /// <summary>
        /// Builds the controls only; header values and event handlers are set up solely through the
        /// other constructor's call to MyInit.
        /// </summary>
        public UI_SAL_PLAN0301()
        {
            InitializeComponent();
        }

        public UI_SAL_PLAN0301(SalTaskToPressureBalanceBE be, UI_SAL_PLAN0300.TaskMonth vMonth)
            : this()
        {
            this.taskBe = be;
            this.vMonth = vMonth;
            MyInit();
        }

        private void MyInit()
        {
            loginKey = SOLRIFEN.UI.Global.GlobalClass.GetLoginKey<QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.LoginKey>();
            
            // Appends the month's two digits to VMissiony: Month03 becomes "Month03", then "03",
            // so a VMissiony of "Y" gives "Y03"; TaskMonth.None would append "None".
            this.vTaskYM = taskBe.VMissiony + vMonth.ToString().Replace("Month", "");
            txtVPlanYM.ControlValue = vTaskYM;
            txtVMissionType.ControlValue = taskBe.VMissionType;
            // Picks the task's per-month quantity Y1 to Y12 matching vMonth; for None no branch
            // runs and the total box stays unset.
            if (vMonth == UI_SAL_PLAN0300.TaskMonth.Month01)
            {
                txtQtyTotal.ControlValue = taskBe.Y1;
            }
            else if (vMonth == UI_SAL_PLAN0300.TaskMonth.Month02)
            {
                txtQtyTotal.ControlValue = taskBe.Y2;
            }
            else if (vMonth == UI_SAL_PLAN0300.TaskMonth.Month03)
            {
                txtQtyTotal.ControlValue = taskBe.Y3;
            }
            else if (vMonth == UI_SAL_PLAN0300.TaskMonth.Month04)
            {
                txtQtyTotal.ControlValue = taskBe.Y4;
            }
            else if (vMonth == UI_SAL_PLAN0300.TaskMonth.Month05)
            {
                txtQtyTotal.ControlValue = taskBe.Y5;
            }
            else if (vMonth == UI_SAL_PLAN0300.TaskMonth.Month06)
            {
                txtQtyTotal.ControlValue = taskBe.Y6;
            }
            else if (vMonth == UI_SAL_PLAN0300.TaskMonth.Month07)
            {
                txtQtyTotal.ControlValue = taskBe.Y7;
            }
            else if (vMonth == UI_SAL_PLAN0300.TaskMonth.Month08)
            {
                txtQtyTotal.ControlValue = taskBe.Y8;
            }
            else if (vMonth == UI_SAL_PLAN0300.TaskMonth.Month09)
            {
                txtQtyTotal.ControlValue = taskBe.Y9;
            }
            else if (vMonth == UI_SAL_PLAN0300.TaskMonth.Month10)
            {
                txtQtyTotal.ControlValue = taskBe.Y10;
            }
            else if (vMonth == UI_SAL_PLAN0300.TaskMonth.Month11)
            {
                txtQtyTotal.ControlValue = taskBe.Y11;
            }
            else if (vMonth == UI_SAL_PLAN0300.TaskMonth.Month12)
            {
                txtQtyTotal.ControlValue = taskBe.Y12;
            }
            // Left blank until a query runs DoResetQtyTotalAdjust.
            txtNQtyTotalAdjust.ControlValue = "";
            txtNQtyTotalAdjust.TextBoxForeColor = System.Drawing.Color.Red;
            // Handlers are attached here rather than in the designer, so they exist only when this
            // form is built with a task.
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
            this.Load += new EventHandler(UI_SAL_PLAN0301_Load);

        }
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] 
            { 
                ToolButton.Save, ToolButton.CopyRecord, ToolButton.ExportToExcel, ToolButton.Print,ToolButton.Close
            };
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Buttons other than Save fall through and report success.
            bool result = true;
            ToolButton tBtn = (ToolButton)itemIndex;
            
            switch (tBtn)
            {                               
                case ToolButton.Save:
                    result = DoSave();
                    break;
            }
            return result;
        }
        private bool DoQuery()
        {            
            bool result = true;

            using(SalTaskToPressureBalanceSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSalTaskToPressureBalanceSVCClient())
            {
                try
                {                   
                    List<CellExpCompute> cellComputes = new List<CellExpCompute>();
                    cellComputes.Add(new CellExpCommon("nQty1", CellExpCommon.eExpression.Sum));
                    cellComputes.Add(new CellExpCommon("nQty", CellExpCommon.eExpression.Sum));

                    // Same plan-month string that MyInit showed in txtVPlanYM.
                    string vPlanYM = taskBe.VMissiony + vMonth.ToString().Replace("Month", "");
                    // The month total in txtQtyTotal is sent along with the task id, plan month
                    // and maintaining organisation.
                    BindingList<OrgDistributeSalTaskBE> qResult = 
                        client.GetOrgDistributeSalTask(taskBe.Id, vPlanYM, taskBe.NMaintainOrgID, txtQtyTotal.ControlValueDecimal, loginKey);

                    // Binds the result and asks the grid to add sum rows for the nQty1 and nQty
                    // columns.
                    dgvMaintain.SetDataSource<OrgDistributeSalTaskBE>("Do_OrgDistributeSalTaskBE", qResult, cellComputes);
                    
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            //计算实际拼图分配量和调整量
            if (result) result = DoResetQtyTotalAdjust();

            return result;
        }

        private bool DoSave()
        {
            bool result = true;

            using (SalTaskToPressureBalanceSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSalTaskToPressureBalanceSVCClient())
            {
                try
                {
                    // Only rows the grid reports as modified are sent; the list goes by ref so the
                    // service can return updated entities.
                    BindingList<OrgDistributeSalTaskBE> be = dgvMaintain.GetModifiedRows2<OrgDistributeSalTaskBE>();
                    result = client.SaveOrgDistributeSalTask(ref be, loginKey);
                    // The returned entities are passed to SetValueToGrid together with the Id
                    // column name, but only when the service reports success.
                    if (result) this.SetValueToGrid(be, "Id");
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            return result;
        }
        /// <summary>
        /// 把实际分配量赋值分配量
        /// </summary>
        private bool DoCopyRecord()
        {
            bool result = true;
            foreach (DataGridViewRow dgvr in this.dgvMaintain.Rows)
            {
                // Sum rows are skipped so grid-computed totals are not overwritten.
                if (!dgvMaintain.IsTotalSumRow(dgvr) && !dgvMaintain.IsGroupSumRow(dgvr))
                {
                    // Each assignment raises CellValueChanged, so the handler resets the row's
                    // NQty to NQty1 and recomputes the gap.
                    dgvr.Cells["NAdjust"].Value = 0;
                }
            }
            return result;
        }
        /// <summary>
        /// 计算实际拼图分配量和调整量
        /// </summary>
        private bool DoResetQtyTotalAdjust()
        {
            decimal nQty = 0;
            // Adds NQty over data rows only; the grid's own total and group sum rows would
            // otherwise be counted twice.
            foreach (DataGridViewRow dgvr in this.dgvMaintain.Rows)
            {
                if (!dgvMaintain.IsTotalSumRow(dgvr) && !dgvMaintain.IsGroupSumRow(dgvr))
                {
                    nQty += Convert.ToDecimal(dgvr.Cells["NQty"].Value);
                }
            }
            // Rows with NQty 40 and 70 against a month total of 100 show 10; a negative value
            // means the allocation is short of the total.
            txtNQtyTotalAdjust.ControlValue = nQty - txtQtyTotal.ControlValueDecimal;
            return true;
        }
        protected override bool BeforeCopyRecord()
        {
            DoCopyRecord();
            // Adjustments are reset before reporting false back to the base copy handling.
            return false;
        }
        void UI_SAL_PLAN0301_Load(object sender, EventArgs e)
        {
            // Binding an empty list on load gives the grid its columns before the first query.
            this.dgvMaintain.SetDataSource<OrgDistributeSalTaskBE>("Do_OrgDistributeSalTaskBE", new BindingList<OrgDistributeSalTaskBE>());
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_PLAN0301");
        }

        private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            //行号或列号有一个小于0，返回
            if (e.RowIndex == -1 || e.ColumnIndex == -1)
            {
                return;
            }
            // Only NAdjust edits recompute; setting NQty below raises this event again, and this
            // column check ends it there.
            if (e.ColumnIndex == dgvMaintain.Columns["NAdjust"].Index)
            {
                DataGridViewRow dgvr = dgvMaintain.Rows[e.RowIndex];
                // Sum rows are calculated by the grid and must not be recomputed.
                if (dgvMaintain.IsTotalSumRow(dgvr) || dgvMaintain.IsGroupSumRow(dgvr))
                {
                    return;
                }

                decimal nQty1 = 0;
                decimal nAdjust = 0;
                // DBNull in either cell counts as 0, so NQty1 50 with an empty NAdjust gives NQty
                // 50, and with NAdjust -5 gives 45.
                if (dgvr.Cells["NQty1"].Value != DBNull.Value)
                {
                    nQty1 = Convert.ToDecimal(dgvr.Cells["NQty1"].Value);
                }
                if (dgvr.Cells["NAdjust"].Value != DBNull.Value)
                {
                    nAdjust = Convert.ToDecimal(dgvr.Cells["NAdjust"].Value);
                }
                dgvr.Cells["NQty"].Value = nQty1+nAdjust;
                DoResetQtyTotalAdjust();
            }
        }
        #region 控件事件
        /// <summary>
        /// Its return value is DoQuery's result, false when the service call failed.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
        #endregion
    }
}
