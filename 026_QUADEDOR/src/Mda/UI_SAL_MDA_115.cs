/*
 * Grid editor for the per-product serial-number day settings, with a monitor-day and a warning-day
 * column. The full list is fetched on load and on Add, and after each fetch the two day columns
 * are turned into numeric up-down cells. Save stamps the operator and system date onto every grid
 * row, not only changed ones, and sends them in one call. The returned list is then written back
 * into the grid by Id. ModifyLog opens the change history for the current row's Id.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using System.Drawing;
using System.ComponentModel;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SaleMasterDataSVCProxy;
using System.ServiceModel;

namespace QUADEDOR.Mda
{
    /// <summary>
    /// 序列号相关天数
    /// </summary>
    public class UI_SAL_MDA_115 : DGMF
    {
        /// <summary>
        /// Filled in Init; passed to each service call, and its OperatorId is stamped on saved
        /// rows.
        /// </summary>
        private LoginKey loginkey;
        private System.ComponentModel.IContainer components = null;

        public UI_SAL_MDA_115()
        {
            InitializeComponent();
            Init();
        }

        private void Init()
        {
            loginkey = GetLoginKey<LoginKey>();

            this.HasRetrievePanel = false;
            // The Load handler is attached in code, so DataView runs once when the form first
            // shows.
            this.Load += UI_SAL_MDA_115_Load;
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]
            { 
                ToolButton.Add,  
                ToolButton.Add, 
                ToolButton.Save,  
                ToolButton.ModifyLog,  
                ToolButton.ExportToExcel, 
                ToolButton.Cancel,
                ToolButton.Browse,
                ToolButton.Maintain,
                ToolButton.Refresh
            };

        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            // Only Add, Save and ModifyLog are handled; the other buttons return true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    result = DataView();
                    break;
                case ToolButton.Save:
                    result = DoSave();
                    break;
                case ToolButton.ModifyLog:
                    result = DoModifyLog();
                    break;
            }

            return result;
        }

        /// <summary>
        /// 显示基本信息
        /// </summary>
        private bool DataView()
        {
            // Fetches all rows and rebinds the grid, which discards unsaved edits; the finally
            // block always closes the waiting indicator.
            bool blRes = true;
            WaitingHelper.Show();
            try
            {
                using (SaleMasterDataSVCClient client = ProxyInstance.GetSaleMasterDataSVCClient())
                {
                    BindingList<PdtSeriseRelatedDays> lst = new BindingList<PdtSeriseRelatedDays>();

                    //取得序列号相关天数数据
                    lst = client.GetPdtSeriseRelatedDaysList(loginkey);

                    dgvMaintain.SetDataSource(GridId.DO_UI_SAL_MDA_115, lst);

                    //维护数
                    dgvMaintain.ChangeToNumericUpDownCell(999999999, 1, 0, false, 0, new string[] { "NMonitorDays" });

                    //预警数
                    dgvMaintain.ChangeToNumericUpDownCell(999999999, 1, 0, false, 0, new string[] { "NWarningDays" });

                }
                WaitingHelper.Close();
            }
            catch (Exception ex)
            {
                blRes = false;
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                WaitingHelper.Close();
            }
            return blRes;
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        private bool DoSave()
        {
            bool blRes = true;
            // Unlike a modified-rows save, this takes every row, so an unchanged row is still sent
            // and gets a new operator and date.
            BindingList<PdtSeriseRelatedDays> lst = dgvMaintain.GetAllRows2<PdtSeriseRelatedDays>();

            if (lst == null || lst.Count == 0)
            {
                // An empty grid returns false with no service call.
                return false;
            }

            foreach (var item in lst)
            {
                item.NOperaterId = loginkey.OperatorId;
                item.DOperateDate = GlobalClass.GetSysDate();
            }

            using (SaleMasterDataSVCClient client = ProxyInstance.GetSaleMasterDataSVCClient())
            {
                try
                {
                    blRes = client.SavePdtSeriseRelatedDaysList(ref lst, loginkey);
                    // Writes the list returned through ref back into the grid, matching rows on
                    // the Id column.
                    SetValueToGrid(lst, "Id");

                }
                catch (Exception ex)
                {
                    blRes = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // A faulted WCF channel throws on Close, so it is aborted instead; a healthy
                    // one is closed normally.
                    if (client.State == CommunicationState.Faulted)
                        client.Abort();
                    else
                        client.Close();
                }
            }

            return blRes;
        }

        /// <summary>
        /// 修改履历
        /// </summary>
        private bool DoModifyLog()
        {
            try
            {
                DataGridViewRow row = this.dgvMaintain.CurrentRow;

                // Without a current row there is nothing to look up.
                if (row == null) return false;

                decimal ykey = 0;
                // An unparseable Id leaves ykey at 0, which skips the history; a null cell value
                // throws here and is shown as an error.
                decimal.TryParse(row.Cells["Id"].Value.ToString(), out ykey);
                if (ykey != 0)
                {
                    // The table code is passed already wrapped in single quotes, together with the
                    // row's Id.
                    QUADEDOR.SYS03.ModifyLogList logTables = new QUADEDOR.SYS03.ModifyLogList("'MDAI154'", ykey);
                    this.PopUpForm(logTables);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            // Always true, even after an error was shown.
            return true;
        }
        private void UI_SAL_MDA_115_Load(object sender, EventArgs e)
        {
            DataView();
        }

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
            this.Text = "UI_SAL_MDA_115";
        }

    }
}
