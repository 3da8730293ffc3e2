/*
 * Lets a user search operators, pick one in the left grid and edit which warehouse rows are
 * flagged for that operator in the right grid. The query button and the Refresh tool button fill
 * the left grid through the system service. Entering a row, or finishing a filter, loads that
 * operator's list from the storage service into the right grid. While the right grid has unsaved
 * changes, the left grid refuses to move, and Save sends only the modified rows and then reloads
 * the list. Load must run before any service call, because it fetches the storage login key.
 */
using System;
using System.Windows.Forms;
using QUADEDOR.Proxy.StorageMajorDataSVCProxy;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using System.ComponentModel;
using QUADEDOR.Proxy;


namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 操作员关联物理仓库
    /// </summary>
    public partial class UI_ALDEREL_MDA_012 : LRGT
    {
        #region 变量

        /// <summary>
        /// Row index of the left grid whose list was last loaded. The starting value of -1 matches
        /// no row, so the first row entered always triggers a load.
        /// </summary>
        private decimal dgvLeftLastIndex = -1;

        /// <summary>
        /// Login key for the storage service, set in Load. RetrieveOperatorList fetches a separate
        /// system-service key on each call instead.
        /// </summary>
        LoginKey loginKey;
        #endregion 变量

        #region 初始化

        public UI_ALDEREL_MDA_012()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 加载
        /// </summary>
        private void UI_ALDEREL_MDA_012_Load(Object sender, EventArgs e)
        {
            // Binds empty lists under the same names later used with real data, so both grids
            // start empty.
            dgvLeft.SetDataSource("PersonForWH", new BindingList<QUADEDOR.Proxy.SystemSvcProxy.PersonDC>());
            dgvRight.SetDataSource("OperatorRelatesPropertyWH", new BindingList<OperatorRelatesPropertyWHDC>());

            dgvLeft.RowEnter += new DataGridViewCellEventHandler(dgvLeft_RowEnter);
            this.dgvLeft.Leave += new EventHandler(dgvLeft_Leave);
            this.dgvLeft.Enter += new EventHandler(dgvLeft_Enter);
            dgvLeft.AfterRightKeyFilter += new EventHandler(dgvLeft_AfterRightKeyFilter);

            // Commits a cell edit as soon as it becomes dirty, rather than when the cell is left,
            // so the right grid's modified rows include the change at once.
            dgvRight.CurrentCellDirtyStateChanged += new EventHandler(dgvRight_CurrentCellDirtyStateChanged);

            

            // Must be set before RetrieveOperatorLinkPhyList or SaveClick run, since both pass it
            // to the storage service.
            loginKey = GetLoginKey<LoginKey>();
            tb_userCode.Select();
        }

        #endregion 初始化

        #region 控件事件
        /// <summary>
        /// 左边dgv进入
        /// </summary>
        private void dgvLeft_Enter(object sender, EventArgs e)
        {

            // The validation guard is attached only while the left grid has focus. Leave detaches
            // it again, so focus changes elsewhere are not blocked.
            dgvLeft.CellValidating += new DataGridViewCellValidatingEventHandler(dgvLeft_CellValidating);
        }

        /// <summary>
        /// 左边dgv离开
        /// </summary>
        private void dgvLeft_Leave(object sender, EventArgs e)
        {
            this.dgvLeft.CellValidating -= new DataGridViewCellValidatingEventHandler(dgvLeft_CellValidating);
        }

        /// <summary>
        /// 左边表格验证
        /// </summary>
        private void dgvLeft_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            // Stops the left grid from leaving its current cell while the right grid holds unsaved
            // edits. Cancelling keeps the same operator selected, so those edits are not replaced
            // by another operator's list.
            if (dgvRight.GetModifiedRows<OperatorRelatesPropertyWHDC>().Count > 0)
            {
                MessageBoxHelper.MessageBoxWarning("11079");
                e.Cancel = true;
                return;
            }
        }
        /// <summary>
        /// 右边dgv
        /// </summary>
        private void dgvRight_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvRight.IsCurrentCellDirty)
            {
                dgvRight.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// 过滤器过滤完后再检索右边数据
        /// </summary>
        private void dgvLeft_AfterRightKeyFilter(object sender, EventArgs e)
        {
            // After a filter the current row may have changed or vanished. With no rows left, the
            // right grid is cleared; otherwise it is reloaded for the current row.
            if (dgvLeft.Rows.Count == 0)
            {
                dgvRight.SetDataSource("OperatorRelatesPropertyWH", new BindingList<OperatorRelatesPropertyWHDC>());
                return;
            }

            decimal operatorid = 0;
            // If parsing fails, operatorid stays 0, and RetrieveOperatorLinkPhyList ignores 0.
            decimal.TryParse(dgvLeft.CurrentRow.Cells["id"].Value.ToString(), out operatorid);
            RetrieveOperatorLinkPhyList(operatorid);
        }

        /// <summary>
        /// 左边dgv行进入
        /// </summary>
        private void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Skips reloading when the same row is entered again. Entering row 3 twice loads its
            // list only the first time.
            if (dgvLeft.Rows.Count == 0 || dgvLeftLastIndex == e.RowIndex)
                return;

            decimal operatorid = 0;
            decimal.TryParse(dgvLeft.Rows[e.RowIndex].Cells["id"].Value.ToString(), out operatorid);
            RetrieveOperatorLinkPhyList(operatorid);

            dgvLeftLastIndex = e.RowIndex;
        }
        #endregion 控件事件

        #region 重写父类方法

        protected override void GetButtons()
        {
            // Exchange: no framework button and no handler here
            CommonButtons = new ToolButton[] {  ToolButton.Save,
                                                ToolButton.Refresh,
                                                ToolButton.Close,  
                                                ToolButton.Close, 
                                                ToolButton.Add,
                                                ToolButton.Help};
            SelfDefineButtons = new String[][] {  new String[] { "SelectAll" },
                                                  new String[] { "CanleAll"},
                                                  new String[] { "ManageLog"}};

        }
        /// <summary>
        /// 按钮事件
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Save returns its own result and never reaches the base call. Refresh, and any other
            // index, continue to the checks below and then to the base handler.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    RetrieveOperatorList();
                    break;
                case ToolButton.Save:
                    return SaveClick();
            }

            // Index 91 flags every right-grid row, 92 clears every flag, and 93 opens the history
            // form.
            if (itemIndex == 91)
            {
                dgvRight.SelectAllRow(true);
            }
            else if (itemIndex == 92)
            {
                dgvRight.SelectAllRow(false);
            }
            else if (itemIndex == 93)
            {
                SearchManageLog();
            }

            return base.ToolStripItemClick(itemIndex);
        }

        #endregion 重写父类方法

        #region 通用事件

        private void RetrieveOperatorList()
        {
            QUADEDOR.Proxy.SystemSvcProxy.LoginKey systemLoginKey = null;
            systemLoginKey = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();

            // A blank box is sent as "%" instead of an empty string. So with both boxes blank the
            // call is GetPersonListForWH("%", "%", key).
            string userCode = tb_userCode.ControlValue.ToString();
            string userName = tb_userName.ControlValue.ToString();
            if (string.IsNullOrEmpty(userCode)) userCode = "%";
            if (string.IsNullOrEmpty(userName)) userName = "%";

            using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient client = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    // The waiting indicator is closed on both the success path and the error path.
                    WaitingHelper.ShowByRule("70301");
                    BindingList<QUADEDOR.Proxy.SystemSvcProxy.PersonDC> personList = client.GetPersonListForWH(userCode, userName, systemLoginKey);
                    dgvLeft.SetDataSource("PersonForWH", personList);
                    dgvLeft.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
                    WaitingHelper.Close();
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }

            // Runs even if the query failed. It loads the right grid for the current left row, or
            // clears it when the left grid is empty.
            if (dgvLeft.Rows.Count > 0)
            {
                decimal operatorid = 0;
                decimal.TryParse(dgvLeft.CurrentRow.Cells["id"].Value.ToString(), out operatorid);
                RetrieveOperatorLinkPhyList(operatorid);
            }
            else
                dgvRight.SetDataSource("OperatorRelatesPropertyWH", new BindingList<OperatorRelatesPropertyWHDC>());


        }

        /// <summary>
        /// 检索操作员关联物理仓库列表
        /// </summary>
        private void RetrieveOperatorLinkPhyList(decimal operatorID)
        {
            // Zero stands for "no operator parsed", and it leaves the right grid as it is.
            if (operatorID == 0) return;

            using (StorageMajorDataSCClient client = ProxyInstance.StoreMajorDataSvc())
            {
                try
                {
                    // The same "01" literal is also passed to the history form in SearchManageLog.
                    BindingList<OperatorRelatesPropertyWHDC> OperatorRelatesPropertyWHList = client.GetOperatorRelatesPropertyRightWHList(operatorID, "01", loginKey);
                    dgvRight.SetDataSource("OperatorRelatesPropertyWH", OperatorRelatesPropertyWHList);
                    // Called after every rebinding, before columns are resized.
                    dgvRight.AddSelectField("VFlagOfRight");
                    dgvRight.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        #endregion 通用事件

        #region 保存事件
        /// <summary>
        /// 保存事件
        /// </summary>
        private bool SaveClick()
        {
            // Moving focus to the search box ends any edit still open in a grid before the
            // modified rows are read.
            this.gpbRetrieve.Select();

            BindingList<OperatorRelatesPropertyWHDC> list = dgvRight.GetModifiedRows2<OperatorRelatesPropertyWHDC>();
            // With nothing modified, no service call is made and false is returned.
            if (list.Count == 0) return false;

            using (StorageMajorDataSCClient client = QUADEDOR.Proxy.ProxyInstance.StoreMajorDataSvc())
            {
                try
                {
                    // The list goes by reference. The right grid is then reloaded from the service
                    // for the current left row, so it shows what was stored.
                    client.SaveOperatorRelatesPropertyRightWHList(ref list, loginKey);

                    decimal operatorid = 0;
                    decimal.TryParse(dgvLeft.CurrentRow.Cells["id"].Value.ToString(), out operatorid);
                    RetrieveOperatorLinkPhyList(operatorid);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
            // True only when the save and the reload path raised no exception.
            return true;
        }
        #endregion 保存事件

        #region 业务逻辑方法

        /// <summary>
        /// Runs the same query as the Refresh tool button.
        /// </summary>
        private bool btn_query_ButtonClick(object sender, EventArgs e)
        {
            RetrieveOperatorList();
            return true;
        }

        /// <summary>
        /// 检索管理历史
        /// </summary>
        private void SearchManageLog()
        {
            // Guards the CurrentRow access below, because the history needs a selected right-grid
            // row.
            if (dgvRight.Rows.Count == 0 || dgvRight.CurrentRow == null)
                return;

            decimal id = 0;
            // If nwhid does not parse, id stays 0 and the history form still opens with 0.
            decimal.TryParse(dgvRight.CurrentRow.Cells["nwhid"].Value.ToString(), out id);
            UI_ALDEREL_MDA_013_01 form = new UI_ALDEREL_MDA_013_01("01", id,"vpropertywh","vpropertywhtext");
            PopUpForm(form);
        }

        #endregion
    }
}
