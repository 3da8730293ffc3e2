/*
 * Maintains header records of type SpaRtBenefitRuleC and their detail rows of type
 * SpaRtBenefitRuleD, reading and writing both through SpaMdaSVCClient with the loginKey fetched
 * once in MyInit. Toolbar clicks arrive at ToolStripItemClick, which runs the query, save or
 * delete methods and then DefButtonClick, whose three extra indexes open popup forms for the
 * current header. Page_Load binds the master grid to masterDO and both detail grids to the single
 * childDO list, and the tab handler switches which toolbar buttons are visible. Checkbox handlers
 * make their paired numeric fields required and editable, or clear and disable them, and
 * DGV_CellValueChanged keeps the task ranges of neighbouring detail rows in order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.SpaMdaSVCProxy;
using SOLRIFEN.UI.UserControls.Grid;
using QUADEDOR.SYS03;

namespace QUADEDOR.SPA01
{
    public partial class UI_SPA_MDA_0610 : MTMF
    {
        /// <summary>
        /// Used as the data-object key whenever header rows are bound, both in Page_Load and in
        /// Do_Query.
        /// </summary>
        protected string masterDOName = "DO_SpaRtBenefitRuleC";//DO的名称必须一致
        /// <summary>
        /// Used for both detail grids and as ChildGridDOCode, so the browse and maintain detail
        /// grids share one key.
        /// </summary>
        protected string childDOName = "DO_SpaRtBenefitRuleD";//DO的名称必须一致

        /// <summary>
        /// The grids are bound to these empty lists in Page_Load; later queries pass their own
        /// lists to the base-class SetDataSource methods.
        /// </summary>
        protected BindingList<SpaRtBenefitRuleC> masterDO = new BindingList<SpaRtBenefitRuleC>();
        /// <summary>
        /// This one list is bound to both dgvChildBrowse and dgvChildMaintain, so the two grids
        /// start on the same rows.
        /// </summary>
        protected BindingList<SpaRtBenefitRuleD> childDO = new BindingList<SpaRtBenefitRuleD>();
        /// <summary>
        /// Set once in MyInit and passed to every service call in this class and to IsDLR.
        /// </summary>
        protected QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey;

        public UI_SPA_MDA_0610()
        {
            // Must run before MyInit, which subscribes to events of the controls created here.
            InitializeComponent();

            MyInit();
        }

        private void MyInit()
        {
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey>();
            HasRetrievePanel = false;

            this.Load += new EventHandler(Page_Load);
            tabControl1.SelectedIndexChanged += new EventHandler(TabPage_SelectedIndexChanged);

            // Only ckb_VStop is wired to CKB_CheckedChanged, which still compares the control name
            // it receives.
            ckb_VStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(CKB_CheckedChanged);
            // Keeps the task ranges of neighbouring detail rows ordered while they are edited.
            this.dgvChildMaintain.CellValueChanged += new DataGridViewCellEventHandler(DGV_CellValueChanged);

            ckb_VIsTask.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(ckb_VIsTask_CheckedChanged);
            chkISMULSVC.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkISMULSVC_CheckedChanged);
            chkISRTNAMT.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkISRTNAMT_CheckedChanged);

            cob_VRebateType.BindingSource("SPAREBATETYPE");

            // A detail row belongs to the header whose ID equals its NMainId; AfterAddSubRow fills
            // that link for new rows.
            this.MasterKey = "ID";
            this.SlaveryForeignKey = "NMainId";
            this.SlaveryKey = "ID";
            this.ChildGridDOCode = this.childDOName;
        }
        /// <summary>
        /// chkISRTNAMT_CheckedChanged
        /// </summary>
        /// <param name="controlName"></param>
        private void chkISRTNAMT_CheckedChanged(string controlName)
        {
            // Checking makes the amount field required and editable; unchecking first clears it,
            // so an unchecked box leaves the field empty, then makes it optional and disabled.
            // ReloadLabel is called after MustFill changes in both branches.
            if (chkISRTNAMT.Checked)
            {
                numISRTNAMT.MustFill = true;
                numISRTNAMT.Enabled = true;
                numISRTNAMT.ReloadLabel();
            }
            else
            {
                numISRTNAMT.Clear();
                numISRTNAMT.MustFill = false;
                numISRTNAMT.Enabled = false;
                numISRTNAMT.ReloadLabel();
            }
        }

        private void chkISMULSVC_CheckedChanged(string controlName)
        {
            // Same pattern as chkISRTNAMT_CheckedChanged, applied to numISSVC.
            if (chkISMULSVC.Checked)
            {
                numISSVC.MustFill = true;
                numISSVC.Enabled = true;
                numISSVC.ReloadLabel();
            }
            else
            {
                numISSVC.Clear();
                numISSVC.MustFill = false;
                numISSVC.Enabled = false;
                numISSVC.ReloadLabel();
            }
        }

        private void ckb_VIsTask_CheckedChanged(string controlName)
        {
            // Both bounds of the completion range and ckb_VIsDone follow this box; Do_Save
            // compares the two bounds only when the header's VIsTask is true.
            if (ckb_VIsTask.Checked)
            {
                numIsTask.MustFill = true;
                numIsTask.Enabled = true;
                numIsTask.ReloadLabel();

                numIsDoneUp.MustFill = true;
                numIsDoneUp.Enabled = true;
                numIsDoneUp.ReloadLabel();

                ckb_VIsDone.Enabled = true;
            }
            else
            {
                numIsTask.Clear();
                numIsTask.MustFill = false;
                numIsTask.Enabled = false;
                numIsTask.ReloadLabel();

                numIsDoneUp.Clear();
                numIsDoneUp.MustFill = false;
                numIsDoneUp.Enabled = false;
                numIsDoneUp.ReloadLabel();

                ckb_VIsDone.Enabled = false;
            }
        }

        #region 工具栏按钮事件
        protected override void GetButtons()
        {
            // The buttons listed here make up the toolbar; TabPage_SelectedIndexChanged then shows
            // or hides them per tab.
            this.CommonButtons = new ToolButton[] {
                SOLRIFEN.UI.Common.ToolButton.Refresh,SOLRIFEN.UI.Common.ToolButton.Close,
                SOLRIFEN.UI.Common.ToolButton.CopyRecord,SOLRIFEN.UI.Common.ToolButton.SubDelete,SOLRIFEN.UI.Common.ToolButton.SubAdd,
                SOLRIFEN.UI.Common.ToolButton.Add,SOLRIFEN.UI.Common.ToolButton.Save,SOLRIFEN.UI.Common.ToolButton.Delete,
                SOLRIFEN.UI.Common.ToolButton.Insert,SOLRIFEN.UI.Common.ToolButton.SubDelete,
                SOLRIFEN.UI.Common.ToolButton.FirstRecord};
            // DefButton is virtual, so a subclass can replace the three extra buttons.
            DefButton();
        }

        protected virtual void DefButton()
        {
            // Each inner array names one extra toolbar button; the same names are toggled in
            // TabPage_SelectedIndexChanged.
            this.SelfDefineButtons = new string[][]{
                    new string[]{"DealUnRabateProduct"},
                    new string[]{"DealUnRabateAmt"},
                    new string[]{"ModifyLog"}
            };
        }

        protected override bool ToolStripItemClick(int btnIndex)
        {
            // Starts true, so buttons without a case below report success.
            bool result = true;

            switch ((SOLRIFEN.UI.Common.ToolButton)btnIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    this.Do_Query();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Add:
                    this.Do_Add();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    // Header and details are saved independently, each only when its container is
                    // new or edited. When the header save fails, the details are not sent and the
                    // header's failure is the result.
                    if (this.CurrentRowState == ContainerState.Modify
                        || this.CurrentRowState == ContainerState.Add)
                    {
                        result = this.Do_Save();
                    }

                    if (this.SlaveryRowState == ContainerState.Modify
                        || this.SlaveryRowState == ContainerState.Add)
                    {
                        // When the header is unchanged, result is still true from its initial
                        // value, so the detail save alone decides the outcome.
                        result = result && this.Do_SaveChild();
                    }
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Delete:
                    result = this.Do_Delete();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.SubDelete:
                    result = this.Do_DeleteChild();
                    // The success message appears only when Do_DeleteChild returns true, so a
                    // declined confirmation shows nothing more.
                    if (result)
                    {
                        MessageBoxHelper.MessageBoxOK("9069");
                    }
                    break;
                case SOLRIFEN.UI.Common.ToolButton.CopyRecord:
                case SOLRIFEN.UI.Common.ToolButton.Modify:
                    break;
            }

            // Runs for every click, including the built-in buttons handled above; only indexes 91,
            // 92 and 93 do anything there.
            DefButtonClick(btnIndex);

            return result;
        }

        protected virtual void DefButtonClick(int btnIndex)
        {
            // Each popup method acts only when txt_VRebateCode has text and the current header's
            // ID is non-zero.
            switch (btnIndex)
            {
                case 91:
                    Form_UnRebateProduct();
                    break;
                case 92:
                    Form_UnRebateAmt();
                    break;
                case 93:
                    Form_ViewLogger();
                    break;
                default:
                    break;
            }
        }
        #endregion

        #region 具体功能方法

        protected void Do_Query()
        {
            // The using block disposes the client after the query, including on an exception.
            using (SpaMdaSVCClient client = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    BindingList<SpaRtBenefitRuleC> result = new BindingList<SpaRtBenefitRuleC>();
                    // An empty argument list is sent along with the query key.
                    BindingList<string> arguments = new BindingList<string>();

                    result = client.SpaRtBenefitRuleC_QueryByArgs(loginKey, "BR_SPAMDA0600_01", arguments);

                    this.SetDataSourceToMaster<SpaRtBenefitRuleC>(masterDOName, result);
                }
                catch (Exception ex)
                {
                    // On an exception the error is shown and the master grid keeps its previous
                    // rows.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        protected override System.Collections.IList RetrieveDetail(string nMainId)
        {
            // The cache is tried first; the service is called only when the cache returns null.
            BindingList<SpaRtBenefitRuleD> result = this.FindDetailFromCache2<SpaRtBenefitRuleD>(nMainId);

            if (result == null)
            {
                using (SpaMdaSVCClient client = ProxyInstance.GetSpaMdaSVCClient())
                {
                    try
                    {
                        BindingList<string> arguments = new BindingList<string>();
                        // The header ID passed in is the only query argument.
                        arguments.Add(nMainId);

                        result = client.SpaRtBenefitRuleD_QueryByArgs(loginKey, "BR_SPAMDA0600_02", arguments);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }

            // After a failed call result stays null: the detail grid keeps its old rows, no grid
            // name is set, and null is returned to the caller.
            if (result != null)
            {
                this.SetDataSourceToChildBrowse<SpaRtBenefitRuleD>(childDOName, result);

                this.SetChildBrowseGridName(nMainId);
            }

            return result;
        }

        /// <summary>
        /// Virtual hook called by RetrieveDetail after detail rows are bound; it does nothing here,
        /// so subclasses may override it.
        /// </summary>
        protected virtual void SetChildBrowseGridName(string nMainId)
        {
        }

        private void Do_Add()
        {
        }

        protected override void AfterAddSubRow()
        {
            // The base call runs first, so the new row already exists as the last row of
            // dgvChildMaintain.
            base.AfterAddSubRow();

            DataGridViewRow row = dgvChildMaintain.Rows[this.dgvChildMaintain.RowCount - 1];

            SpaRtBenefitRuleC dc = base.GetSingleDC<SpaRtBenefitRuleC>();

            // Copies the current header's ID and code into the row; NInterval is the 1-based row
            // position, e.g. the third row gets 3.
            row.Cells["NMainID"].Value = dc.ID;
            row.Cells["VRebateCode"].Value = dc.VRebateCode;
            row.Cells["NInterval"].Value = row.Index + 1;
        }

        /// <summary>
        /// 保存Master
        /// </summary>
        private bool Do_Save()
        {
            bool saveSucceed = false;

            using (SpaMdaSVCClient client = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    SpaRtBenefitRuleC dc = base.GetSingleDC<SpaRtBenefitRuleC>();

                    // When VIsTask is true, an upper bound below the lower one is refused, e.g.
                    // lower 80 with upper 60; equal bounds such as 80 and 80 pass.
                    if (dc.VIsTask && dc.NIsDoneUp < dc.NIstask)
                    {
                        //任务完成率范围值非法
                        MessageBoxHelper.MessageBoxWarning("20932");
                        // Returning inside the using block still disposes the client.
                        return false;
                    }

                    // dc is passed by ref, so whatever the service returns in it is what
                    // SetValueToGrid copies into the grid.
                    object result = client.SpaRtBenefitRuleC_Save(loginKey, ref dc);

                    if (result != null)
                    {
                        // A result of 0 counts as failure and shows a warning; a null result also
                        // fails but shows no message.
                        if (Convert.ToInt32(result) == 0)
                        {
                            saveSucceed = false;
                            MessageBoxHelper.MessageBoxWarning("20814");
                        }
                        else
                        {
                            base.SetValueToGrid<SpaRtBenefitRuleC>(dc);
                            saveSucceed = true;
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            return saveSucceed;
        }

        /// <summary>
        /// 保存Child
        /// </summary>
        /// <returns></returns>
        private bool Do_SaveChild()
        {
            bool result = false;

            // Every detail row must have both range columns filled before anything is sent.
            if (!Valid_MustFill(this.dgvChildMaintain, "VIsMinTask", "VIsMaxTask"))
            {
                return result;
            }

            SpaMdaSVCClient client = ProxyInstance.GetSpaMdaSVCClient();

            try
            {
                BindingList<SpaRtBenefitRuleD> insertList = this.GetAllRowsFromGrid2<SpaRtBenefitRuleD>(this.dgvChildMaintain);

                // insertList is passed by ref, so the service may change it.
                object rObj = client.SpaRtBenefitRuleD_Save(loginKey, ref insertList);

                // Any non-null reply counts as success; its value is not inspected.
                if (rObj != null)
                {
                    result = true;
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                // Disposes in finally instead of a using block, so the client is released on both
                // success and exception.
                if (client != null)
                    ((IDisposable)client).Dispose(); //引用释放代理对象
            }
            return result;
        }

        /// <summary>
        /// 删除Master
        /// </summary>
        private bool Do_Delete()
        {
            bool deleteSucceed = false;

            // Reads the header from the master grid's current row; when there is no current row,
            // nothing is deleted.
            if (this.dgvMaster.CurrentRow == null)
            {
                return deleteSucceed;
            }

            SpaRtBenefitRuleC dc = this.GetSingleDCFromGrid<SpaRtBenefitRuleC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);

            // Only headers with VStop set can be deleted; otherwise a warning naming the VStop
            // label is shown and nothing is sent.
            if (!dc.VStop)
            {
                string fieldName = LabelText.GetDisplayTextFromRes("SpaRtBenefitRuleC", "VStop");
                this.TB_BtnBeforeClick(this.tscBase, ToolButton.Delete.ToString(), fieldName, "选择");//此判断必须

                return deleteSucceed;
            }

            using (SpaMdaSVCClient client = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    object result = client.SpaRtBenefitRuleC_Delete(loginKey, dc);

                    // Any non-null reply counts as success.
                    if (result != null)
                    {
                        deleteSucceed = true;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            return deleteSucceed;
        }

        private bool Do_DeleteChild()
        {
            bool deleteSucceed = false;

            DataGridViewRow row = dgvChildMaintain.CurrentRow;

            // Only the current row, and only when it is the last row, can be deleted; e.g. with
            // four rows only index 3 passes.
            if (row == null || row.Index != dgvChildMaintain.RowCount - 1)
            {
                return deleteSucceed;
            }

            // The user must confirm with Yes before the service is called.
            if (!this.TB_BtnBeforeClick(this.tscBase, ToolButton.SubDelete.ToString()))
            {
                return deleteSucceed;
            }

            using (SpaMdaSVCClient client = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    SpaRtBenefitRuleD dc = this.GetSingleDCFromGrid<SpaRtBenefitRuleD>(this.dgvChildMaintain, row.Index);

                    object result = client.SpaRtBenefitRuleD_Delete(loginKey, dc);

                    if (result != null)
                    {
                        int i = 0;

                        // The reply is parsed as an integer: 0 means success and any other number
                        // is shown as a warning message key. A reply that does not parse leaves i
                        // at 0.
                        Int32.TryParse(result.ToString(), out i);

                        if (i == 0)
                        {
                            deleteSucceed = true;
                        }
                        else
                        {
                            MessageBoxHelper.MessageBoxWarning(i.ToString());
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            return deleteSucceed;
        }

        private void Form_UnRebateProduct()
        {
            // Requires a code in the text box and a non-zero header ID.
            if (!string.IsNullOrEmpty(txt_VRebateCode.ControlValueString))
            {
                SpaRtBenefitRuleC dc = base.GetSingleDC<SpaRtBenefitRuleC>();

                if (dc.ID != 0)
                {
                    // Passes the header's VRebateCode, while Form_UnRebateAmt passes the text box
                    // value instead.
                    UI_SPA_MDA_0610_1 uI_SPA_MDA_0610_1 = new UI_SPA_MDA_0610_1(this, dc.ID, dc.VRebateCode);

                    this.PopUpForm(uI_SPA_MDA_0610_1);
                }
            }
        }

        private void Form_UnRebateAmt()
        {
            if (!string.IsNullOrEmpty(txt_VRebateCode.ControlValueString))
            {
                SpaRtBenefitRuleC dc = base.GetSingleDC<SpaRtBenefitRuleC>();

                if (dc.ID != 0)
                {
                    UI_SPA_MDA_0610_3 uI_SPA_MDA_0610_1 = new UI_SPA_MDA_0610_3(this, dc.ID, txt_VRebateCode.ControlValueString);

                    this.PopUpForm(uI_SPA_MDA_0610_1);
                }
            }
        }

        private void Form_ViewLogger()//记录日志
        {
            if (!string.IsNullOrEmpty(txt_VRebateCode.ControlValueString))
            {
                SpaRtBenefitRuleC dc = base.GetSingleDC<SpaRtBenefitRuleC>();

                if (dc.ID !=0)
                {
                    ModifyLogList uI_SPA_MDA_0610_1 = new ModifyLogList("'SPAC006C'", dc.ID);

                    this.PopUpForm(uI_SPA_MDA_0610_1);
                }
            }

        }

        #region 页面事件
        private void Page_Load(object sender, EventArgs args)
        {
            // Both detail grids are bound to the same childDO list.
            dgvMaster.SetDataSource<SpaRtBenefitRuleC>(this.masterDOName, this.masterDO);
            dgvChildBrowse.SetDataSource<SpaRtBenefitRuleD>(this.childDOName, this.childDO);
            dgvChildMaintain.SetDataSource<SpaRtBenefitRuleD>(this.childDOName, this.childDO);

            // Row order matters in this grid: AfterAddSubRow numbers rows by index, and
            // DGV_CellValueChanged compares each row with its neighbours.
            dgvChildMaintain.AllowSort = false;

            // Called directly so the toolbar matches the starting tab; the sender must be the
            // TabControl, because the handler casts it.
            TabPage_SelectedIndexChanged(this.tabControl1, null);

            this.dgvMaster.ColumnHeadersHeight = GridConstants.ColumnHeadersHeight2Row;

            // InitQuery is a virtual hook, empty here, and runs last during Load.
            InitQuery();
        }

        /// <summary>
        /// 显示界面前查询条件
        /// </summary>
        protected virtual void InitQuery()
        {
        }

        /// <summary>
        /// TabControl1选中页改变时触发
        /// </summary>
        protected virtual void TabPage_SelectedIndexChanged(object sender, EventArgs args)
        {
            // Index 1 is the maintain tab; any other index is treated as browse.
            TabControl tab = sender as TabControl;
            //tabMaintain

            if (tab.SelectedIndex == 1)
            {
                ChangeToolStripButtonVisible(ToolButton.CopyRecord, true);
                ChangeToolStripButtonVisible(ToolButton.Save, true);
                ChangeToolStripButtonVisible(ToolButton.SubAdd, true);
                ChangeToolStripButtonVisible(ToolButton.SubDelete, true);

                ChangeToolStripButtonVisible("DealUnRabateProduct", true);
                ChangeToolStripButtonVisible("DealUnRabateAmt", true);
                ChangeToolStripButtonVisible("ModifyLog", true);

                ChangeToolStripButtonVisible(ToolButton.Refresh, false);
                ChangeToolStripButtonVisible(ToolButton.Insert, false);
                ChangeToolStripButtonVisible(ToolButton.SubDelete, false);
                ChangeToolStripButtonVisible(ToolButton.FirstRecord, false);

                // Reapplies Enabled and MustFill from the current checkbox states, but unlike the
                // CheckedChanged handlers it does not clear values.
                if (chkISRTNAMT.Checked)
                {
                    numISRTNAMT.Enabled = true;
                    numISRTNAMT.MustFill = true;
                    numISRTNAMT.ReloadLabel();
                }
                else
                {
                    numISRTNAMT.Enabled = false;
                    numISRTNAMT.MustFill = false;
                    numISRTNAMT.ReloadLabel();
                }

                if (chkISMULSVC.Checked)
                {
                    numISSVC.Enabled = true;
                    numISSVC.MustFill = true;
                    numISSVC.ReloadLabel();
                }
                else
                {
                    numISSVC.Enabled = false;
                    numISSVC.MustFill = false;
                    numISSVC.ReloadLabel();
                }

                if (ckb_VIsTask.Checked)
                {
                    numIsTask.Enabled = true;
                    numIsTask.MustFill = true;
                    numIsTask.ReloadLabel();

                    numIsDoneUp.MustFill = true;
                    numIsDoneUp.Enabled = true;
                    numIsDoneUp.ReloadLabel();
                }
                else
                {
                    numIsTask.Enabled = false;
                    numIsTask.MustFill = false;
                    numIsTask.ReloadLabel();

                    numIsDoneUp.MustFill = false;
                    numIsDoneUp.Enabled = false;
                    numIsDoneUp.ReloadLabel();
                }
            }
            else
            {
                // On the browse tab, Refresh and the navigation buttons are shown, while the
                // editing buttons and the three extra buttons are hidden.
                ChangeToolStripButtonVisible(ToolButton.Refresh, true);
                ChangeToolStripButtonVisible(ToolButton.Insert, true);
                ChangeToolStripButtonVisible(ToolButton.SubDelete, true);
                ChangeToolStripButtonVisible(ToolButton.FirstRecord, true);

                ChangeToolStripButtonVisible(ToolButton.CopyRecord, false);
                ChangeToolStripButtonVisible(ToolButton.Save, false);

                ChangeToolStripButtonVisible("DealUnRabateProduct", false);
                ChangeToolStripButtonVisible("DealUnRabateAmt", false);
                ChangeToolStripButtonVisible("ModifyLog", false);

                ChangeToolStripButtonVisible(ToolButton.SubAdd, false);
                ChangeToolStripButtonVisible(ToolButton.SubDelete, false);
            }
        }

        private void CKB_CheckedChanged(string args)
        {
            if (args == this.ckb_VStop.Name)
            {
                // Checking sets the stop date to the system date; unchecking sets it to
                // DateTime.MinValue.
                if (ckb_VStop.Checked)
                {
                    dtc_DStop.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                }
                else
                {
                    dtc_DStop.ControlValue = DateTime.MinValue;
                }
            }
        }

        /// <summary>
        /// DGV_CellValueChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void DGV_CellValueChanged(object sender, DataGridViewCellEventArgs args)
        {
            // DataGridView reports header cells with index -1; those are ignored.
            if (args.ColumnIndex < 0 || args.RowIndex < 0)
            {
                return;
            }

            GeneralGrid grid = sender as GeneralGrid;

            DataGridViewColumn col = grid.Columns[args.ColumnIndex];
            DataGridViewRow currRow = grid.Rows[args.RowIndex];

            decimal minTask = 0;
            decimal maxTask = 0;

            // Both values are read before any change below; an empty cell parses as 0, because
            // DBNull converts to an empty string.
            decimal.TryParse(currRow.Cells["VIsMinTask"].Value.ToString(), out minTask);
            decimal.TryParse(currRow.Cells["VIsMaxTask"].Value.ToString(), out maxTask);

            if (col.Name == "VIsMinTask")
            {
                // A row's minimum may not exceed its own maximum unless that maximum is empty.
                // Each assignment here raises this event again, so the changed cell is checked
                // again.
                if (minTask > maxTask && currRow.Cells["VIsMaxTask"].Value != DBNull.Value)
                {
                    currRow.Cells["VIsMinTask"].Value = maxTask;
                }

                // A minimum below the previous row's maximum is raised to that maximum plus 1,
                // e.g. previous max 50 turns a typed 40 into 51; a value equal to 50 is left
                // unchanged.
                if (args.RowIndex != 0)
                {
                    decimal upperMaxTask = 0;
                    decimal.TryParse(grid.Rows[args.RowIndex - 1].Cells["VIsMaxTask"].Value.ToString(), out upperMaxTask);

                    if (minTask < upperMaxTask)
                    {
                        grid.Rows[args.RowIndex].Cells["VIsMinTask"].Value = ++upperMaxTask;
                    }
                }
            }

            if (col.Name == "VIsMaxTask")
            {
                // A maximum below the row's own minimum is raised to that minimum.
                if (currRow.Cells["VIsMaxTask"].Value != DBNull.Value && minTask > maxTask)
                {
                    currRow.Cells["VIsMaxTask"].Value = minTask;
                }

                // The next row is adjusted only when it exists and its minimum is filled.
                if (args.RowIndex + 1 != grid.RowCount && grid.Rows[args.RowIndex + 1].Cells["VIsMinTask"].Value != DBNull.Value)
                {
                    decimal lowerMaxTask = 0;
                    decimal.TryParse(grid.Rows[args.RowIndex + 1].Cells["VIsMaxTask"].Value.ToString(), out lowerMaxTask);

                    // A maximum above the next row's maximum is cut to one below it, e.g. a next
                    // max of 100 turns 120 into 99.
                    if (maxTask > lowerMaxTask)
                    {
                        grid.Rows[args.RowIndex].Cells["VIsMaxTask"].Value = --lowerMaxTask;
                    }

                    decimal lowerMinTask = 0;
                    decimal.TryParse(grid.Rows[args.RowIndex + 1].Cells["VIsMinTask"].Value.ToString(), out lowerMinTask);

                    // The next row's minimum is pushed to this maximum plus 1 when it is not above
                    // it; maxTask still holds the value read at the start, e.g. max 60 against a
                    // next min of 51 sets it to 61.
                    if (maxTask >= lowerMinTask)
                    {
                        grid.Rows[args.RowIndex + 1].Cells["VIsMinTask"].Value = ++maxTask;
                    }
                }
            }
        }

        /// <summary>
        /// 判断是否分销员
        /// </summary>
        bool IsDLR()
        {
            // Looks up the operator's relation for key B10; returns true only when one is found
            // and its VChoiceFlag is set.
            PersonsRelatingOrganizationDC personOrgBO = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");

            return personOrgBO != null && personOrgBO.VChoiceFlag == true;
        }

        /// <summary>
        /// 获取工具栏button
        /// </summary>
        /// <param name="toolBar"></param>
        /// <param name="btnName"></param>
        /// <returns></returns>
        private ToolStripItem TB_GetButton(ToolStripControl toolBar, string btnName)
        {
            // Linear search by item Name; returns null when the toolbar is null or no item
            // matches.
            if (toolBar != null)
            {
                foreach (ToolStripItem tsi in toolBar.Items)
                {
                    if (tsi.Name == btnName)
                    {
                        return tsi;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// 操作确认框 True表示确认执行
        /// </summary>
        /// <param name="toolBar"></param>
        /// <param name="btnName"></param>
        private bool TB_BtnBeforeClick(ToolStripControl toolBar, string btnName)
        {
            String btnText = LabelText.GetToolButtonText(btnName);
            String confirmMSG = "20628";

            // Only an explicit No cancels; any other dialog result counts as confirmed.
            if (MessageBoxHelper.MessageBoxYesNo(confirmMSG, btnText) == DialogResult.No)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 不符合保存要求的操作反馈
        /// </summary>
        /// <param name="toolBar"></param>
        /// <param name="btnName"></param>
        /// <param name="fieldName"></param>
        /// <param name="fieldValue"></param>
        private void TB_BtnBeforeClick(ToolStripControl toolBar, string btnName,
            string fieldName, string fieldValue)
        {
            String btnText = LabelText.GetToolButtonText(btnName);

            String confirmMSG = "20629";

            // Shows a warning only; the caller decides whether to stop, as Do_Delete does.
            MessageBoxHelper.MessageBoxWarning(confirmMSG, btnText, fieldName, fieldValue);
        }

        /// <summary>
        /// 变量为空验证
        /// </summary>
        /// <param name="grid"></param>
        /// <param name="colNames"></param>
        /// <returns></returns>
        private bool Valid_MustFill(GeneralGrid grid, params string[] colNames)
        {
            int rowIndex = 0;
            // Checks rows in order, and the given columns in order within each row, stopping at
            // the first empty cell; DBNull cells count as empty because their ToString is empty.
            foreach (DataGridViewRow row in grid.Rows)
            {
                foreach (string colName in colNames)
                {
                    if (string.IsNullOrEmpty(row.Cells[colName].Value.ToString()))
                    {
                        // The row number is 1-based, so the first row shows as [1], and the
                        // column's header text is taken from dgvChildMaintain.
                        MessageBoxHelper.MessageBoxWarningText(string.Format("第[{0}]行,字段[{1}]为空值, 请检查!", rowIndex + 1, dgvChildMaintain.Columns[colName].HeaderText));
                        return false;
                    }
                }
                rowIndex++;
            }
            return true;
        }

        #endregion 页面事件  
        #endregion
    }
}
