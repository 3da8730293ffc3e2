/*
 * Lets the user pick an operator on the left grid and edit that operator's factory assignments on
 * the right grid. A query fills the left grid from the system service, then loads the right grid
 * for the first row. After that, moving to a left row with a new ID reloads the right grid. While
 * the left grid has focus, its cell validation refuses to move if any right-side row is modified,
 * so unsaved assignments can't be silently dropped. Saving stamps modified rows with the current
 * user and system date, sends them to the warehouse service, and reloads the right grid.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

using QUADEDOR.Global;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 操作员厂区关联设置
    /// </summary>
    public partial class UI_ALDEREL_MDA_049 : LRGT
    {
        /// <summary>
        /// 左侧DGV选中的行ID
        /// </summary>
        decimal dgvLeftLastID = -1;

        /// <summary>
        /// 当前界面登陆信息
        /// </summary>
        Proxy.InWarehouseProxy.LoginKey loginkey = null;

        /// <summary>
        /// 界面的初始化构造方法
        /// </summary>
        public UI_ALDEREL_MDA_049()
        {
            // Init subscribes to btnQuery's click event, and btnQuery is created by
            // InitializeComponent, so the designer code must run first.
            InitializeComponent();

            Init();
        }

        #region 初始化方法 + 界面初始化Load事件 ********************************

        /// <summary>
        /// 初始化方法
        /// </summary>
        private void Init()
        {
            // When the form is hosted by the designer, the login lookup and all event wiring are
            // skipped.
            if (this.DesignMode)
                return;

            //初始化登陆信息
            loginkey = GetLoginKey<Proxy.InWarehouseProxy.LoginKey>();

            //绑定窗体Load事件
            this.Load += new EventHandler(UI_ALDEREL_MDA_049_Load);

            //绑定查询按钮事件
            btnQuery.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnQuery_ButtonClick);

            //左侧DGV行切换时刷新右侧
            dgvLeft.RowEnter += new DataGridViewCellEventHandler(dgvLeft_RowEnter);

            //绑定左侧DGV聚焦、离开及右键过滤事件
            dgvLeft.Leave += new EventHandler(dgvLeft_Leave);
            dgvLeft.Enter += new EventHandler(dgvLeft_Enter);
            dgvLeft.AfterRightKeyFilter += new EventHandler(dgvLeft_AfterRightKeyFilter);

            //DataGridView提交
            dgvRight.CurrentCellDirtyStateChanged += new EventHandler(dgvRight_CurrentCellDirtyStateChanged);
        }

        /// <summary>
        /// 左侧窗体获得聚焦
        /// </summary>
        private void dgvLeft_Enter(object sender, EventArgs e)
        {
            // The validating handler is attached here and removed on Leave, so the unsaved-changes
            // check applies only while the left grid has focus; the Enter/Leave pairing keeps at
            // most one subscription.
            this.dgvLeft.CellValidating += new DataGridViewCellValidatingEventHandler(dgvLeft_CellValidating);
        }

        /// <summary>
        /// 左侧窗体失去焦点
        /// </summary>
        private void dgvLeft_Leave(object sender, EventArgs e)
        {
            this.dgvLeft.CellValidating -= new DataGridViewCellValidatingEventHandler(dgvLeft_CellValidating);
        }

        /// <summary>
        /// 左侧窗体离开时，判断右侧，如果有内容更该则提示不允许离开
        /// </summary>
        private void dgvLeft_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            //判断右侧数据被修改过
            if (this.dgvRight.GetModifiedRows<Proxy.InWarehouseProxy.FactoryAssign>().Count > 0)
            {
                // Shows the configured warning for unsaved right-side changes.
                MessageBoxHelper.MessageBoxWarning("11079");
                // Cancelling keeps the current left cell, so the operator selection cannot change
                // while right-side edits are pending.
                e.Cancel = true;
            }
        }

        /// <summary>
        /// 右键过滤结束后判断左侧业务数据
        /// </summary>
        private void dgvLeft_AfterRightKeyFilter(object sender, EventArgs e)
        {
            //如果右键过滤出来的结果集为空
            if (this.dgvLeft.Rows.Count == 0)
            {
                // An empty filter result clears the right grid with a new empty list. Calling
                // RefreshRightList(0) here would index a left row that does not exist.
                this.dgvRight.SetDataSource("UI_ALDEREL_MDA_049_FactoryAssign", new BindingList<Proxy.InWarehouseProxy.FactoryAssign>());

                return;
            }
            //查找右侧数据
            RefreshRightList(0);
        }

        /// <summary>
        /// 窗体Load事件
        /// </summary>
        private void UI_ALDEREL_MDA_049_Load(object sender, EventArgs e)
        {
            //初始化DataGridView
            this.dgvLeft.SetDataSource("PersonForWH", new BindingList<Proxy.SystemSvcProxy.PersonDC>());

            // Both grids are bound to empty lists under the same layout keys that later queries
            // use, so the columns exist before any data is loaded.
            this.dgvRight.SetDataSource("UI_ALDEREL_MDA_049_FactoryAssign", new BindingList<Proxy.InWarehouseProxy.FactoryAssign>());
        }

        /// <summary>
        /// 左侧DGV行切换时刷新右侧
        /// </summary>
        private void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Negative indexes come from header cells and carry no operator row.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;

            //获取id
            var selectId = Convert.ToDecimal(dgvLeft.Rows[e.RowIndex].Cells["ID"].Value.ToString());

            //如果不是当前所选的行
            if (selectId != dgvLeftLastID)
            {
                //刷新右侧
                RefreshRightList(e.RowIndex);

                // The remembered ID stops a second service call when the same operator row is
                // entered again; entering the row with ID 12 twice queries once.
                dgvLeftLastID = selectId;
            }

        }

        /// <summary>
        /// DataGridView提交
        /// </summary>
        private void dgvRight_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (this.dgvRight.IsCurrentCellDirty)
            {
                // Committing at once pushes a cell or checkbox edit into the bound object, so the
                // modified-row checks see it before the user leaves the cell.
                this.dgvRight.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        #endregion

        #region 自定义区域

        /// <summary>
        /// 定义自定义按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Sets the standard toolbar; ToolStripItemClick handles only Save, Refresh, CheckAll
            // and UncheckAll from this list.
            this.CommonButtons = new ToolButton[] {
                ToolButton.Refresh,
                ToolButton.Save,
                ToolButton.CheckAll,
                ToolButton.UncheckAll,
                ToolButton.Print,
                ToolButton.ExportToExcel,
                ToolButton.Panel,
                ToolButton.Close 
                };
            this.SelfDefineButtons = new string[][]{
                new string[] { "ManageLog" }
                };
        }

        /// <summary>
        /// 自定义按钮点击方法
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bResult = true;

            // Indexes that match none of the handled ToolButton cases fall through to the inner
            // switch on the raw index.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:       //保存
                    bResult = Save_Click();
                    break;
                case ToolButton.Refresh:      //刷新
                    bResult = Refresh_Click();
                    break;                               
                case ToolButton.CheckAll:       // 全选
                    this.dgvRight.SelectAllRow(true);
                    bResult = true;
                    break;
                case ToolButton.UncheckAll:     // 全不选
                    this.dgvRight.SelectAllRow(false);
                    bResult = true;
                    break;
                default:
                    switch (itemIndex)
                    {
                        // Index 91 opens the operation log for the current right-side row.
                        case 91:
                            SearchManageLog();    //查看工厂操作日志
                            break;
                        default:
                            break;
                    }
                    break;
            }

            // Buttons with no handler here return true.
            return bResult;
        }

        /// <summary>
        /// 按确认按钮查询
        /// </summary>
        bool btnQuery_ButtonClick(object sender, EventArgs e)
        {
            return Refresh_Click();
        }

        //查询DGV左
        bool Refresh_Click()
        {
            bool bResult = true;

            //登录信息
            Proxy.SystemSvcProxy.LoginKey loginKey = GetLoginKey<Proxy.SystemSvcProxy.LoginKey>();

            //查询参数
            string userCode = this.txtUserCode.ControlValueString;
            string userName = this.txtUserName.ControlValueString;
            // A blank field is replaced by "%" before the call, so the service always receives a
            // pattern rather than an empty filter.
            if (string.IsNullOrEmpty(userCode)) userCode = "%";
            if (string.IsNullOrEmpty(userName)) userName = "%";

            //SVC查询
            using (Proxy.SystemSvcProxy.SystemClient client = Proxy.ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    // The wait indicator is shown inside the try block; the finally block closes
                    // it and the client on both success and failure.
                    WaitingHelper.ShowByRule("70301");

                    //查询
                    var personList = client.GetPersonListForWH(userCode, userName, loginKey);

                    //设置DGV数据源
                    this.dgvLeft.SetDataSource("PersonForWH", personList);
                }
                catch (Exception ex)
                {
                    // After a failed query the right grid is still refreshed from whatever rows
                    // the left grid already holds.
                    bResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }

            //刷新右侧
            if (dgvLeft.Rows.Count > 0)
            {
                // Loads the first operator's assignments; this call does not update dgvLeftLastID.
                RefreshRightList(0);
            }
            else
            {
                //初始化右侧数据
                this.dgvRight.SetDataSource("UI_ALDEREL_MDA_049_FactoryAssign", new BindingList<Proxy.InWarehouseProxy.FactoryAssign>());
            }

            return bResult;
        }

        //查询DGV右
        bool RefreshRightList(int nLeftRowIndex)
        {
            //左侧操作员ID
            decimal operatorId = 0;
            // TryParse leaves operatorId at 0 when the ID text is not a number.
            Decimal.TryParse(dgvLeft.Rows[nLeftRowIndex].Cells["ID"].Value.ToString(), out operatorId);

            // An ID of 0 makes no service call and returns false.
            if (operatorId == 0)
                return false;

            //按操作员ID查询所绑定的厂区
            using (Proxy.InWarehouseProxy.InWarehouseClient client = Proxy.ProxyInstance.GetInWarehouseClient())
            {
                try
                {
                    // Uses the warehouse login key captured in Init, not the system login key that
                    // Refresh_Click reads for each query.
                    var olist = client.GetFactoryAssignList(operatorId, loginkey);

                    //设置DGV右数据源
                    this.dgvRight.SetDataSource("UI_ALDEREL_MDA_049_FactoryAssign", olist);

                    //设置选择列
                    dgvRight.AddSelectField("VSelectFlag");
                }
                catch (Exception ex)
                {
                    // Errors are shown but the method still returns true, so callers only see
                    // false for the zero-ID case.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return true;
        }

        //工厂关联(保存)
        bool Save_Click()
        {
            // With no modified rows the method returns false without contacting the service.
            bool bResult = false;
            var models = dgvRight.GetModifiedRows2<Proxy.InWarehouseProxy.FactoryAssign>();

            //数据没有变更
            if (models.Count == 0)
                return bResult;

            //设置保存数据
            foreach (var item in models)
            {
                // Each modified row is stamped with the current user ID and the system date before
                // it is sent.
                item.NOperatorID = RunTimeInformation.Userid;
                item.DOperateDate = GlobalClass.GetSysDate();
            }

            using (Proxy.InWarehouseProxy.InWarehouseClient client = Proxy.ProxyInstance.GetInWarehouseClient())
            {
                try
                {
                    // The list is passed by ref, so the service call can replace it; the result is
                    // the service's own return value. After it, the right grid is reloaded for the
                    // current left row.
                    bResult = client.SaveFactoryAssignList(ref models, loginkey);

                    //重新读取右侧
                    RefreshRightList(dgvLeft.CurrentRow.Index);
                }
                catch (Exception ex)
                {
                    // On an exception bResult stays false and the right grid is not reloaded.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return bResult;
        }

        /// <summary>
        /// 查看操作日志
        /// </summary>
        void SearchManageLog()
        {
            // Without rows or a current row there is no factory to look up.
            if (dgvRight.Rows.Count == 0 || dgvRight.CurrentRow == null)
                return;

            //数据库表主键
            decimal id = 0;
            // A non-numeric factory ID leaves id at 0, which is still passed to the log form.
            Decimal.TryParse(dgvRight.CurrentRow.Cells["nFactoryId"].Value.ToString(), out id);

            //初始化查询条件界面
            UI_ALDEREL_MDA_013_01 ui = new UI_ALDEREL_MDA_013_01("05", id, "vfactory", "vfactorytext");
            // The log form gets the factory ID plus fixed arguments and is shown through
            // PopUpForm.
            PopUpForm(ui);
        }
        #endregion
    }
}
