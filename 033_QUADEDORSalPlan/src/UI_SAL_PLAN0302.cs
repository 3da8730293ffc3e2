/*
 * Shows one month of a sales task and lets the user spread that month's total quantity over
 * products in a grid. The entity-and-month constructor fills the header boxes, picks the month's
 * total from Y1 to Y12, and wires the retrieve, cell-change and load handlers. Load binds an empty
 * grid. Retrieve fetches rows from the service, and after each fetch or NAdjust edit the
 * adjustment box is recomputed as the grid's NQty sum minus the month total. Save sends the
 * non-sum rows and fetches again on success, while product selection appends only products not
 * already in the grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Reflection;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Proxy;
using SalTaskToPressureBalanceSVCProxy = QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy;


namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 销售计划- UI_SAL_PLAN0302 产品份额维护
    /// </summary>
    public partial class UI_SAL_PLAN0302 : SOLRIFEN.UI.TemplateForms.DGMF
    {

        /// <summary>
        /// Set in MyInit, so it stays null when the parameterless constructor is used. Query and
        /// save pass it to the service, and new rows take their NOPID from its OperatorId.
        /// </summary>
        SalTaskToPressureBalanceSVCProxy.LoginKey loginKey;
        SalTaskToPressureBalanceSVCProxy.SalTaskToPressureBalanceBE taskBe = new SalTaskToPressureBalanceSVCProxy.SalTaskToPressureBalanceBE();
        /// <summary>
        /// Stays None unless the second constructor sets it. With None no month branch in MyInit
        /// matches, so the total box is left unset.
        /// </summary>
        UI_SAL_PLAN0300.TaskMonth vMonth = UI_SAL_PLAN0300.TaskMonth.None;
        /// <summary>
        /// Built once in MyInit and reused as the plan month for query, save and every row added
        /// through product selection.
        /// </summary>
        string vTaskYM = "";

        /// <summary>
        /// Only builds the designer controls. MyInit is not called here, so no handlers are
        /// attached and loginKey stays null.
        /// </summary>
        public UI_SAL_PLAN0302()
        {
            InitializeComponent();
        }

        public UI_SAL_PLAN0302(SalTaskToPressureBalanceSVCProxy.SalTaskToPressureBalanceBE be, UI_SAL_PLAN0300.TaskMonth vMonth)
            : this()
        {
            this.taskBe = be;
            this.vMonth = vMonth;
            // Runs after this(), so the text boxes and grid already exist when their values and
            // events are set.
            MyInit();
        }

        private void MyInit()
        {
            loginKey = GlobalClass.GetLoginKey<SalTaskToPressureBalanceSVCProxy.LoginKey>();
            dgvMaintain.TransGroup = "SAL45";
            // The month enum name loses its "Month" prefix and is appended to VMissiony. For
            // example, Month03 contributes "03", so a VMissiony of "X" gives "X03".
            vTaskYM = taskBe.VMissiony + vMonth.ToString().Replace("Month", "");
            this.txtVPlanYM.ControlValue = vTaskYM;
            this.txtVMissionType.ControlValue = taskBe.VMissionType;
            // Picks the Yn property whose number matches the month. This value becomes the total
            // that queries and the adjustment calculation work against.
            if (vMonth == UI_SAL_PLAN0300.TaskMonth.Month01)
            {
                this.txtQtyTotal.ControlValue = taskBe.Y1;
            }
            else if (vMonth == UI_SAL_PLAN0300.TaskMonth.Month02)
            {
                this.txtQtyTotal.ControlValue = taskBe.Y2;
            }
            else if (vMonth == UI_SAL_PLAN0300.TaskMonth.Month03)
            {
                this.txtQtyTotal.ControlValue = taskBe.Y3;
            }
            else if (vMonth == UI_SAL_PLAN0300.TaskMonth.Month04)
            {
                this.txtQtyTotal.ControlValue = taskBe.Y4;
            }
            else if (vMonth == UI_SAL_PLAN0300.TaskMonth.Month05)
            {
                this.txtQtyTotal.ControlValue = taskBe.Y5;
            }
            else if (vMonth == UI_SAL_PLAN0300.TaskMonth.Month06)
            {
                this.txtQtyTotal.ControlValue = taskBe.Y6;
            }
            else if (vMonth == UI_SAL_PLAN0300.TaskMonth.Month07)
            {
                this.txtQtyTotal.ControlValue = taskBe.Y7;
            }
            else if (vMonth == UI_SAL_PLAN0300.TaskMonth.Month08)
            {
                this.txtQtyTotal.ControlValue = taskBe.Y8;
            }
            else if (vMonth == UI_SAL_PLAN0300.TaskMonth.Month09)
            {
                this.txtQtyTotal.ControlValue = taskBe.Y9;
            }
            else if (vMonth == UI_SAL_PLAN0300.TaskMonth.Month10)
            {
                this.txtQtyTotal.ControlValue = taskBe.Y10;
            }
            else if (vMonth == UI_SAL_PLAN0300.TaskMonth.Month11)
            {
                this.txtQtyTotal.ControlValue = taskBe.Y11;
            }
            else if (vMonth == UI_SAL_PLAN0300.TaskMonth.Month12)
            {
                this.txtQtyTotal.ControlValue = taskBe.Y12;
            }
            // Cleared and drawn in red here. Its value is filled only by DoResetQtyTotalAdjust
            // after a query or an NAdjust edit.
            this.txtNQtyTotalAdjust.ControlValue = "";
            this.txtNQtyTotalAdjust.TextBoxForeColor = Color.Red;
            // The handlers are attached here rather than in the designer, so they exist only on
            // forms built with a task entity.
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
            this.Load += new EventHandler(UI_SAL_PLAN0302_Load);
        }

        #region 标准按钮事件

        protected override void GetButtons()
        {
            // Copy record is handled through BeforeCopyRecord, not through ToolStripItemClick.
            this.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.CopyRecord, ToolButton.Cancel, ToolButton.Close };
            this.SelfDefineButtons = new string[][] { new string[] { "SelectProduct" } , new string[] { "buCRUDtemp" } };
        }

        /// <summary>
        /// Save goes to DoSave, and item index 91 opens product selection. Any other item returns
        /// true without action here.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            ToolButton buttons = (ToolButton)itemIndex;

            switch (buttons)
            {
                case ToolButton.Save:
                    result = this.DoSave();
                    break;
                default:
                    if (itemIndex == 91)
                    {
                        result = this.DoSelectProd();
                    }
                    break;
            }

            return result;
        }

        #endregion

        #region 自定义方法

        private bool DoQuery()
        {
            bool result = true;
            using (SalTaskToPressureBalanceSVCProxy.SalTaskToPressureBalanceSVCClient client = ProxyInstance.GetSalTaskToPressureBalanceSVCClient())
            {
                try
                {
                    // These are the same sum expressions that Load uses, so the sum rows are laid
                    // out the same way before and after a query.
                    List<CellExpCompute> expList = new List<CellExpCompute>();
                    expList.Add(new CellExpCommon("nQty1", CellExpCommon.eExpression.Sum));
                    expList.Add(new CellExpCommon("nQty", CellExpCommon.eExpression.Sum));
                    // The current total box value is sent along with the task id, plan month and
                    // maintaining organisation.
                    BindingList<SalTaskToPressureBalanceSVCProxy.ProdDistributeSalTaskBE> data = client.GetProdDistributeSalTask(taskBe.Id, vTaskYM, taskBe.NMaintainOrgID, txtQtyTotal.ControlValueDecimal, loginKey);

                    dgvMaintain.SetDataSource<SalTaskToPressureBalanceSVCProxy.ProdDistributeSalTaskBE>("Do_ProdDistributeSalTaskBE", data, expList);
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            // The adjustment is recomputed only when the grid was loaded without an exception.
            if (result)
            {
                result = this.DoResetQtyTotalAdjust();
            }
            return result;
        }

        private bool DoSave()
        {
            bool result = true;
            using (SalTaskToPressureBalanceSVCProxy.SalTaskToPressureBalanceSVCClient client = ProxyInstance.GetSalTaskToPressureBalanceSVCClient())
            {
                try
                {
                    // Sum rows are excluded so that totals are not sent to the service as product
                    // rows.
                    BindingList<SalTaskToPressureBalanceSVCProxy.ProdDistributeSalTaskBE> data = dgvMaintain.GetAllRowsNotHaveSumRow2<SalTaskToPressureBalanceSVCProxy.ProdDistributeSalTaskBE>();
                    result = client.SaveProdDistributeSalTask(ref data,taskBe.Id,vTaskYM,taskBe.NMaintainOrgID,loginKey);
                    if (result)
                    {
                        // The reload refreshes the grid and the adjustment box from the service.
                        // Its own result does not change what DoSave returns.
                        this.DoQuery();
                    }
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return result;
        }

        private bool DoSelectProd()
        {
            bool result = true;
            using (UI_SAL_PLAN0303 selForm = new UI_SAL_PLAN0303(taskBe.NMaintainOrgID))
            {
                this.PopUpForm(selForm);
                bool checkFlag = false;
                BindingList<SalTaskToPressureBalanceSVCProxy.ProdDistributeSalTaskBE> setValue = new BindingList<SalTaskToPressureBalanceSVCProxy.ProdDistributeSalTaskBE>();
                // Each selected product is compared by the string form of NProductID against every
                // grid row. A match sets checkFlag and skips that product.
                foreach (SalTaskToPressureBalanceSVCProxy.SalTaskConfigureItemValueBE prod in selForm.SelectedProductList)
                {
                    checkFlag = false;
                    foreach (DataGridViewRow dr in dgvMaintain.Rows)
                    {
                        if (dr.Cells["NProductID"].Value.ToString() == prod.NProductID.ToString())
                        {
                            checkFlag = true;
                            break;
                        }
                    }
                    if (!checkFlag)
                    {
                        setValue.Add(this.CreateProdDistributeSalTaskBE(prod));
                    }
                }
                // SetValueToGrid is called only when at least one new product remains after the
                // duplicate check.
                if (setValue.Count > 0)
                {
                    this.SetValueToGrid(setValue, "NProductID");
                }
            }
            return result;
        }

        private bool DoCopyRecord()
        {
            bool result = true;
            // Commits any pending cell edit first, so the value typed into it is not left to
            // overwrite the reset.
            this.AcceptText();
            foreach (DataGridViewRow dr in dgvMaintain.Rows)
            {
                if (dgvMaintain.IsTotalSumRow(dr)==false&&dgvMaintain.IsGroupSumRow(dr)==false)
                {
                    // Setting the cell raises CellValueChanged, so each detail row's NQty falls
                    // back to NQty1 and the adjustment box is recomputed.
                    dr.Cells["NAdjust"].Value = 0;
                }
            }
            return result;
        }

        private bool DoResetQtyTotalAdjust()
        {
            // Sums NQty over detail rows only, then subtracts the month total. For example, rows
            // of 40 and 70 against a total of 100 show 10.
            decimal NQtyTotalAdjust = 0;
            foreach (DataGridViewRow dr in dgvMaintain.Rows)
            {
                if (dgvMaintain.IsTotalSumRow(dr) == false && dgvMaintain.IsGroupSumRow(dr) == false)
                {
                    NQtyTotalAdjust = NQtyTotalAdjust + Convert.ToDecimal(dr.Cells["NQty"].Value);
                }
            }
            txtNQtyTotalAdjust.ControlValue = NQtyTotalAdjust - txtQtyTotal.ControlValueDecimal;
            return true;
        }

        /// <summary>
        /// Copies every public property that has the same name on both types by reflection. A null
        /// input returns null.
        /// </summary>
        private SalTaskToPressureBalanceSVCProxy.ProdDistributeSalTaskBE CreateProdDistributeSalTaskBE(SalTaskToPressureBalanceSVCProxy.SalTaskConfigureItemValueBE be)
        {
            QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.ProdDistributeSalTaskBE result = null;
            if (be != null)
            {
                result = new QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.ProdDistributeSalTaskBE();
                foreach (PropertyInfo pInfo in be.GetType().GetProperties())
                {
                    System.Reflection.PropertyInfo defPI = result.GetType().GetProperty(pInfo.Name);
                    if (defPI != null)
                    {
                        defPI.SetValue(result, pInfo.GetValue(be, null), null);
                    }
                }
                #region 特殊属性赋值
                // The source name NConfigItemId differs in case from NConfigItemID, and
                // GetProperty matches names case-sensitively, so this value is never copied by the
                // loop.
                result.NConfigItemID = be.NConfigItemId;
                result.NOPID = loginKey.OperatorId;
                result.DOPDATE = GlobalClass.GetSysDate();
                result.VPlanYM = vTaskYM;
                #endregion
            }
            return result;
        }

        #endregion

        protected override bool BeforeCopyRecord()
        {
            // Maps the copy button to zeroing every detail row's NAdjust.
            this.DoCopyRecord();
            //防止基类复制记录
            return false;
        }
        private void UI_SAL_PLAN0302_Load(object sender, EventArgs e)
        {
            // Binding an empty list with the sum expressions creates the grid columns before any
            // query runs. This lets NAdjust edits and product selection find their columns by
            // name.
            List<CellExpCompute> expList = new List<CellExpCompute>();
            expList.Add(new CellExpCommon("nQty1", CellExpCommon.eExpression.Sum));
            expList.Add(new CellExpCommon("nQty", CellExpCommon.eExpression.Sum));
            dgvMaintain.SetDataSource<SalTaskToPressureBalanceSVCProxy.ProdDistributeSalTaskBE>("Do_ProdDistributeSalTaskBE", new BindingList<SalTaskToPressureBalanceSVCProxy.ProdDistributeSalTaskBE>(), expList);
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_PLAN0302");
        }

        private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // An index of -1 means a header cell, which has no row value to work on.
            if (e.RowIndex == -1 || e.ColumnIndex == -1)
            {
                return;
            }
            // Only NAdjust edits recompute a row. Writing NQty below raises this event again, but
            // that column fails this test, so the handler does not recurse.
            if (e.ColumnIndex == this.dgvMaintain.Columns["NAdjust"].Index)
            {
                DataGridViewRow drCurr = this.dgvMaintain.Rows[e.RowIndex];
                if (dgvMaintain.IsTotalSumRow(drCurr)==true||dgvMaintain.IsGroupSumRow(drCurr)==true)
                {
                    return;
                }
                decimal NQty1 = 0;
                decimal NAdjust = 0;
                // An empty cell counts as 0. For example, NQty1 50 and NAdjust -5 give NQty 45,
                // after which the total adjustment is refreshed.
                if (drCurr.Cells["NQty1"].Value != DBNull.Value)
                {
                    NQty1 = Convert.ToDecimal(drCurr.Cells["NQty1"].Value);
                }
                if (drCurr.Cells["NAdjust"].Value != DBNull.Value)
                {
                    NAdjust = Convert.ToDecimal(drCurr.Cells["NAdjust"].Value);
                }
                drCurr.Cells["NQty"].Value = NQty1 + NAdjust;
                DoResetQtyTotalAdjust();
            }
        }

        /// <summary>
        /// The returned bool is the result of DoQuery.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return this.DoQuery();
        }

    }
}
