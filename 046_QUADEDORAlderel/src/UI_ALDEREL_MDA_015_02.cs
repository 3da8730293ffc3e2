/*
 * Maintains the additional transport distance rows that belong to one main ID, loaded into and
 * edited in the maintain grid. Refresh pulls the list from the storage master data service, Add
 * appends one row with default values, and Save validates the current row, sends it to the service
 * and then reloads. The bModified flag is shared by all of these: adding a row or editing a cell
 * sets it, and a reload or a successful save clears it. While the flag is set, the Add button is
 * disabled, leaving a grid row is cancelled, and Add first asks whether to save.
 */
using System;
using System.ComponentModel;
using System.ServiceModel;
using System.Windows.Forms;
using QUADEDOR.Proxy.StorageMajorDataSVCProxy;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Alderel
{
    /// <summary>
	/// 追加运输距离维护画面
	/// </summary>
	public partial class UI_ALDEREL_MDA_015_02 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        #region 字段

        /// <summary>
        /// 登录信息
        /// </summary>
        LoginKey loginKey = new LoginKey(); 

        /// <summary>
        /// 主ID
        /// </summary>
        private decimal nMainID;

        /// <summary>
        /// 选择的行号
        /// </summary>
        private int nSelectRowIndex = -1;

        /// <summary>
        /// 修改标识
        /// </summary>
        private bool bModified = false;
        #endregion

        #region 构造方法

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="nMainID">主ID</param>
        public UI_ALDEREL_MDA_015_02(decimal nMainID)
        {
            // The designer setup runs first, and it also hooks the Load handler; Initialization
            // then attaches the grid event handlers.
            InitializeComponent();

            this.Initialization();

            // Storing the ID after Initialization still works, because it is first read in
            // Refresh_Click on Load, which fires after the constructor returns.
            this.nMainID = nMainID;
        }
        #endregion

        #region 初始化

        /// <summary>
        /// 初始化
        /// </summary>
        public void Initialization()
        {
            // This key is passed to every service call in Refresh_Click and Save_Click.
            loginKey = base.GetLoginKey<QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey>();

            //设置画面是否具有查询条件
            this.HasRetrievePanel = false;
            //设置画面标题
            this.Text = LabelText.GetFormLayoutControlText(this.Name);

            //数据绑定
            this.dgvMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvMaintain_CurrentCellDirtyStateChanged);
            // RowValidating is attached on Enter and detached on Leave, so the check that blocks
            // leaving a modified row only applies while the grid has focus.
            this.dgvMaintain.Enter += new EventHandler(dgvMaintain_Enter);
            this.dgvMaintain.Leave += new EventHandler(dgvMaintain_Leave);
        }
        #endregion 

        #region 画面加载 Load

        /// <summary>
        /// 画面加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_ALDEREL_MDA_015_02_Load(object sender, EventArgs e)
        {
            // The first load queries by the nMainID set in the constructor.
            this.Refresh_Click();
        }

        #endregion

        #region 按钮事件

        /// <summary>
        /// 添加按钮
        /// </summary>
        protected override void GetButtons()
        {
            // PartIn, PartOut, Default: no framework button and no handler here
            base.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Add, ToolButton.Save, ToolButton.Delete,  ToolButton.Close };
        }

        /// <summary>
        /// 按钮点击事件
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Refresh, Add and Save are dispatched here; any other index, Delete and Close
            // included, does nothing in this method and still returns true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    this.Refresh_Click();
                    break;
                case ToolButton.Add:
                    this.Add_Click();
                    break;
                case ToolButton.Save:
                    this.Save_Click();
                    break;
            }
            return true;
        }

        #endregion

        #region 刷新

        /// <summary>
        /// 刷新
        /// </summary>
        private void Refresh_Click()
        {
            // A new client is made for each call; the finally block aborts a faulted channel
            // instead of closing it, because closing a faulted WCF channel throws.
            using (StorageMajorDataSCClient client = ProxyInstance.StoreMajorDataSvc())
            {
                try
                {
                    BindingList<QUADEDOR.Proxy.StorageMajorDataSVCProxy.AddTransportDistanceDC> retList = client.GetAddTransportDistanceList(nMainID, loginKey);
                    this.dgvMaintain.SetDataSource<QUADEDOR.Proxy.StorageMajorDataSVCProxy.AddTransportDistanceDC>("AddTransportDistanceDC", retList);

                    // Reloading replaces any unsaved rows, so the flag is cleared and Add is
                    // enabled again.
                    bModified = false;
                    this.ChangeToolStripButtonEnabled(ToolButton.Add, true);
                }
                catch (Exception ex)
                {
                    // On failure the flag and the Add button keep their previous state.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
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
        }
        #endregion 

        #region 新增 Add

        /// <summary>
        /// 添加
        /// </summary>
        private void Add_Click()
        {
            // Pending changes must be resolved first; a new row is added only when CommitEdit
            // returns true.
            if (this.CommitEdit())
            {
                this.dgvMaintain.AddNewRow();
                // The new row is taken to be the last row, so its index is Count - 1; the guard
                // covers an empty grid.
                int nSelectIndex = this.dgvMaintain.Rows.Count - 1;
                if (nSelectIndex < 0) return;

                // The index is remembered so that CommitEdit can select this row again if the user
                // declines to save.
                this.nSelectRowIndex = nSelectIndex;
                DataGridViewRow currRow = this.dgvMaintain.Rows[nSelectIndex];

                currRow.Cells["NMainID"].Value = this.nMainID;
                // A distance of 0 is later rejected by Save_Click, so the user has to enter a
                // value. The end date is one month after today; AddMonths clamps the day, so day
                // 31 becomes the last day of a 30-day month.
                currRow.Cells["NDistance"].Value = 0;
                currRow.Cells["DBeginDate"].Value = GlobalClass.GetSysDate();
                currRow.Cells["DEndDate"].Value = GlobalClass.GetSysDate().AddMonths(1);
                currRow.Cells["NOperatorID"].Value = RunTimeInformation.Userid;
                currRow.Cells["VOperator"].Value = RunTimeInformation.UserCode;
                currRow.Cells["VOperatorText"].Value = RunTimeInformation.UserName;
                currRow.Cells["DOperateDate"].Value = GlobalClass.GetSysDate();

                // Setting the flag and disabling Add allows only one unsaved new row at a time.
                bModified = true;

                this.ChangeToolStripButtonEnabled(ToolButton.Add, false);
            }
        }
        #endregion 

        #region 保存
        /// <summary>
        /// 保存
        /// </summary>
        private bool Save_Click()
        {
            // Only the current row is validated and sent.
            if (this.dgvMaintain.CurrentRow == null)
            {
                return false;
            }

            if (!bModified) return false;

            // nDistance stays 0 when the cell is empty or does not parse, because a failed
            // TryParse also outputs 0; for example "abc" gives 0 and leads to warning 70428.
            decimal nDistance = 0;
            if (this.dgvMaintain.CurrentRow.Cells["NDistance"].Value != null && !string.IsNullOrEmpty(this.dgvMaintain.CurrentRow.Cells["NDistance"].Value.ToString()))
            {
                decimal.TryParse(this.dgvMaintain.CurrentRow.Cells["NDistance"].Value.ToString(), out nDistance);
            }

            // Only zero is rejected here; a negative distance passes this check.
            if (nDistance == 0)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70428");
                return false;
            }

            DateTime dBeginDate = Convert.ToDateTime(this.dgvMaintain.CurrentRow.Cells["DBeginDate"].Value.ToString());
            DateTime dEndDate = Convert.ToDateTime(this.dgvMaintain.CurrentRow.Cells["DEndDate"].Value.ToString());

            // CompareTo returns 0 or more when the begin date equals or follows the end date, so
            // the begin date must be strictly earlier.
            if (dBeginDate.CompareTo(dEndDate) >= 0)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70431");
                return false;
            }

            // The data object is built from the current row's cells.
            AddTransportDistanceDC distanceDC = this.GetSingleDCFromGrid<AddTransportDistanceDC>(this.dgvMaintain, this.dgvMaintain.CurrentRow.Index);

            using (StorageMajorDataSCClient client = ProxyInstance.StoreMajorDataSvc())
            {
                try
                {
                    // The grid is then reloaded from the service instead of being updated from the
                    // object passed by ref.
                    client.SavTheAddTransportDistance(ref distanceDC, loginKey);

                    this.Refresh_Click();

                    // Refresh_Click shows its own errors and can leave the flag set, so clearing
                    // it here makes sure a successful save always ends unmodified.
                    bModified = false;

                    this.ChangeToolStripButtonEnabled(ToolButton.Add, true);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    // After a failed save the flag stays set, so the edits remain pending.
                    return false;
                }
                finally
                {
                    client.Close();
                }

                return true;
            }
        }
        #endregion 

        #region 提交编辑

        /// <summary>
        /// 数据绑定Leave
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvMaintain_Leave(object sender, EventArgs e)
        {
            this.dgvMaintain.RowValidating -= new DataGridViewCellCancelEventHandler(dgvMaintain_RowValidating);
        }

        /// <summary>
        /// 数据绑定Enter
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvMaintain_Enter(object sender, EventArgs e)
        {
            this.dgvMaintain.RowValidating += new DataGridViewCellCancelEventHandler(dgvMaintain_RowValidating);
        }

        /// <summary>
        /// 数据绑定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvMaintain_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            // Events for the header row or header column are ignored.
            if ((e.ColumnIndex < 0) || (e.RowIndex < 0)) return;

            // Cancelling keeps the focus on the current row until its changes are saved or
            // reloaded away.
            if (bModified)
            {
                e.Cancel = true;
                return;
            }
        }

        /// <summary>
        /// 数据绑定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // IsCurrentCellDirty becomes true on the first uncommitted edit to a cell, so the row
            // counts as modified before the value is committed.
            if (this.dgvMaintain.IsCurrentCellDirty)
            {
                bModified = true;
                this.ChangeToolStripButtonEnabled(ToolButton.Add, false);
            }
        }

        /// <summary>
        /// 提交编辑
        /// </summary>
        private bool CommitEdit()
        {
            if (bModified)
            {
                // Yes runs Save_Click and lets the caller go on.
                DialogResult rcm = MessageBoxHelper.MessageBoxYesNo("70432");
                if (rcm == DialogResult.Yes)
                {
                    this.Save_Click();

                    return true;
                }
                else
                {
                    // No selects the remembered row again if its index is still in range, and
                    // returns false so that no new row is added.
                    if (this.nSelectRowIndex >= 0 && this.nSelectRowIndex < this.dgvMaintain.Rows.Count)
                    {
                        this.dgvMaintain.Rows[this.nSelectRowIndex].Selected = true;
                    }

                    return false;
                }
            }
            // With nothing pending, the caller may go on.
            return true;

        }
        #endregion

    }
}
