/*
 * Queries and edits a list of TrainingToolBE records through ReportBillSVCClient, shown in
 * dgvMaintain. The constructor wires the event handlers and binds the filter controls. A query
 * runs when the form loads, when Retrieve is clicked and on Refresh; Save sends new and modified
 * rows and then queries again. The tool-type combo sets which grid layout name vDataObject holds
 * and which filter, status or date range, can be edited. Editing quantity or status in the grid
 * stamps that row with the current operator and system date.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;   //模板窗体                  
using QUADEDOR.Proxy.BRADALOR;
using QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using LoginKey = QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC03.BRADALOR
{
    public partial class UI_SVC_1328 : DGMF
    {
        #region 定义
        //定义业务组件
        private LoginKey loginkey;
        //定义组织变量
        protected decimal nOrgID;
        /// <summary>
        /// Set in MyInit from the operator's login; its NOrgID becomes nOrgID, which BindData
        /// passes as a filter parameter to the location quick-select.
        /// </summary>
        PersonsRelatingOrganizationDC person;
        /// <summary>
        /// Grid layout names; cobVTOOLTYPE_ComboxSelectChange copies one of these two into
        /// vDataObject.
        /// </summary>
        private string vDataVin = "DO_UI_SVC_1328";
        private string vDataTool = "DO_UI_SVC_1328_1";
        /// <summary>
        /// Layout name handed to SetDataSource in DoQuery. It stays empty until the tool-type combo
        /// reports "01" or "02"; any other value leaves the previous choice in place.
        /// </summary>
        private string vDataObject = "";
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SVC_1328()
        {
            // Must run before MyInit, which attaches handlers to the controls created here and
            // binds them.
            InitializeComponent();

            MyInit();
        }
        #endregion

        #region 初始化
        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            //标记界面是否有查询区
            this.HasRetrievePanel = true;

            //获取用户登录信息
            loginkey = base.GetLoginKey<LoginKey>();
            //获取前门组织
            this.person = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A30");
            this.nOrgID = this.person.NOrgID;
            // The initial query waits for Load instead of running in the constructor.
            this.Load += new EventHandler(UI_SVC_1328_Load);
            //按钮点击事件注册
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
            // Paired with CellValueChanged above, so a cell's edit is committed and stamped as
            // soon as it becomes dirty.
            this.dgvMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvMaintain_CurrentCellDirtyStateChanged);
            this.cobVTOOLTYPE.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobVTOOLTYPE_ComboxSelectChange);
            // Runs last, so loginkey and nOrgID are already set when they are passed to the
            // location binding.
            BindData();
        }

        private void BindData()
        {
            this.qsNINST.BindingSource("26594", new string[] { this.loginkey.LanguageCode, this.nOrgID.ToString(), this.loginkey.CompanyId.ToString() }, "ID", "VINSTCODENAME", "VINSTCODE");
            this.cobVTOOLTYPE.BindingSource("SVCTOOLTYPE", false);
            this.cobVTOOLSTATUS.BindingSource("SVCTOOLSTATUS", true);
            DateTime dtSys = GlobalClass.GetSysDate();
            // The default range runs from 1 January 1900 to the date GetSysDate returns, so an
            // unchanged range covers every earlier operation date.
            DateTime dtBegin = new DateTime(1900, 1, 1);
            this.twoDateControl1.SetDefaultValue(dtBegin,dtSys);
        }
        protected bool cobVTOOLTYPE_ComboxSelectChange(object sender, EventArgs e)
        {
            // Type "01" unlocks the status filter, locks the date range and picks vDataVin; "02"
            // does the reverse and picks vDataTool.
            if (this.cobVTOOLTYPE.ControlValueString == "01")
            {
                this.cobVTOOLSTATUS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.twoDateControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                vDataObject = this.vDataVin;
            }
            else if (this.cobVTOOLTYPE.ControlValueString == "02")
            {
                this.cobVTOOLSTATUS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.twoDateControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                vDataObject = this.vDataTool;
            }
            // Returns true in every case, including unmatched values that change nothing.
            return true;
        }
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // DoQuery always returns true, so the button click always reports success.
            return DoQuery();
        }

        #endregion

        #region 打开错误提示
        /// <summary>
        /// 打开错误提示
        /// </summary>
        /// <returns></returns>
        public override bool ICanOpenForm()
        {
            bool oFlag = true;
            //返回是否当前登录用户的前门组织。
            if (RunTimeInformation.BusinessOrganization != QUADEDOR.Global.BusinessOrganization.Front)
            {
                //30293,当前用户不是前门组织，无权操作此窗口
                oFlag = false;
                MessageBoxHelper.MessageBoxWarning("30293");
            }
            else
            {
                // A front-organization user is still refused when this list is empty for the same
                // "A30" argument that MyInit uses.
                decimal count = GlobalClassTDS.GetPersonRelatingOrgList("A30").Count;
                if (count == 0)
                {
                    //30293,当前用户不是前门组织，无权操作此窗口
                    oFlag = false;
                    MessageBoxHelper.MessageBoxWarning("30293");
                }
            }
            return oFlag;
        }
        #endregion

        #region 获得工具栏按钮状态
        /// <summary>
        /// 获得工具栏按钮状态
        /// </summary>
        protected override void GetButtons()
        {
            // Of these buttons, only Save and Refresh are handled in ToolStripItemClick; the
            // others reach its default branch and return true.
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] 
            { 
                SOLRIFEN.UI.Common.ToolButton.Refresh, 
                SOLRIFEN.UI.Common.ToolButton.Save,
                SOLRIFEN.UI.Common.ToolButton.Print,
                SOLRIFEN.UI.Common.ToolButton.ExportToExcel,
                SOLRIFEN.UI.Common.ToolButton.Browse,
                SOLRIFEN.UI.Common.ToolButton.Close
            };

            //添加自定义按钮
            this.SelfDefineButtons = new string[][] 
            {
                new string[] { "log"},   //修改日志查看
             };
        }
        #endregion

        #region 获取工具栏设置，点击触发事件
        /// <summary>
        /// 获取工具栏设置，点击触发事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bResult = true;
            // The index is first matched as a ToolButton value; anything else, such as the custom
            // log button at 91, is matched as a raw integer in the inner switch. Unmatched indexes
            // return true.
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    bResult = DoSave();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    bResult = DoQuery();
                    break;
                default:
                    switch (itemIndex)
                    {
                        case 91:    //修改日志
                            bResult = DoModifyLog();
                            break;
                        default:
                            break;
                    }
                    break;
            }
            return bResult;
        }
        #endregion

        #region 查询方法
        /// <summary>
        /// 查询方法
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            using (ReportBillSVCClient client = ProxyInstance.GetReportBillSVCClient())
            {
                BindingList<TrainingToolBE> ttBe = new BindingList<TrainingToolBE>();
                // Every filter value goes to the service as it stands, including an empty type or
                // status string.
                ttBe = client.GetTrainingToolBEList(this.cobVTOOLTYPE.ControlValueString, this.qsNINST.ControlValueDecimal,
                    this.txtVTOOL.ControlValueString, this.cobVTOOLSTATUS.ControlValueString,
                    this.twoDateControl1.BeginValue,this.twoDateControl1.EndValue,
                    loginkey);
                // vDataObject chooses the column layout; ChangeToComboBoxCell then shows the type
                // column as SVCTOOLTYPE options.
                this.dgvMaintain.SetDataSource<TrainingToolBE>(vDataObject, ttBe);
                this.dgvMaintain.ChangeToComboBoxCell("VTOOLTYPE", "SVCTOOLTYPE");
                // The status column becomes a combo only for type "01", the same type that keeps
                // the status filter editable.
                if (this.cobVTOOLTYPE.ControlValueString == "01")
                {
                    this.dgvMaintain.ChangeToComboBoxCell("VTOOLSTATUS", "SVCTOOLSTATUS");
                }
            }
            return true;
        }
        #endregion

        #region 保存方法
        /// <summary>
        /// 保存方法
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool bResult = true;
            using (ReportBillSVCClient client = ProxyInstance.GetReportBillSVCClient())
            {
                try
                {
                    BindingList<TrainingToolBE> ttBe = new BindingList<TrainingToolBE>();
                    // Only new and modified rows are sent. Because ttBe is passed by ref, the
                    // service can hand back a replaced list.
                    ttBe= this.dgvMaintain.GetNewAndModifyRows2<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.TrainingToolBE>();
                    bResult = client.SaveTrainingToolBEList(ref ttBe,loginkey);
                    if (bResult)
                    {
                        // Reloads the grid after a successful save; the query's own result does
                        // not affect bResult.
                        DoQuery();
                    }
                }
                catch (Exception ee)
                {
                    // Any exception, from reading the rows, from the save call or from the
                    // follow-up query, becomes false plus an error box.
                    bResult = false;
                    MessageBoxHelper.MessageBoxError(this, ee);
                }
                finally
                {
                    // Close runs here whether or not the save throws, and the using block then
                    // disposes the client.
                    client.Close();
                }
            }
            return bResult;
        }
        #endregion

        #region 跟踪日志方法
        /// <summary>
        /// 跟踪日志方法
        /// </summary>
        /// <returns></returns>
        private bool DoModifyLog()
        {
            if (this.dgvMaintain.CurrentRow == null)
            {
                // With no current row there is nothing to look up, and the click still counts as
                // handled.
                return true;
            }
            decimal lid = new decimal(0);
            string strlid = Convert.ToString(this.dgvMaintain.CurrentRow.Cells["ID"].Value);
            // TryParse leaves lid at 0 when the ID cell is empty or not numeric, and that 0 is
            // passed to the log list.
            decimal.TryParse(strlid, out lid);
            // The single quotes are part of the string passed to ModifyLogList.
            string tableName = "'SVCC350'";
            QUADEDOR.SYS03.ModifyLogList mlog = new SYS03.ModifyLogList(tableName, lid);
            this.PopUpForm(mlog);
            return true;
        }
        #endregion

        void UI_SVC_1328_Load(object sender, EventArgs e)
        {
            // Runs with whatever vDataObject holds at load time, which is empty unless the type
            // combo has already fired.
            DoQuery();
        }

        /// <summary>
        /// 记录操作人和操作日期
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report index -1 and are skipped.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            //编辑数量或状态时更新操作人和操作日期
            if (this.dgvMaintain.Columns[e.ColumnIndex].Name.Equals("NQTY")||
                this.dgvMaintain.Columns[e.ColumnIndex].Name.Equals("VTOOLSTATUS"))
            {
                DataGridViewRow dgvr = this.dgvMaintain.Rows[e.RowIndex];
                System.Object OPRTOR = dgvr.Cells["NOPRTOR"].Value;
                System.Object PROT = dgvr.Cells["DOPROT"].Value;

                // For example, changing NQTY in row 3 sets that row's NOPRTOR to
                // loginkey.OperatorId and its DOPROT to the current system date.
                OPRTOR = loginkey.OperatorId;
                PROT = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                dgvr.Cells["NOPRTOR"].Value = OPRTOR;
                dgvr.Cells["DOPROT"].Value = PROT;
            }
        }

        void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvMaintain.IsCurrentCellDirty)
            {
                // Committing at once makes a combo-box choice raise CellValueChanged immediately
                // instead of only after the cell loses focus, so the operator and date are stamped
                // straight away.
                dgvMaintain.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }

        }

    }
}
