/*
 * Lists operators in the left grid from a code and name search, and shows the selected operator's
 * carrier assignment rows in the right grid, where rows can be checked, edited and saved through
 * the transport company service. MyInit wires the search button and the left grid's events, and
 * the Load handler fetches the login key and binds empty lists so both grids are laid out before
 * any query. Entering a left row loads that operator's assignments. While the left grid has focus,
 * a validating handler blocks switching operators if the right grid holds unsaved edits. Saving
 * stamps every modified row with the current user and date, then reruns the operator query, which
 * reloads the first operator's assignments.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ALDERELMasterDataSVCProxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.WinFormsUI;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 基础资料管理---指定人员承运权限
    /// </summary>
    public partial class UI_ALDEREL_MDA_047 : LRGT
    {
        /// <summary>
        /// Set once in the Load handler and used by the assignment query and save; it is a
        /// different LoginKey type from the system proxy key used in RetrieveOperatorList.
        /// </summary>
        private QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginkey;
        public UI_ALDEREL_MDA_047()
        {
            InitializeComponent();
            // Must run after InitializeComponent because it subscribes to controls created there.
            MyInit();
        }

        private void MyInit()
        {
            HasRetrievePanel = true;
            Load += UI_ALDEREL_MDA_047_Load;
            //操作员搜索
            btnSearch.ButtonClick += btnSearch_ButtonClick;

            //人员选择
            dgvLeft.RowEnter += dgvLeft_RowEnter;
            // CellValidating is attached on Enter and removed on Leave, so the unsaved-changes
            // check applies only while the user is working inside the left grid.
            dgvLeft.Leave += dgvLeft_Leave;
            dgvLeft.Enter += dgvLeft_Enter;
        }

        /// <summary>
        /// Committing as soon as the cell turns dirty pushes an edit such as a checkbox toggle into
        /// the bound row without waiting for the cell to lose focus, so GetModifiedRows2 can see
        /// it.
        /// </summary>
        void dgvRight_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvRight.IsCurrentCellDirty)
            {
                dgvRight.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]
            {
               ToolButton.Save, //保存按钮
               ToolButton.Refresh,//查找按钮
               ToolButton.CheckAll,//全选 //反选
               ToolButton.Insert,//新增
               ToolButton.Delete,//删除
               ToolButton.ExportToExcel,//导出Excel
               ToolButton.Filter,//过滤
               ToolButton.Close//退出
            };
            // ToolStripItemClick handles these two custom buttons as indices 91 (ManageLog) and 92
            // (SelectReverse).
            SelfDefineButtons = new[]
            {
                new String[] {"ManageLog"}, new string[] { "SelectReverse" } // SelectReverse: no framework button, built here (index 92)
            };
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Starts as true, so only Save and Refresh can report false; unhandled buttons still
            // return true.
            bool blnResult = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save://保存
                    blnResult = SaveData();
                    break;

                case ToolButton.Refresh://查询
                    blnResult = RetrieveOperatorList();
                    break;

                case ToolButton.CheckAll://全选
                    dgvRight.SelectAllRow(true);
                    blnResult = true;
                    break;

                // 92 is cast because the custom button has no ToolButton member; it unchecks every
                // row in the right grid.
                case (ToolButton)92://全不选
                    dgvRight.SelectAllRow(false);
                    blnResult = true;
                    break;
                default:
                    // Any other unmatched index does nothing.
                    if (itemIndex == 91)
                    {
                        SearchManageLog();
                    }
                    break;
            }
            return blnResult;
        }

        /// <summary>
        /// Load事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_ALDEREL_MDA_047_Load(object sender, EventArgs e)
        {
            // Fetched only here, so the assignment query and save depend on Load having run.
            loginkey = GetLoginKey<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey>();
            // Empty lists bound under the named layouts give both grids their columns before the
            // first search.
            dgvLeft.SetDataSource("PersonForWH", new BindingList<PersonDC>());
            dgvRight.SetDataSource("DO_TracAssign", new BindingList<TracAssign>());
        }

        /// <summary>
        /// 操作员搜索
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        bool btnSearch_ButtonClick(object sender, EventArgs e)
        {
            return RetrieveOperatorList();
        }

        /// <summary>
        ///dgvLeft人员选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Negative indices come from header cells and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            RetrieveTrcAssignList(e.RowIndex);
        }

        /// <summary>
        /// dgvLeft筛选事件解绑
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvLeft_Leave(object sender, EventArgs e)
        {
            dgvLeft.CellValidating -= dgvLeft_CellValidating;
        }
        /// <summary>
        /// dgvLeft筛选事件绑定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvLeft_Enter(object sender, EventArgs e)
        {
            dgvLeft.CellValidating += dgvLeft_CellValidating;
        }

        /// <summary>
        /// 筛选，当切换人员时，弹出提示窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvLeft_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            //如果焦点还在当前格，触发dgvLeft_RowEnter事件回不到筛选版块，故此需要切走焦点
            gpbRetrieve.Select();
            //人员选择筛选事件
            BindingList<TracAssign> dataSource = dgvRight.GetModifiedRows2<TracAssign>();
            // GetModifiedRows2 returns only changed rows, so even one pending edit blocks the
            // switch.
            if (dataSource.Count != 0)//数据源有修改
            {
                MessageBoxHelper.MessageBoxWarning("20023");
                // Cancelling keeps the current left row, so the right grid and its unsaved edits
                // stay in place.
                e.Cancel = true;
            }
        }

        #region Private Method 私有方法

        /// <summary>
        /// 保存修改数据
        /// </summary>
        private Boolean SaveData()
        {
            Boolean blnResult = false;
            //如果焦点还在当前格，触发dgvLeft_RowEnter事件回不到筛选版块，故此需要切走焦点
            gpbRetrieve.Select();
            BindingList<TracAssign> dataSource = dgvRight.GetModifiedRows2<TracAssign>();
            // With nothing modified it returns false without calling the service.
            if (dataSource.Count == 0)
            {
                return blnResult;
            }
            for (int i = 0; i < dataSource.Count; i++)
            {
                // Each modified row is stamped with the current user ID and GlobalClass.GetSysDate
                // before saving.
                dataSource[i].NOperatorID = RunTimeInformation.Userid;
                dataSource[i].DOperate = GlobalClass.GetSysDate();
            }
            using (TransportCompanySVCClient client = ProxyInstance.TransportCompanySVCClient())
            {
                try
                {
                    // The list is passed by ref, so the service call may replace it; its return
                    // value becomes the result.
                    blnResult = client.SavTrcAssignList(ref dataSource, loginkey);
                    // Reloads even if the save returned false, discarding local grid state and
                    // showing row 0's assignments again.
                    RetrieveOperatorList();
                }
                catch (Exception ex)
                {
                    // An exception leaves blnResult false.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return blnResult;
        }
        /// <summary>
        /// 根据筛选条件查询操作员
        /// </summary>
        /// <returns></returns>
        Boolean RetrieveOperatorList()
        {
            Boolean result = false;
            var ls = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            var usercode = txtUserCode.ControlValueString;
            var username = txtUserName.ControlValueString;
            // Empty filters are replaced by "%" so the service never receives an empty string;
            // with both boxes empty both arguments are "%".
            if (string.IsNullOrEmpty(usercode))
            {
                usercode = "%";
            }
            if (string.IsNullOrEmpty(username))
            {
                username = "%";
            }
            using (SystemClient client = ProxyInstance.GetSystemSvcClient())
            {

                try
                {
                    WaitingHelper.ShowByRule("70301");//正在查询
                    BindingList<PersonDC> resultDto = client.GetPersonListForWH(usercode, username, ls);
                    dgvLeft.SetDataSource("PersonForWH", resultDto);
                    // With no operators the right grid is cleared so it does not keep the previous
                    // operator's assignments; otherwise row 0's assignments are loaded explicitly.
                    if (dgvLeft.Rows.Count == 0)
                    {
                        dgvRight.SetDataSource("DO_TracAssign", new BindingList<TracAssign>());
                    }
                    else
                    {
                        this.RetrieveTrcAssignList(0);
                    }
                    result = true;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Runs on success or error, so the waiting dialog is always closed.
                    WaitingHelper.Close();
                    client.Close();
                }
            }

            // True only when the query and the grid binding both completed without an exception.
            return result;
        }

        /// <summary>
        /// 查询操作员的承运权限
        /// </summary>
        /// <param name="nRowIndex">当前行下标</param>
        private void RetrieveTrcAssignList(int nRowIndex)
        {
            Decimal nID;
            // If the ID does not parse, a warning is shown and the right grid keeps its current
            // rows.
            if (!Decimal.TryParse(dgvLeft.Rows[nRowIndex].Cells["ID"].Value.ToString(), out nID))
            {
                MessageBoxHelper.MessageBoxWarning("60037");//操作员ID转换报错！
                return;
            }
            using (TransportCompanySVCClient client = ProxyInstance.TransportCompanySVCClient())
            {
                try
                {
                    BindingList<TracAssign> resultDto = client.GetTrcAssignList(nID, loginkey);
                    // Adds the VSelect column before binding, so rows can be checked for CheckAll
                    // and the 92 button.
                    dgvRight.AddSelectField("VSelect");
                    dgvRight.SetDataSource<TracAssign>("DO_TracAssign", resultDto);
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
        /// <summary>
        /// 承运商管理日志查询
        /// </summary>
        private void SearchManageLog()
        {
            //判断日志选用行数
            if (dgvRight.Rows.Count == 0 || dgvRight.CurrentRow == null)
            {
                // Without a current row there is no carrier to look up.
                return;
            }
            decimal ntrcid = new decimal(0);
            // If the cell does not parse, TryParse sets ntrcid to 0 and the popup still opens with
            // 0.
            decimal.TryParse(dgvRight.CurrentRow.Cells["ntrcid"].Value.ToString(), out ntrcid);
            UI_ALDEREL_MDA_013_01 child = new UI_ALDEREL_MDA_013_01("03", ntrcid, "vtransportcorp", "vtransportcorptext");
            // Opens the log form as a child of this form for the current row's ntrcid.
            PopUpForm(child);
        }
        #endregion Private Method 私有方法
    }
}
