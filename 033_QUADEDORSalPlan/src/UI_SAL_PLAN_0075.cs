/*
 * Shows, in the left grid, the dictionary items of code SALFDCOMMUNICATEDEPT that are not stopped
 * and belong to the current customer group. It shows, in the right grid, the communicate config
 * rows that the CooperateFlat service returns for the selected left row's VItemCode. Load and
 * Refresh rebind the left grid and load the right grid for row 0. Moving to a left row with a
 * different ID reloads the right grid, and dgvLeftLastID tracks which ID is shown. While the left
 * grid has focus, unsaved right-grid edits block a change of left cell. Save stamps operator and
 * date on the modified right rows, sends them to the service and reloads the right grid.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Common;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CooperateFlatSVCProxy;
using QUADEDOR.Proxy.CommonServiceAppendSVC;
using System.ComponentModel;
using SOLRIFEN.UI.Common.TDS.Global;
using LoginKey = QUADEDOR.Proxy.CooperateFlatSVCProxy.LoginKey;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;

namespace QUADEDOR.SalPlan {
    /// <summary>
    /// 系统管理功能模块--功能: 合作平台

    /// 客户端执行环境部门沟通设置
    /// </summary>
    public class UI_SAL_PLAN_0075 : SOLRIFEN.UI.TemplateForms.LRGT {
        /// <summary>
        /// 授权控制
        /// </summary>
        private LoginKey loginkey = null;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// 左侧部门列表，最后一次被选择中的ID值
        /// </summary>
        private decimal dgvLeftLastID = -1;


        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SAL_PLAN_0075() {
            this.InitializeComponent();
            this.Init();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void Init() {
            // In the designer the login key is not fetched and no handlers are wired.
            if (this.DesignMode) {
                return;
            }
            // This key is passed to every service call in RefreshRightList and Save_Click.
            loginkey = base.GetLoginKey<LoginKey>(); //获得授权控制
            this.HasRetrievePanel = false;
            this.Load += new EventHandler(UI_SAL_PLAN_0075_Load);
            dgvLeft.RowEnter += new DataGridViewCellEventHandler(dgvLeft_RowEnter);

            // The unsaved-changes check is attached on Enter and removed on Leave, so it only runs
            // while the left grid has focus.
            dgvLeft.Leave += new EventHandler(dgvLeft_Leave);
            dgvLeft.Enter += new EventHandler(dgvLeft_Enter);
            dgvLeft.AfterRightKeyFilter += new EventHandler(dgvLeft_AfterRightKeyFilter);

            // Commits the current cell as soon as it turns dirty instead of when it loses focus.
            // GetModifiedRows2, in validation and Save, then sees the edit at once.
            dgvRight.CurrentCellDirtyStateChanged += new EventHandler(dgvRight_CurrentCellDirtyStateChanged);


        }

        void dgvLeft_Enter(object sender, EventArgs e) {
            dgvLeft.CellValidating += dgvLeft_CellValidating;
        }

        void dgvLeft_Leave(object sender, EventArgs e) {
            dgvLeft.CellValidating -= dgvLeft_CellValidating;
        }
        /// <summary>
        /// 左边CellValidating事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvLeft_CellValidating(object sender, DataGridViewCellValidatingEventArgs e) {
            // Any modified right row cancels the left cell change after warning 11079. The left
            // selection then stays put, so RowEnter does not reload the right grid and discard the
            // edits.
            if (dgvRight.GetModifiedRows2<FDCommunicateConfig>().Count != 0) {
                MessageBoxHelper.MessageBoxWarning("11079"); //有修改的数据没有保存
                e.Cancel = true;
                return;
            }
        }

        /// <summary>
        /// dgvLeft筛选后，清空右边列表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvLeft_AfterRightKeyFilter(object sender, EventArgs e) {
            //左侧网格都筛选掉了
            if (dgvLeft.Rows.Count == 0) {
                // An empty list is bound under the same layout name, so the right grid keeps its
                // columns but drops the rows of a department that is no longer visible.
                dgvRight.SetDataSource<FDCommunicateConfig>("UI_SAL_PLAN_0075_CommunicateItem", new BindingList<FDCommunicateConfig>());
                dgvLeftLastID = -1;
            }
        }
        /// <summary>
        /// UI_SAL_PLAN_0075_Load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_PLAN_0075_Load(object sender, EventArgs e) {
            Refresh_Click();
        }

        /// <summary>
        /// 执事dgvLeft行改变时，刷新右边的子表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e) {
            // Header cells report an index of -1 and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) {
                return;
            }

            // The ID is read as text and converted, so any cell value with a numeric string form
            // works.
            decimal curID =
                Convert.ToDecimal(dgvLeft.Rows[e.RowIndex].Cells["ID"].Value.ToString());
            //左边列表切换选择时
            if (curID != dgvLeftLastID) {
                // RowEnter can fire again for the row already shown. With the last ID 12, entering
                // a row whose ID is 12 does nothing, which keeps unsaved right-grid edits. An ID
                // of 15 reloads the grid and stores 15.
                RefreshRightList(e.RowIndex);
                dgvLeftLastID = curID;
            }
        }
        /// <summary>
        /// 右边列表，提交当前单元格的修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvRight_CurrentCellDirtyStateChanged(object sender, EventArgs e) {
            if (dgvRight.IsCurrentCellDirty) {
                dgvRight.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }
        /// <summary>
        /// 定义工具栏按钮
        /// </summary>
        protected override void GetButtons() {
            // Save, Refresh, CheckAll and UncheckAll are handled in ToolStripItemClick below.
            // Import, ExportToExcel and the Top/Bottom custom buttons reach its default branch.
            this.CommonButtons = new ToolButton[] { ToolButton.Save,
                                                     ToolButton.Refresh, ToolButton.CheckAll,
                                                     ToolButton.UncheckAll, 
                                                      ToolButton.Import,
                                                     ToolButton.ExportToExcel }; SelfDefineButtons = new string[][] { new string[] { "Top" }, new string[] { "Bottom" } };
        }
        /// <summary>
        /// 处理工具栏事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex) {
            bool bReturn = true;
            // The toolbar index maps directly onto a ToolButton enum value.
            ToolButton tb = (ToolButton)itemIndex;
            switch (tb) {
                case ToolButton.Refresh:
                    bReturn = Refresh_Click();
                    break;
                case ToolButton.Save:
                    bReturn = Save_Click();
                    break;
                case ToolButton.CheckAll:
                    dgvRight.SelectAllRow(true);
                    bReturn = true;
                    break;
                case ToolButton.UncheckAll:
                    dgvRight.SelectAllRow(false);
                    bReturn = true;
                    break;
                // Unhandled buttons return true without any action in this method.
                default:
                    break;
            }
            return bReturn;
        }

        #region 工具栏按钮事件
        private bool Refresh_Click() {
            try {
                // The filter takes items of this dictionary code whose vstop is '0', limited to
                // the current customer group, whose ID is formatted straight into the SQL text.
                string strSqlTmp = string.Format("vdictcode = 'SALFDCOMMUNICATEDEPT' and vstop='0'and ncustgroupid = {0}", //项目级
                                                 Global.RunTimeInformation.CustomerGroupID);
                BindingList<DataDictionaryItemDC> ddiList = GlobalClassTDS.GetDictionaryItemListBySql(strSqlTmp);

                dgvLeft.SetDataSource<DataDictionaryItemDC>("UI_SAL_PLAN_0075_CommunicateDept", ddiList);
                // When the filter returns no rows, the right grid is not cleared and keeps
                // whatever it showed before.
                if (dgvLeft.Rows.Count > 0) {
                    // The right grid is loaded from row 0 directly. dgvLeftLastID is not updated
                    // here.
                    RefreshRightList(0);
                }
            } catch (Exception ex) {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            // Returns true even when loading failed, after the error has been shown.
            return true;
        }
        /// <summary>
        /// 显示右边列表
        /// </summary>
        /// <param name="nLeftRowIndex"></param>
        /// <returns></returns>
        private bool RefreshRightList(int nLeftRowIndex) {
            // The left row's VItemCode is the key the service uses to pick the config rows.
            string oItemCode = dgvLeft.Rows[nLeftRowIndex].Cells["VItemCode"].Value.ToString();
            using (CooperateFlatSVCClient client = ProxyInstance.GetCooperateFlatSVC()) {
                try {
                    BindingList<FDCommunicateConfig> FPCheckItemList = client.GetFDCommunicateConfigList(oItemCode, this.loginkey);
                    dgvRight.SetDataSource<FDCommunicateConfig>("UI_SAL_PLAN_0075_CommunicateItem", FPCheckItemList);
                    // Marks VSelectFlag as the selection field again after every rebind.
                    dgvRight.AddSelectField("VSelectFlag");
                } catch (Exception ex) {
                    MessageBoxHelper.MessageBoxError(this, ex);
                } finally {
                    // Close runs on success and on failure before using disposes the client.
                    client.Close();
                }
            }
            return true;
        }
        /// <summary>
        /// 保存，目前保存右表，也可以左右一起保存；来一个约定，本地数据为“新”就Add，修改就Update
        /// </summary>
        /// <returns></returns>
        private bool Save_Click() {
            bool bReturn = false;
            // Only rows the grid reports as modified are sent.
            BindingList<FDCommunicateConfig> dataSource = dgvRight.GetModifiedRows2<FDCommunicateConfig>();
            //没有要保存的数据
            if (dataSource.Count == 0) {
                // Nothing modified means false, and no service call is made.
                return bReturn;
            }

            foreach (FDCommunicateConfig FDCommunicateConfig in dataSource) {
                // Every row sent carries the current user and the system date as the operator
                // stamp.
                FDCommunicateConfig.NOperator = Global.RunTimeInformation.Userid;
                FDCommunicateConfig.DOperateDate = GlobalClass.GetSysDate();
            }
            using (CooperateFlatSVCClient client = ProxyInstance.GetCooperateFlatSVC()) {
                try {
                    // The list is passed by ref, so the service may replace it. The grid is
                    // refilled from the server right after anyway.
                    bReturn = client.SaveFDCommunicateConfigList(ref dataSource, this.loginkey);
                    // Reloading from the server shows the saved state and clears the modified
                    // marks, so the left-grid validation no longer blocks.
                    this.RefreshRightList(this.dgvLeft.CurrentRow.Index); //当当前行change时，自动刷新右边的子网格
                } catch (Exception ex) {
                    MessageBoxHelper.MessageBoxError(this, ex);
                } finally {
                    client.Close();
                }
            }
            // Returns the service result, so false when the service reports failure or throws.
            return bReturn;
        }

        #endregion
        #region 设计生成代码
        /// <summary>
        /// Disposes resources used by the control.
        /// </summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing) {
            // Releases designer components only when called from Dispose, not from a finalizer.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.pnlLayout.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.spcGrid.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcGrid
            // 
            this.spcGrid.SplitterDistance = 280;
            // 
            // Retrieve
            // 
            this.Retrieve.Text = "Not find";
            // 
            // UI_SAL_PLAN_0075
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_0075";
            this.Text = "UI_SAL_PLAN_0075";
            this.pnlLayout.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.spcGrid.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
