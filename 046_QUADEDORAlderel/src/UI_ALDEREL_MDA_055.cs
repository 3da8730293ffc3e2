/*
 * A form that searches people by code and name into the left grid and shows the team assignments
 * of the selected person in the right grid, where rows can be ticked and saved. The left grid's
 * current row drives the right grid through RefreshRightList, which Refresh_Click, RowEnter and
 * the filter handler all call. The loginkey field and dgvLeftLastID are the state shared between
 * handlers. While the left grid has focus, a validation handler blocks moving to another person if
 * the right grid holds unsaved changes, so those edits are not reloaded away.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.InWarehouseProxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using System.ServiceModel;
using QUADEDOR.Global;
using QUADEDOR.Proxy.SystemSvcProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 物料员班组
    /// </summary>
    public partial class UI_ALDEREL_MDA_055 : LRGT
    {
        /// <summary>
        /// InWarehouse login key, fetched once in Init and used by GetAssignTeamList and
        /// SaveAssignTeamList; Refresh_Click fetches its own SystemSvc key instead.
        /// </summary>
        private QUADEDOR.Proxy.InWarehouseProxy.LoginKey loginkey;

        #region 构造函数

        public UI_ALDEREL_MDA_055()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it attaches handlers to controls created
            // there.
            Init();
        }
        #endregion

        #region 窗体组件
        private void Init()
        {
            // In the designer no login key is fetched and no events are wired.
            if (DesignMode)
                return;

            loginkey = GetLoginKey<QUADEDOR.Proxy.InWarehouseProxy.LoginKey>();
            Load += new EventHandler(UI_ALDEREL_MDA_055_Load);
            btnQuery.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnQuery_ButtonClick);
            dgvLeft.RowEnter += new DataGridViewCellEventHandler(dgvLeft_RowEnter);

            dgvLeft.Leave += new EventHandler(dgvLeft_Leave);
            dgvLeft.Enter += new EventHandler(dgvLeft_Enter);
            dgvLeft.AfterRightKeyFilter += new EventHandler(dgvLeft_AfterRightKeyFilter);//过滤之后

            dgvRight.CurrentCellDirtyStateChanged += new EventHandler(dgvRight_CurrentCellDirtyStateChanged);
        }

        void dgvLeft_Enter(object sender, EventArgs e)
        {
            // Enter adds the handler and Leave removes it, one each, so the check below applies
            // only while the left grid has focus.
            dgvLeft.CellValidating += new DataGridViewCellValidatingEventHandler(dgvLeft_CellValidating);
        }

        void dgvLeft_Leave(object sender, EventArgs e)
        {
            dgvLeft.CellValidating -= new DataGridViewCellValidatingEventHandler(dgvLeft_CellValidating);
        }

        void dgvLeft_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {            
            // Cancelling keeps the current cell on the same person, so RowEnter does not reload
            // the right grid over modified assignment rows.
            if (dgvRight.GetModifiedRows<AssignTeam>().Count != 0)
            {
                MessageBoxHelper.MessageBoxWarning("11079");
                e.Cancel = true;
            }
        }

        void dgvLeft_AfterRightKeyFilter(object sender, EventArgs e)
        {
            // A filter that leaves no people also empties the right grid; otherwise the first
            // remaining person is loaded.
            if (dgvLeft.Rows.Count == 0)
            {//如果过滤后为0时 让右表为空

                dgvRight.SetDataSource<FactoryAssign>("DO_AssignTeam", new BindingList<FactoryAssign>());

                return;
            }
            //更新右表

            RefreshRightList(0);
        }

        void UI_ALDEREL_MDA_055_Load(object sender, EventArgs e)
        {
            // Both grids start empty; data arrives only through a query or a row change.
            dgvLeft.SetDataSource<PersonDC>("PersonForWH", new BindingList<PersonDC>());
            dgvRight.SetDataSource<AssignTeam>("DO_AssignTeam", new BindingList<AssignTeam>());
        }
        #endregion

        #region 控件事件

        /// <summary>
        /// ID of the person whose assignments were last loaded by RowEnter; -1 makes the first row
        /// entry always load. Other callers of RefreshRightList do not update it.
        /// </summary>
        decimal dgvLeftLastID = -1;

        void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;

            decimal lId = Convert.ToDecimal(dgvLeft.Rows[e.RowIndex].Cells["ID"].Value.ToString());
            // Re-entering the same person, for example after the grid regains focus, skips the
            // service call.
            if (lId != dgvLeftLastID)
            {
                RefreshRightList(e.RowIndex);
                dgvLeftLastID = lId;
            }
        }

        void dgvRight_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // A checkbox edit stays pending until the cell is left; committing it at once pushes
            // the value into the bound row so it counts as modified.
            if (dgvRight.IsCurrentCellDirty)
            {
                dgvRight.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }
        #endregion

        #region 窗体处理
        protected override void GetButtons()
        {
            // Paste, DeleteSelf4: no framework button and no handler here
            CommonButtons = new ToolButton[]
            {
                 ToolButton.Save
                ,ToolButton.Refresh
                ,ToolButton.CheckAll
                ,ToolButton.UncheckAll
                ,ToolButton.CopyRecord
                , ToolButton.Help
                
            };
            // Adds one custom toolbar button; its click reaches ToolStripItemClick through the
            // default branch.
            SelfDefineButtons = new string[][]{new string[]{"ManageLog"}};
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bSuccessed = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    {
                        bSuccessed = Save_Click();
                    }
                    break;
                case ToolButton.Refresh:
                    {
                        bSuccessed = Refresh_Click();
                    }
                    break;
                case ToolButton.CheckAll:
                    {   //全选
                        dgvRight.SelectAllRow(true);
                        bSuccessed = true;
                        break;
                    }
                case ToolButton.UncheckAll:
                    {   //全清
                        dgvRight.SelectAllRow(false);
                        bSuccessed = true;
                        break;
                    }

                default:
                    {
                        // Only index 91 opens the log search; any other unmatched button leaves
                        // the result true.
                        if (itemIndex == 91)
                            SearchManageLog();
                    }
                    break;
            }
            return bSuccessed;
        }
        #endregion

        #region 响应函数

        private bool btnQuery_ButtonClick(object sender, EventArgs e)
        {
            return Refresh_Click();
        }

        bool Refresh_Click()
        {
            bool bSuccessed = true;

            QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginkey = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();

            string sCode = txtUserCode.ControlValueString;
            string sName = txtUserName.ControlValueString;
            // An empty box becomes "%" and matches everything; "AB" becomes "%AB%", a contains
            // match.
            if (string.IsNullOrEmpty(sCode)) sCode = "%"; else sCode = "%" + sCode + "%";
            if (string.IsNullOrEmpty(sName)) sName = "%"; else sName = "%" + sName + "%";

            using (SystemClient client = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    // The waiting box is closed in finally, so a failed call does not leave it
                    // open.
                    WaitingHelper.ShowByRule("70301");
                    BindingList<PersonDC> ds = client.GetPersonListForWH(sCode, sName, loginkey);
                    dgvLeft.SetDataSource<PersonDC>("PersonForWH", ds);
                }
                catch (Exception exp)
                {
                    bSuccessed = false;
                    MessageBoxHelper.MessageBoxError(this, exp);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }
            // Runs even when the fetch failed, using whatever rows the left grid still holds.
            if (dgvLeft.Rows.Count > 0)
            {
                RefreshRightList(0);
            }
            else
            {
                dgvRight.SetDataSource<AssignTeam>("DO_AssignTeam", new BindingList<AssignTeam>());
            }
            return bSuccessed;
        }
        private bool RefreshRightList(int nLeftRowIndex)
        {
            decimal lId = 0;
            // TryParse leaves 0 when the ID cell does not parse; 0 means no person, so the right
            // grid keeps its current contents and false is returned.
            decimal.TryParse(dgvLeft.Rows[nLeftRowIndex].Cells["ID"].Value.ToString(), out lId);

            if (lId == 0)
                return false;

            using (InWarehouseClient client = ProxyInstance.GetInWarehouseClient())
            {
                try
                {
                    BindingList<AssignTeam> ds =client.GetAssignTeamList(lId,loginkey);
                    dgvRight.SetDataSource<AssignTeam>("DO_AssignTeam", ds);
                    // The tick column is added again after each rebind, since the data source is
                    // replaced.
                    dgvRight.AddSelectField("VSelectFlag"); //增加勾选列
                }
                catch (Exception exp)
                {
                    // A service error is shown to the user, but the method still returns true.
                    MessageBoxHelper.MessageBoxError(this, exp);
                }
                finally
                {
                    client.Close();
                }
            }
            return true;
        }

        private bool Save_Click()
        {
            bool bSuccessed = false;
            //保存
            BindingList<AssignTeam> ds = dgvRight.GetModifiedRows2<AssignTeam>();
            // Returns false only when no rows were changed; otherwise the result is true.
            if (ds.Count == 0)
                return bSuccessed;

            foreach (AssignTeam item in ds)
            {
                // Every changed row is stamped with the current user and the date from
                // GlobalClass.GetSysDate before being sent.
                item.NOperatorID = RunTimeInformation.Userid;
                item.DOperateDate = GlobalClass.GetSysDate();
            }

            using (InWarehouseClient client = ProxyInstance.GetInWarehouseClient())
            {
                try
                {
                    // The list is passed by ref, so the service may replace it; the right grid is
                    // then reloaded for the current left row.
                    bSuccessed = client.SaveAssignTeamList(ref ds,loginkey);
                    RefreshRightList(dgvLeft.CurrentRow.Index);
                }
                catch (Exception exp)
                {
                    MessageBoxHelper.MessageBoxError(this, exp);
                }
                finally
                {
                    client.Close();
                }
            }
            return true;
        }

        private void SearchManageLog()
        {
            // Nothing happens without a current assignment row.
            if (dgvRight.Rows.Count == 0 || dgvRight.CurrentRow == null)
                return;
            decimal lId = 0;
            // An NTeam value that does not parse leaves 0, which is still passed on to the log
            // form together with the fixed code and column names.
            decimal.TryParse(dgvRight.CurrentRow.Cells["NTeam"].Value.ToString(), out lId);
            
            UI_ALDEREL_MDA_013_01 frm = new UI_ALDEREL_MDA_013_01("04", lId, "vteam", "vteamtext");
            this.PopUpForm(frm);
        }
        #endregion


    }
}
