/*
 * Maintains the list of plan mode codes (PlanModePeriodCDC rows) in dgvMaintain against the
 * PlanMasterDataSVC service. On load and on refresh the whole list is fetched and bound. After
 * that, AddClick, DeleteClick and the grid handlers edit it locally, and SaveClick checks every
 * row and sends the full list back. Each row has an UpdateState cell: it is blank after a refresh,
 * "add" for new rows, "upd" once a cell is edited and "del" just before deletion. Delete and save
 * each call the service and then reload the grid through RefreshClick. Toolbar clicks reach these
 * methods through ToolStripItemClick.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.ServiceModel;
using System.Windows.Forms;

using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Interfaces;
using QUADEDOR.Common;
using QUADEDOR.Global;
using QUADEDOR.Proxy;


using QUADEDOR.Proxy.PlanMasterDataSvcProxy;
using QUADEDOR.SYS03;
using MultiLanguageTextForm = QUADEDOR.Common.MultiLanguageTextForm;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;

namespace QUADEDOR.SalPlan
{
    public class UI_SAL_PLAN_0050 : DGMF
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Fetched once in Initialization and passed to every service call. Its CompanyId fills new
        /// rows, and its LanguageCode and CompanyId filter the plan mode picker.
        /// </summary>
        private QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginKey;

        protected override void Dispose(bool disposing)
        {
            if ((disposing) && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        private void InitializeComponent()
        {
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 541);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(792, 541);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 510);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 387);
            // 
            // UI_SAL_PLAN_0050
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "UI_SAL_PLAN_0050";
            this.Text = "UI_SAL_PLAN0050";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN0050_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        public UI_SAL_PLAN_0050()
        {
            InitializeComponent();
            // Runs after InitializeComponent so the grid settings and event handlers below are
            // applied to the laid-out form.
            Initialization();
        }

        #region 初始化及准备

        /// <summary>
        /// 初始化
        /// </summary>
        private void Initialization()
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey>();

            this.HasRetrievePanel = false;
            // The click methods only read SelectedRows[0], so allowing one selected row at most
            // keeps them acting on the row the user sees selected.
            this.dgvMaintain.MultiSelect = false;

            dgvMaintain.CellValueChanged += dgvMaintain_CellValueChanged;
            // Needed so CellValueChanged fires while the user is still in the cell, which marks
            // UpdateState right away.
            dgvMaintain.CurrentCellDirtyStateChanged += dgvMaintain_CurrentCellDirtyStateChanged;
            dgvMaintain.CellDoubleClick += dgvMaintain_CellDoubleClick;
            dgvMaintain.CellLeave += dgvMaintain_CellLeave;
            dgvMaintain.CellParsing += dgvMaintain_CellParsing;
        }

        /// <summary>
        /// Commits the pending edit as soon as the current cell turns dirty. This raises
        /// CellValueChanged immediately instead of only when the cell is left.
        /// </summary>
        private void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvMaintain.IsCurrentCellDirty)
            {
                dgvMaintain.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        #endregion

        #region 取数据

        /// <summary>
        /// 取得月份模式中间数据列表
        /// </summary>
        /// <returns></returns>
        private bool RetrievePlanModePeriodCList()
        {
            bool success = false;
            using (QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanMasterDataSVCClient client = ProxyInstance.GetPlanMasterDataSVCClient())
            {
                try
                {
                    BindingList<PlanModePeriodCDC> pmpcDCList;
                    // The fetched list is bound whatever the returned flag is. The flag only
                    // reaches the caller, and RefreshClick ignores it. If the call throws, the
                    // grid keeps its previous data.
                    success = client.GetPlanModePeriodCList(out pmpcDCList, loginKey);
                    dgvMaintain.SetDataSource("DO_SAL_PLANMODEPERIODC3_LIST", pmpcDCList);
                    dgvMaintain.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // A faulted WCF channel throws on Close, so it is aborted instead. A healthy
                    // one is closed normally.
                    if (client.State == CommunicationState.Faulted)
                    {
                        client.Abort();
                    }
                    else
                    {
                        client.Close();
                    }
                }
            }
            return success;
        }

        #endregion

        #region 按钮

        /// <summary>
        /// 刷新
        /// </summary>
        private void RefreshClick()
        {
            // Rebinding replaces every row with server data, so any unsaved adds or edits are
            // discarded here.
            RetrievePlanModePeriodCList();

            // Clears the delete record that DeleteDataRow builds and GetDeleteRows2 reads, so rows
            // deleted earlier are not sent again.
            dgvMaintain.ClearAttributeOfDeleteDataRow();

            // Selecting row 0 gives AddClick, DeleteClick and the popup actions a row to work on
            // straight after loading.
            if (dgvMaintain.Rows.Count > 0)
            {
                dgvMaintain.Rows[0].Selected = true;
            }

            foreach (DataGridViewRow r in dgvMaintain.Rows)
            {
                // Blanking UpdateState marks every reloaded row as unchanged. CellValueChanged
                // skips this column, so these writes do not turn rows into "upd".
                r.Cells["UpdateState"].Value = string.Empty;
            }
        }

        /// <summary>
        /// 新增
        /// </summary>
        private void AddClick()
        {
            DataGridViewRow row;
            // Empty grid: there is no neighbour to copy from, so the new row gets no plan mode.
            if (dgvMaintain.Rows.Count < 1)
            {
                dgvMaintain.AddNewRow();
                row = dgvMaintain.CurrentRow;
            }
            else if (dgvMaintain.SelectedRows.Count < 1)
            {
                dgvMaintain.InsertNewRow(0);
                //----设置其默认值        
                row = dgvMaintain.Rows[0];
                DataGridViewRow copyRow = dgvMaintain.Rows[1];

                row.Cells["VPlanMode"].Value = copyRow.Cells["VPlanMode"].Value;
                row.Cells["VPlanModeName"].Value = copyRow.Cells["VPlanModeName"].Value;
            }
            else
            {
                // The new row is inserted at the selected index, pushing the selected row down by
                // one. Example: selected index 3 gives a new row at 3, and its plan mode is copied
                // from the old row, now at 4.
                int index = dgvMaintain.SelectedRows[0].Index;
                dgvMaintain.InsertNewRow(index);
                //----设置其默认值        
                row = dgvMaintain.Rows[index];
                DataGridViewRow copyRow = dgvMaintain.Rows[index + 1];

                row.Cells["VPlanMode"].Value = copyRow.Cells["VPlanMode"].Value;
                row.Cells["VPlanModeName"].Value = copyRow.Cells["VPlanModeName"].Value;
            }

            // Id 0 marks a row the server has not stored yet. CalendarDetailClick and
            // MultiLanguageClick ignore such rows.
            row.Cells["Id"].Value = 0;
            row.Cells["NComanyId"].Value = loginKey.CompanyId;
            // UpdateState is set before the code is blanked. Later edits, including the next line,
            // therefore leave the row marked "add" rather than "upd".
            row.Cells["UpdateState"].Value = "add";
            // An empty code makes CheckRowsConsit reject the save until the user types one.
            row.Cells["VPlanModeCode"].Value = string.Empty;
        }

        /// <summary>
        /// 删除
        /// </summary>
        private void DeleteClick()
        {
            if (dgvMaintain.SelectedRows.Count < 1)
            {
                return;
            }
            // Marking "del" happens on the UpdateState column, which CellValueChanged ignores, so
            // the mark is not overwritten.
            dgvMaintain.SelectedRows[0].Cells["UpdateState"].Value = "del";

            int index = dgvMaintain.SelectedRows[0].Index;
            dgvMaintain.DeleteDataRow(index);

            // The deleted rows are sent to the service at once rather than with the next save.
            BindingList<PlanModePeriodCDC> pmpcDcList = dgvMaintain.GetDeleteRows2<PlanModePeriodCDC>();
            using (QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanMasterDataSVCClient client = ProxyInstance.GetPlanMasterDataSVCClient())
            {
                try
                {
                    client.DeletePlanModePeriodList(pmpcDcList, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    if (client.State == CommunicationState.Faulted)
                    {
                        client.Abort();
                    }
                    else
                    {
                        client.Close();
                    }
                }
            }

            // Runs whether or not the delete call succeeded, and it discards any other unsaved
            // changes in the grid.
            RefreshClick();
        }

        /// <summary>
        /// 判断各列是否正确
        /// </summary>
        /// <param name="pmpcDCList"></param>
        /// <returns></returns>
        private bool CheckRowsConsit(BindingList<PlanModePeriodCDC> pmpcDCList)
        {
            //判断模式值是否正确
            for (int i = 0; i < pmpcDCList.Count; i++)
            {
                PlanModePeriodCDC pmpcDC = pmpcDCList[i];
                if (string.IsNullOrEmpty(pmpcDC.VPlanModeCode))
                {
                    MessageBoxHelper.MessageBoxError("10012");
                    return false;
                }

                // Repeats the 5-character limit that CellLeave enforces, for codes that reached
                // the row without leaving the cell.
                if (pmpcDC.VPlanModeCode.Length > 5)
                {
                    MessageBoxHelper.MessageBoxError("10019", pmpcDC.VPlanModeCode, "5");
                    return false;
                }

                if (string.IsNullOrEmpty(pmpcDC.VPlanMode))
                {
                    MessageBoxHelper.MessageBoxError("10013", pmpcDC.VPlanModeCode);
                    return false;
                }
            }

            List<string> consitList = new List<string>();
            // The duplicate test uses exact string comparison, but CellParsing upper-cases typed
            // codes. Example: codes A1, B2, a1 typed in order are stored as A1, B2, A1, and the
            // third row is reported as a duplicate of A1.
            for (int i = 0; i < pmpcDCList.Count; i++)
            {
                PlanModePeriodCDC pmpcDC = pmpcDCList[i];
                if (consitList.Contains(pmpcDC.VPlanModeCode))
                {
                    MessageBoxHelper.MessageBoxError("10018", pmpcDC.VPlanModeCode);
                    return false;
                }
                consitList.Add(pmpcDC.VPlanModeCode);

            }
            return true;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool SaveClick()
        {
            spcLayout.Select();//为了验证修改正在编辑的格子

            // Every grid row, not only changed ones, is checked and sent in the save.
            BindingList<PlanModePeriodCDC> pmpcDCList = dgvMaintain.GetAllRows2<PlanModePeriodCDC>();

            //判断是否通过验证
            if (!CheckRowsConsit(pmpcDCList))
            {
                return false;
            }
            bool success = false;
            using (QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanMasterDataSVCClient client = ProxyInstance.GetPlanMasterDataSVCClient())
            {
                try
                {
                    // The refresh below runs only when this call succeeds, so unsaved edits in the
                    // grid are kept otherwise.
                    success = client.SavePlanModePeriodCList(pmpcDCList, loginKey);
                    if (!success)
                    {
                        MessageBoxHelper.MessageBoxWarning("3002");
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    // On an exception both the exception text and the save-failure message are
                    // shown.
                    MessageBoxHelper.MessageBoxWarning("3002");
                }
                finally
                {
                    if (client.State == CommunicationState.Faulted)
                    {
                        client.Abort();
                    }
                    else
                    {
                        client.Close();
                    }
                }
            }

            if (success)
            {
                RefreshClick();
            }
            return success;
        }

        #region 事件处理

        private void dgvMaintain_CellParsing(object sender, DataGridViewCellParsingEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            switch (dgvMaintain.Columns[e.ColumnIndex].Name)
            {
                case "VPlanModeCode":
                    if (e.Value != null)
                    {
                        try
                        {
                            // Typed codes are stored in upper case, which keeps the duplicate
                            // check in CheckRowsConsit independent of how the user typed them.
                            e.Value = e.Value.ToString().ToUpper();
                            e.ParsingApplied = true;
                        }
                        catch (FormatException)
                        {
                            e.ParsingApplied = false;
                        }
                    }
                    break;
            }
        }

        private void dgvMaintain_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {

                return;
            }
            switch (dgvMaintain.Columns[e.ColumnIndex].Name)
            {
                case "VPlanModeCode":
                    DataGridViewCell cell = dgvMaintain.Rows[e.RowIndex].Cells[e.ColumnIndex];
                    // Overlong codes are cut to their first 5 characters after the error is shown.
                    // Example: ABCDEFG becomes ABCDE.
                    string code = cell.Value.ToString();
                    if (code.Length > 5)
                    {
                        MessageBoxHelper.MessageBoxError("10019", code, "5");
                        cell.Value = code.Substring(0, 5);
                    }
                    break;
            }
        }

        private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            DataGridViewRow row = dgvMaintain.Rows[e.RowIndex];
            // Writes to UpdateState itself are ignored, so marking a row never re-enters this
            // logic.
            if (dgvMaintain.Columns[e.ColumnIndex].Name == "UpdateState")
            {
                return;
            }
            // Rows already marked "add" or "del" keep their mark. Any other row, including one
            // left blank by refresh, becomes "upd".
            if (row.Cells["UpdateState"].Value.ToString() == "add" || row.Cells["UpdateState"].Value.ToString() == "del")
            {
                return;
            }
            row.Cells["UpdateState"].Value = "upd";
        }

        /// <summary>
        /// Double-clicking either plan mode column opens the picker. Both cells are set together
        /// from its result, and a null result leaves them unchanged.
        /// </summary>
        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            DataGridViewRow row = dgvMaintain.Rows[e.RowIndex];
            switch (dgvMaintain.Columns[e.ColumnIndex].Name)
            {
                case "VPlanMode":
                case "VPlanModeName":
                    string[] str = GetTipPlanMode();
                    if (str != null)
                    {
                        row.Cells["VPlanMode"].Value = str[0];
                        row.Cells["VPlanModeName"].Value = str[1];
                    }
                    break;
            }
        }

        /// <summary>
        /// 通过提示窗口选择计划模式
        /// </summary>
        /// <returns></returns>
        private string[] GetTipPlanMode()
        {
            TipPara tp = new TipPara();
            tp.TipId = 5585;
            // The order of the columns here sets the order of ReturnValue, so index 0 is the plan
            // mode and index 1 its name.
            tp.ReturnCol = new string[] { "VPLANMODE", "VPLANMODENAME" };
            tp.Conditions = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
            this.OpenTipForm(tp);
            // Read straight after OpenTipForm returns. The caller treats null as no selection.
            string[] result = tp.ReturnValue;
            return result;
        }
        #endregion
        /// <summary>
        /// 显示月份日历表详细
        /// </summary>
        private void CalendarDetailClick()
        {
            if (dgvMaintain.SelectedRows.Count < 1)
            {
                return;
            }
            DataGridViewRow row = dgvMaintain.SelectedRows[0];
            PlanModePeriodCDC pmpcDC = GetSingleDCFromGrid<PlanModePeriodCDC>(dgvMaintain, row.Index);
            // A row not yet saved has no Id to show details for. The row must be saved and
            // reloaded before the popup opens.
            if (pmpcDC.Id == 0)
            {
                return;
            }
            UI_SAL_PLAN_0051 frm = new UI_SAL_PLAN_0051(pmpcDC);
            base.PopUpForm(frm);
        }
        /// <summary>
        /// 显示多语言界面
        /// </summary>
        private void MultiLanguageClick()
        {
            if (dgvMaintain.SelectedRows.Count < 1)
            {
                return;
            }
            DataGridViewRow row = dgvMaintain.SelectedRows[0];
            PlanModePeriodCDC pmpcDC = GetSingleDCFromGrid<PlanModePeriodCDC>(dgvMaintain, row.Index);
            if (pmpcDC.Id == 0)
            {
                return;
            }
            // Like CalendarDetailClick, this needs a row the server has stored, since the text
            // form is keyed by its Id.
            MultiLanguageTextForm frm = new MultiLanguageTextForm(pmpcDC.Id,pmpcDC.VPlanModeCode);
            base.PopUpForm(frm);
        }

        #endregion

        /// <summary>
        /// Save returns SaveClick's result. Every other button returns true. Close does nothing
        /// here.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    AddClick();
                    break;
                case ToolButton.Refresh:
                    RefreshClick();
                    break;
                case ToolButton.Delete:
                    DeleteClick();
                    break;
                case ToolButton.Save:
                    return SaveClick();
                case ToolButton.MultiLanguage:
                    MultiLanguageClick();
                    break;
                case ToolButton.Close:
                    break;
                default:
                    // Indexes outside the named buttons land here. Index 91 runs
                    // CalendarDetailClick, the action of the one self-defined button listed in
                    // GetButtons.
                    switch (itemIndex)
                    {
                        case 91:
                            CalendarDetailClick();
                            break;
                        default:
                            break;
                    }
                    break;
            }
            return true;
        }



        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] {
                ToolButton.Add,                
                ToolButton.Refresh,
            ToolButton.Refresh,
                ToolButton.Delete,
                ToolButton.Save,
                ToolButton.Close,
                ToolButton.MultiLanguage
            };
            // Adds the one custom toolbar button, CalendarDetail.
            SelfDefineButtons = new string[][]
            {
                new string[]{"CalendarDetail"}
            };
        }

   

        private void UI_SAL_PLAN0050_Load(object sender, EventArgs e)
        {
            // Loads the list when the form opens, through the same path as the refresh button.
            RefreshClick();//加载月份特性
        }
    }
}
