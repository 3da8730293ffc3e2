/*
 * Maintains borrow requisitions in a master–detail form. A browse tab lists requisitions filtered
 * by department, move type, date range and state, and a maintenance tab edits one master record
 * and its detail rows. Clicks on the standard toolbar reach ToolStripItemClick, and clicks on the
 * workflow toolbar reach ToolBar_Clicked; both call the BorrowRequisitionSVC proxy to retrieve,
 * save, commit, cancel-commit and confirm-back, and each call opens and disposes its own client.
 * The value of cobFinishStateM is the shared gate: only "00" lets the master and its detail rows
 * be saved, deleted or extended, and SetToolStripButtonsEnable copies that rule onto the buttons.
 * Initialization must run before Load, because it sets the DO codes, the key names and the
 * loginKey that every service call passes.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Common;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.BorrowRequisitionSVCProxy;
using SOLRIFEN.UI.WorkFLow;
using System.ServiceModel;
using SOLRIFEN.UI.TemplateForms;
using BorrowRequisitionSVCProxy = QUADEDOR.Proxy.BorrowRequisitionSVCProxy;
using ProductMasterDataSVC = QUADEDOR.Proxy.ProductMasterDataSVC;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_BRB_0001 : MTMF
    {
        #region 参数

        /// <summary>
        /// Login key for the borrow-requisition service. Initialization fills it once and every
        /// BorrowRequisitionSVC call passes it; DeleteClick and AddProduct fetch their own keys of
        /// other proxy types instead.
        /// </summary>
        protected BorrowRequisitionSVCProxy.LoginKey loginKey;

        #endregion

        #region 构造方法

        public UI_SAL_BRB_0001()
        {
            this.InitializeComponent();

            // Initialization runs only when the shared CurrentDirectory is set; when it is empty,
            // no login key, no combo bindings and none of the event handlers below are set up.
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                this.Initialization();
            }
        }

        #endregion

        #region 初始化相关

        /// <summary>
        /// 初始化
        /// </summary>
        protected virtual void Initialization()
        {
            //登录信息
            this.loginKey = this.GetLoginKey<BorrowRequisitionSVCProxy.LoginKey>();

            //dc的key
            this.MasterKey = "ID";
            // Key names that link rows: a master row's ID matches the NMAINID of its detail rows,
            // and each detail row has its own ID.
            this.SlaveryForeignKey = "NMAINID";
            this.SlaveryKey = "ID";

            ////子表读取时页面对应的表名
            ////没有赋值就是没有子表
            ////如果有子表，在主表读取时，根据配置
            this.ChildGridDOCode = "DO_BORROWREQUISITIONDETAILLISTBYBORROW";
            // These DO codes pick the column layouts for the master grid and both detail grids;
            // RetrieveMasterList, RetrieveDetail and the Load handler all pass these same codes.
            this.DoCodeMasterGrid = "DO_BORROWREQUISITIONTLIST";

            // This form shows its own success messages in SaveMaster, SaveDetailList and
            // ToolBar_Clicked.
            base.BShowSuccess = false;

            // Move type drives pick-up type, and pick-up type drives transit type through
            // SetTransitTypeEnable, so both handlers are needed for the dependent combos to follow
            // the user's choices.
            this.cobPictupType.ComboxSelectChange += this.cobPictupType_ComboxSelectChange;

            this.cobMoveTypeM.ComboxSelectChange += this.cobMoveTypeM_ComboxSelectChange;
            this.btnBaseRetrieve.ButtonClick += this.btnBaseRetrieve_ButtonClick;
            //注册事件
            this.Load += this.UI_SAL_BRB_0001_Load;
            // A master cell click passes the row's ID to the workflow toolbar, double clicks
            // refresh the button states, and the tab switch swaps which buttons and toolbars are
            // visible.
            this.dgvMaster.CellDoubleClick += this.dgvMaster_CellDoubleClick;
            this.dgvChildBrowse.CellDoubleClick += this.dgvChildBrowse_CellDoubleClick;
            this.dgvMaster.CellClick += this.dgvMaster_CellClick;
            // Uppercases VIN text when the maintenance grid formats its cells for display.
            this.dgvChildMaintain.CellFormatting += this.dataGridView1_CellFormatting;
            this.tabControl1.SelectedIndexChanged += this.tabControl1_SelectedIndexChanged;

            //默认查询条件
            this.dtDate1Q.ControlValue = new DateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Year, SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Month, 1);
            // The default query range starts on day 1 of the system date's year and month and ends
            // on the system date itself.
            this.dtDate2Q.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();

            //部门
            this.qsDeptIDM.BindingSource("3307", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() },
                    "ID", "VDEPTNAME", "VDEPTCODE");

            // The query department picker uses the same source and the same language and company
            // filter as the master's picker, so both offer the same departments.
            this.qsDeptIDQ.BindingSource("3307", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() },
                  "ID", "VDEPTNAME", "VDEPTCODE");

            // 出入库类型-主表
            this.cobMoveTypeM.BindingSource(
                // 出入库类型
                "6008",
                new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() },
                "VMOVETYPEDESC",
                "VMOVETYPE");

            //出入库类型-查询
            this.cobMoveTypeQ.BindingSource(
                //出入库类型
                "6008",
                new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() },
                "VMOVETYPEDESC",
                "VMOVETYPE");

            ////提车方式
            this.cobPictupType.BindingSource(SOLRIFEN.UI.Global.GlobalClass.GetDictionnaryBycode("PICKUPTYPE"), "VItemName", "VItemCode");

            ////中转类型
            this.cobTransiType.BindingSource(SOLRIFEN.UI.Global.GlobalClass.GetDictionnaryBycode("TRANSITTYPE"), "VItemName", "VItemCode");

            this.Paint += this.UI_SAL_BRB_0001_Paint;

            //工作流
            this.pnlToolStrip.Controls.Add(this.workFlowToolBarB);
            // WKInit ties the workflow toolbar to this form, the current operator and the codes
            // "SALB070C" and "BRB"; ToolBar_Clicked passes the same two codes to WorkFlowTaskList.
            string[] stStateFlowInfo = null;
            stStateFlowInfo = new string[] { "StateFlow" };
            this.workFlowToolBarB.WKInit("UI_SAL_BRB_0001",
                this.loginKey.OperatorId,
                "SALB070C",
                "BRB",
                stStateFlowInfo);

            // Detaches the toolbar's own click handler and attaches ToolBar_Clicked in its place;
            // without the removal both handlers would run on every click.
            this.workFlowToolBarB.ItemClicked -= this.workFlowToolBarB.WorkFlowToolBar_ItemClicked;
            this.workFlowToolBarB.ItemClicked += this.ToolBar_Clicked;

            // The toolbar's PrepareWKState string becomes the third filter value for both state
            // combos, so the states they offer depend on the workflow setup.
            string stats = this.workFlowToolBarB.PrepareWKState;

            // The form starts in the browse layout: a one-row panel with the workflow toolbar
            // hidden, the same values tabControl1_SelectedIndexChanged sets for tab 0.
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            this.workFlowToolBarB.Visible = false;

            this.SetFinishStateQ(stats);
            this.SetFinishStateM(stats);
        }

        /// <summary>
        /// Binds the query-side state combo to the state list, filtered by language, company and
        /// the workflow state string; SetFinishStateM does the same for the maintenance combo.
        /// </summary>
        private void SetFinishStateQ(string stats)
        {
            string[] dataFillterByFiled;

            dataFillterByFiled = new string[] { 
        this.loginKey.LanguageCode,
        this.loginKey.CompanyId.ToString(),
        stats};

            // 状态-查询
            this.cobFinishStateQ.BindingSource(
                // 进销存作业、单据状态
                "6159",
                dataFillterByFiled,
                "VItemName",
                "VItemCode");
        }

        private void SetFinishStateM(string stats)
        {
            string[] dataFillterByFiled;

            // 状态-主表
            dataFillterByFiled = new string[] { 
        this.loginKey.LanguageCode,
        this.loginKey.CompanyId.ToString(),
        stats};
            this.cobFinishStateM.BindingSource(
                // 进销存作业、单据状态
            "6159",
            dataFillterByFiled,
            "VItemName",
            "VItemCode");
        }

        /// <summary>
        /// 数据绑定到grid之前
        /// </summary>
        private void dataGridView1_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            //增加输入 自动转大写
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }

            SOLRIFEN.UI.UserControls.GeneralGrid gridView = (SOLRIFEN.UI.UserControls.GeneralGrid)sender;
            // Only string VIN values are changed. FormattingApplied makes the grid show e.Value as
            // given, so "lsv12" displays as "LSV12" while the bound value stays as typed.
            if (gridView.Columns[e.ColumnIndex].Name.ToUpper() == "VVIN" && e.Value is string && e.Value != null)
            {
                string colvalue = e.Value.ToString();
                e.Value = colvalue.ToUpper();
                e.FormattingApplied = true;
            }
        }

        #endregion

        #region 界面
        private void UI_SAL_BRB_0001_Paint(object sender, PaintEventArgs e)
        {
        }

        #endregion

        #region 新增修改
        /// <summary>
        /// Gate before any workflow command. It fails when the master grid is empty or has no
        /// current row. When the current master row has unsaved changes it asks message 1003, and
        /// an answer of No stops the command; otherwise focus moves to the tab control.
        /// </summary>
        private bool CheckCanEditDetail(string checkstate)
        {
            if (this.dgvMaster.Rows.Count == 0)
            {
                return false;
            }

            if (this.dgvMaster.CurrentRow == null)
            {
                return false;
            }

            if (this.CurrentRowState != SOLRIFEN.UI.UserControls.ContainerState.NotModify)
            {
                // 是否继续此操作？
                DialogResult dResult = SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo("1003");

                if (dResult == DialogResult.No)
                {
                    return false;
                }
            }

            this.tabControl1.Select();
            return true;
        }

        /// <summary>
        /// Handles the workflow toolbar. Each item's Name is a command code, and a Text that begins
        /// with "*" adds "0" to it, so one item name can serve two commands depending on its
        /// caption.
        /// </summary>
        private void ToolBar_Clicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (!this.CheckCanEditDetail("0"))
            {
                return;
            }

            string commandName = "";
            // Example: an item named "00001" whose text starts with "*" becomes "000010" and runs
            // CancelCommitClick, while the same name with a plain caption runs CommitClick.
            if (e.ClickedItem.Text.IndexOf("*") == 0)
            {
                commandName = e.ClickedItem.Name + "0";
            }
            else
            {
                commandName = e.ClickedItem.Name;
            }

            // 更新成功后提示
            bool bool_costSuccess = false;

            // Only the three state-changing commands set bool_costSuccess, so a code that matches
            // no case leaves it false and nothing more happens.
            switch (commandName)
            {
                // 提交
                case "00001":
                    bool_costSuccess = this.CommitClick();
                    break;

                // 取消提交
                case "000010":
                    bool_costSuccess = this.CancelCommitClick();
                    break;

                // 确认退库
                case "00020":
                    bool_costSuccess = this.ConfirmBack();
                    break;

                // 更新
                case "09997":

                    // 取得当前资料
                    BorrowRequisitionDC gridSingleDC = base.GetSingleDC<BorrowRequisitionDC>();

                    // Opens the workflow task list for the selected master record; nothing opens
                    // when GetSingleDC returns null. This case returns early, so it never shows
                    // the success message below.
                    if (gridSingleDC != null)
                    {
                        //调用工作流
                        WorkFlowTaskList wFtaskList = new WorkFlowTaskList("BRB",
                            //             业务代码(调价单，调拨单.....)    masterId(单号的的id) 
                            "SALB070C", gridSingleDC.ID);
                        wFtaskList.Show();
                    }

                    return;
            }

            // 命令成功后提示
            if (bool_costSuccess)
            {
                //   更新成功
                string[] strMsgParam = new string[1];

                // 当前动作
                strMsgParam[0] = e.ClickedItem.Text.ToString();

                // Message 10444 receives the clicked item's caption as its only parameter.
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("10444", strMsgParam);
            }
        }

        /// <summary>
        /// Commits a dirty cell as soon as it is edited instead of when focus leaves it, so edits
        /// such as combo-box choices reach the bound row at once.
        /// </summary>
        private void dgvChildMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            SOLRIFEN.UI.UserControls.GeneralGrid dgv = (SOLRIFEN.UI.UserControls.GeneralGrid)sender;
            //检测dgv当前的单元格是否被编辑过，若编辑过则提交一下
            if (dgv.IsCurrentCellDirty)
            {
                dgv.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// Keeps the workflow toolbar's DocId in step with the clicked master row; an ID that does
        /// not parse leaves docid at 0.
        /// </summary>
        private void dgvMaster_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            decimal docid = 0;
            decimal.TryParse(this.dgvMaster.Rows[e.RowIndex].Cells["ID"].Value.ToString(), out docid);
            this.workFlowToolBarB.DocId = docid;
        }

        #endregion

        #region 数据处理
        /// <summary>
        /// 检索
        /// </summary>
        protected virtual void RetrieveMasterList()
        {
            // Builds the filter arguments for GetBorrowRequisitionList: an empty or unparsable
            // department is sent as 0, and an empty move type or state is sent as "%".
            decimal deptID = new decimal(0);
            if (this.qsDeptIDQ.ControlValue != null && !string.IsNullOrEmpty(this.qsDeptIDQ.ControlValue.ToString()))
            {
                decimal.TryParse(this.qsDeptIDQ.ControlValue.ToString(), out deptID);
            }

            string moveType = "%";
            if (this.cobMoveTypeQ.ControlValue != null && !string.IsNullOrEmpty(cobMoveTypeQ.ControlValue.ToString()))
            {
                moveType = cobMoveTypeQ.ControlValue.ToString();
            }

            // Dates are sent as yyyyMMdd text, so only the day part of each picker counts. Both
            // pickers must hold a DateTime, because casting a null value to DateTime throws.
            string startDate = ((DateTime)this.dtDate1Q.ControlValue).ToString("yyyyMMdd");
            string endDate = ((DateTime)this.dtDate2Q.ControlValue).ToString("yyyyMMdd");
            string fnsState = "%";
            if (this.cobFinishStateQ.ControlValue != null && !string.IsNullOrEmpty(this.cobFinishStateQ.ControlValue.ToString()))
            {
                fnsState = this.cobFinishStateQ.ControlValue.ToString();
            }

            // The client is disposed at the end of the using block. When the call fails, the error
            // dialog is shown and the master grid keeps its previous rows, because
            // SetDataSourceToMaster is never reached.
            using (BorrowRequisitionSVCProxy.BorrowRequisitionSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetBorrowRequisitionClient())
            {
                try
                {
                    BindingList<BorrowRequisitionSVCProxy.BorrowRequisitionDC> dcList =
                        client.GetBorrowRequisitionList(deptID, moveType, startDate, endDate, fnsState, this.loginKey);

                    this.SetDataSourceToMaster<QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDC>(
                        this.DoCodeMasterGrid, dcList);
                    // Column formats are applied again after each bind, because each query
                    // replaces the data source.
                    this.dgvMaster.SetColumnFormatDate("DDate");
                    this.dgvMaster.SetColumnFormatNumber0Fix("NTerm");
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        /// <summary>
        /// 根据ID得到一个借料单
        /// </summary>
        /// <param name="id">单据主表ID</param>
        /// <param name="borReqDC">借料单实体</param>
        /// <returns>操作成功：true；操作失败：false</returns>
        protected virtual bool GetBorrowRequisitionByid(decimal id, out BorrowRequisitionSVCProxy.BorrowRequisitionDC borReqDC)
        {
            // The out parameter gets an empty DC before the call because the catch path must also
            // leave it assigned. The result is true only when GetBorrowRequisitionByID reports
            // success and does not throw.
            borReqDC = new BorrowRequisitionSVCProxy.BorrowRequisitionDC();
            bool bResult = false;
            using (BorrowRequisitionSVCProxy.BorrowRequisitionSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetBorrowRequisitionClient())
            {
                try
                {
                    bResult = client.GetBorrowRequisitionByID(out borReqDC, id, this.loginKey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }

            return bResult;
        }

        /// <summary>
        /// 根据ID得到一个借料单
        /// </summary>
        /// <param name="id">借料单ID</param>
        /// <returns>借料单实体</returns>
        private BorrowRequisitionSVCProxy.BorrowRequisitionDC GetBorrowRequisitionByid(decimal id)
        {
            // Overload for callers that want the DC directly; the service's success flag is not
            // read. CommitClick, CancelCommitClick and ConfirmBack use it to reload a record after
            // its state changes.
            BorrowRequisitionDC borReqDC = new BorrowRequisitionDC();

            using (QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionSVCClient client =
                QUADEDOR.Proxy.ProxyInstance.GetBorrowRequisitionClient())
            {
                try
                {
                    client.GetBorrowRequisitionByID(out borReqDC, id, this.loginKey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            return borReqDC;
        }

        /// <summary>
        /// 明细单检索
        /// </summary>
        /// <param name="masterID">主表ID</param>
        /// <returns>明细表</returns>
        private BindingList<BorrowRequisitionSVCProxy.BorrowRequisitionDetailDC> RetrieveDetailList(decimal masterID)
        {
            // Starts from an empty list, so a failed call still returns a non-null list and the
            // grids bind to no rows.
            BindingList<BorrowRequisitionSVCProxy.BorrowRequisitionDetailDC> detailList =
                new BindingList<BorrowRequisitionDetailDC>();

            using (QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionSVCClient client =
                QUADEDOR.Proxy.ProxyInstance.GetBorrowRequisitionClient())
            {
                try
                {
                    detailList = client.GetBorrowRequisitionDetailList(masterID, this.loginKey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }

            return detailList;
        }

        /// <summary>
        /// 检索
        /// </summary>
        /// <param name="masterKeyValue">主表ID</param>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            // Override that receives the master key as text; text that does not parse gives
            // masterID 0.
            decimal masterID;
            decimal.TryParse(masterKeyValue, out masterID);

            // One detail list is bound to both the browse grid and the maintenance grid. In both,
            // the vehicle-attribute column is then turned into a combo box from "VEHICLEATTR", and
            // the list is also returned to the caller.
            BindingList<BorrowRequisitionSVCProxy.BorrowRequisitionDetailDC> detailList =
                this.RetrieveDetailList(masterID);

            //浏览页面
            this.SetDataSourceToChildBrowse<BorrowRequisitionSVCProxy.BorrowRequisitionDetailDC>(
                this.ChildGridDOCode, detailList);

            //维护页面
            this.dgvChildMaintain.SetDataSource<BorrowRequisitionSVCProxy.BorrowRequisitionDetailDC>(
                this.ChildGridDOCode, detailList);
            this.dgvChildBrowse.SetColumnFormatNumber0Fix("NQTY");
            this.dgvChildMaintain.ChangeToComboBoxCell("vvehicleattr", "VEHICLEATTR");
            this.dgvChildBrowse.ChangeToComboBoxCell("vvehicleattr", "VEHICLEATTR");

            return detailList;
        }

        /// <summary>
        /// Sets which detail columns can be edited, from the master state and the move type, after
        /// the maintenance grid has its data source.
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            base.AfterSetDataSourceToChildMaintainGrid();

            this.dgvChildMaintain.SetColumnFormatNumber0Fix("NQTY");

            // In state "00", BREAKOUT and REJECTOUT lock NQTY, VVIN and VRemarks are opened, and
            // LENDOUT locks VVIN again. Example: LENDOUT leaves VRemarks editable and VVIN
            // read-only, and does not touch NQTY here. Any other state locks all three columns.
            if (this.cobFinishStateM.ControlValue.ToString() == "00")
            {
                if (this.cobMoveTypeM.ControlValue.ToString() == "BREAKOUT" || this.cobMoveTypeM.ControlValue.ToString() == "REJECTOUT")
                {
                    if (this.dgvChildMaintain.DataSource != null)
                    {
                        this.dgvChildMaintain.Columns["NQTY"].ReadOnly = !false;
                    }
                }
                this.dgvChildMaintain.Columns["VVIN"].ReadOnly = false;
                this.dgvChildMaintain.Columns["VRemarks"].ReadOnly = false;

                if (this.cobMoveTypeM.ControlValue.ToString() == "LENDOUT")
                {
                    this.dgvChildMaintain.Columns["VVIN"].ReadOnly = true;
                }
            }
            else
            {
                if (this.dgvChildMaintain.DataSource != null)
                {
                    this.dgvChildMaintain.Columns["NQTY"].ReadOnly = true;
                    this.dgvChildMaintain.Columns["VVIN"].ReadOnly = true;
                    this.dgvChildMaintain.Columns["VRemarks"].ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// 新增
        /// </summary>
        /// <returns>操作成功：true；操作失败：false</returns>
        private bool AddClick()
        {
            // Defaults for a new master: state "00", pick-up type "01", the system date and the
            // runtime user code. The state is set before SetToolStripButtonsEnable runs, so the
            // editing buttons and the maintenance group come up enabled.
            this.cobFinishStateM.ControlValue = "00";
            this.cobPictupType.ControlValue = "01";
            this.dtOperateDate.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            this.dtDate.ControlValue = GlobalClass.GetSysDate();
            this.txtOperaterCode.ControlValue = QUADEDOR.Global.RunTimeInformation.UserCode;
            this.SetToolStripButtonsEnable();
            return true;
        }

        /// <summary>
        /// 保存Master
        /// </summary>
        /// <returns>操作成功：true；操作失败：false</returns>
        protected virtual bool SaveMaster()
        {
            // A master outside state "00" is never saved; the method returns false with no message
            // and no button refresh.
            if (this.cobFinishStateM.ControlValue.ToString() != "00")
            {
                return false;
            }

            bool isSuccess = true;
            using (BorrowRequisitionSVCProxy.BorrowRequisitionSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetBorrowRequisitionClient())
            {
                BorrowRequisitionSVCProxy.BorrowRequisitionDC borrowRequisitionDC = this.GetSingleDC<BorrowRequisitionSVCProxy.BorrowRequisitionDC>();
                // Company, operator and operate date come from the login key and the system date
                // rather than from the form. Every master is stamped with transaction group SAL14,
                // the same key AddProduct uses to look up the product business type.
                borrowRequisitionDC.NCompanyID = this.loginKey.CompanyId;
                borrowRequisitionDC.NOperater = this.loginKey.OperatorId;
                borrowRequisitionDC.DOperateDate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();

                // 申请归还交易组
                borrowRequisitionDC.VTranGroup = "SAL14";

                // For BREAKOUT and REJECTOUT the move-type combo is made optional and NTerm is not
                // checked. Every other move type makes the combo required and rejects an NTerm of
                // 0 or less; for example, a term of 0 stops the save with a warning before any
                // service call.
                if (borrowRequisitionDC.VMoveType.ToString() == "BREAKOUT" || borrowRequisitionDC.VMoveType.ToString() == "REJECTOUT")
                {
                    this.cobMoveTypeM.MustFill = false;
                }
                else
                {
                    this.cobMoveTypeM.MustFill = true;
                    if (borrowRequisitionDC.NTerm <= 0)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("申请期限为0，请检查！");
                        return false;
                    }
                }

                try
                {
                    // 保存借料单主表(新增)
                    decimal masterID = 0;
                    System.DateTime operateDate = default(System.DateTime);
                    string masterCode = null;
                    // SaveBorrowRequisition returns the stored ID, operate date and bill code.
                    // Only masterID is used, to reload the record so the grid shows its stored
                    // values.
                    isSuccess = client.SaveBorrowRequisition(out masterID, out operateDate, out masterCode, borrowRequisitionDC, this.loginKey);
                    if (isSuccess)
                    {
                        // 根据ID取得一个借料单
                        BorrowRequisitionDC borrowRequisitionRetrieveDC;
                        this.GetBorrowRequisitionByid(masterID, out borrowRequisitionRetrieveDC);

                        // 刷新主表数据
                        this.SetValueToGrid<QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDC>(borrowRequisitionRetrieveDC);

                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOKTime("43", 5M);
                    }
                }
                catch (Exception ex)
                {
                    // A failure in the save call or in the grid update is reported and sets the
                    // result to false.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                    isSuccess = false;
                }
            }

            // The buttons are refreshed from the state combo after both success and failure.
            this.SetToolStripButtonsEnable();
            return isSuccess;
        }

        /// <summary>
        /// 明细checknull
        /// </summary>
        /// <param name="borReqDetail">BorrowRequisitionDetailDC</param>
        /// <returns>操作成功：true；操作失败：false</returns>
        private bool CheckDetail(BorrowRequisitionSVCProxy.BorrowRequisitionDetailDC borReqDetail)
        {
            // Detail rule: NQTY must be positive, and a row with a VIN must have an NQTY of
            // exactly 1. Example: a VIN with NQTY 2 fails with message 10096, while an empty VIN
            // with NQTY 5 passes.
            if (borReqDetail.NQTY <= 0)
            {
                // 数量为零!            
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10095");
                return false;
            }

            if (!string.IsNullOrEmpty(borReqDetail.VVIN) && borReqDetail.NQTY != 1)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10096");
                return false;
            }

            return true;
        }

        /// <summary>
        /// 保存Detail
        /// </summary>
        /// <returns>操作成功：true；操作失败：false</returns>
        private bool SaveDetailList()
        {
            // Moving focus to the query group ends any cell edit in progress, so the values read
            // below include the last cell typed.
            gpbRetrieve.Select();

            // Detail rows can only be saved under a stored master (a non-zero ID) in state "00".
            // The cast expects nuID to hold a decimal.
            decimal masID = (decimal)this.nuID.ControlValue;
            if (masID == 0)
            {
                return false;
            }

            string FinishState = this.cobFinishStateM.ControlValue.ToString();
            if (FinishState != "00")
            {
                return false;
            }

            // For these six move types, every detail row must carry its own VIN: rows without one
            // are rejected, NQTY is forced to 1, and VINs must be distinct.
            if (this.cobMoveTypeM.ControlValue.ToString() == "BREAKOUT"
                || this.cobMoveTypeM.ControlValue.ToString() == "REJECTOUT"
                || this.cobMoveTypeM.ControlValue.ToString() == "ALLOCATEOUT"
                || this.cobMoveTypeM.ControlValue.ToString() == "DRAWOUT"
                || this.cobMoveTypeM.ControlValue.ToString() == "LENDOUTWITHT"
                || this.cobMoveTypeM.ControlValue.ToString() == "LENDOUT")
            {
                if (this.dgvChildMaintain.DataSource != null)
                {
                    this.dgvChildMaintain.Columns["NQTY"].ReadOnly = !false;
                    foreach (DataGridViewRow item in this.dgvChildMaintain.Rows)
                    {
                        // An empty VIN stops the save with message 9172 and marks the detail state
                        // as Modify, so the rows stay flagged as unsaved for the next Save click.
                        if (item.Cells["VVIN"].Value.ToString().Trim().Equals(string.Empty))
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("9172");
                            this.SlaveryRowState = SOLRIFEN.UI.UserControls.ContainerState.Modify;
                            return false;
                        }
                    }

                    foreach (DataGridViewRow item in this.dgvChildMaintain.Rows)
                    {
                        // Quantity is set to 1 on every row before the rows are read back, so
                        // CheckDetail's VIN rule is met for these move types.
                        item.Cells["NQTY"].Value = 1;
                    }

                    // Pairwise check of trimmed VINs across rows with different indexes. Rows with
                    // "A1", "B2" and "A1 " fail with message 70286, because trimming makes the
                    // first and third equal. The work grows with the square of the row count.
                    foreach (DataGridViewRow item in this.dgvChildMaintain.Rows)
                    {
                        foreach (DataGridViewRow innerItem in this.dgvChildMaintain.Rows)
                        {
                            if ((item.Cells["VVIN"].Value.ToString().Trim() == innerItem.Cells["VVIN"].Value.ToString().Trim()) && (item.Index != innerItem.Index))
                            {
                                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70286");
                                return false;
                            }
                        }
                    }
                }
            }

            BindingList<BorrowRequisitionSVCProxy.BorrowRequisitionDetailDC> dcList = new BindingList<BorrowRequisitionDetailDC>();
            // Rows are read back from the grid as DCs and checked in order. The first row that
            // fails CheckDetail ends the save before any service call, so the service gets either
            // all rows or none.
            BindingList<BorrowRequisitionSVCProxy.BorrowRequisitionDetailDC> dcListGrid =
                this.dgvChildMaintain.GetAllRows2<BorrowRequisitionDetailDC>();

            // 检验
            foreach (BorrowRequisitionSVCProxy.BorrowRequisitionDetailDC item in dcListGrid)
            {
                if (this.CheckDetail(item))
                {
                    dcList.Add(item);
                }
                else
                {
                    return false;
                }
            }

            // 保存
            bool isSuccess = true;
            using (QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionSVCClient client =
                QUADEDOR.Proxy.ProxyInstance.GetBorrowRequisitionClient())
            {
                try
                {
                    // All detail rows go to the service in one call. Its return value is not read;
                    // only an exception makes the result false.
                    client.SaveBorrowRequisitionDetailList(dcList, this.loginKey);
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("9022");
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                    isSuccess = false;
                }
            }

            this.SetToolStripButtonsEnable();
            return isSuccess;
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <returns>操作成功：true；操作失败：false</returns>
        private bool DeleteClick()
        {
            // The row to void comes from the base form's ToBeDeletedRowIndex, not from the current
            // row. Rows without an ID, or outside state "00", return false without a message.
            BorrowRequisitionSVCProxy.BorrowRequisitionDC borrowRequisitionDC =
                this.GetSingleDCFromGrid<BorrowRequisitionSVCProxy.BorrowRequisitionDC>(
                this.dgvMaster, base.ToBeDeletedRowIndex);

            if (borrowRequisitionDC.ID == 0)
            {
                return false;
            }

            // 状态不是已保存
            if (borrowRequisitionDC.VFinishState != "00")
            {
                return false;
            }

            //是否要作废此单据？
            string mid = "10347";
            // Confirmation message 10347 shows the bill code; an answer of No returns with nothing
            // changed.
            DialogResult dResult = SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo(mid, borrowRequisitionDC.VBillCode);

            if (dResult == DialogResult.No)
            {
                return false;
            }

            // This local key hides the field and is of the DataSetSVC proxy type that
            // GetDataSetBySql takes.
            QUADEDOR.Proxy.DataSetSVCProxy.LoginKey loginKey = this.GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>();

            // The record is voided by two SQL updates rather than deleted: the master's
            // vfinishstate becomes '90', and the salb026 rows whose vvin appears among this
            // master's salb070d details get vselectflag '0'. The ID is appended as text; for
            // example, ID 42 gives "where id=42".
            string sql = "update SALB070C a set a.vfinishstate='90' where id=" + borrowRequisitionDC.ID.ToString();
            ////需要修改 商品VIN是否被占用为0
            string sql1 = "update salb026 a set a.vselectflag = '0' where vvin in (select vvin from salb070d where nmainid =" + borrowRequisitionDC.ID.ToString() + ")";

            using (QUADEDOR.Proxy.DataSetSVCProxy.DataSetSVCClient client =
                QUADEDOR.Proxy.ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    // The flag reset is sent before the state change, and an exception from either
                    // statement shows a warning and returns false.
                    client.GetDataSetBySql(sql1, loginKey);
                    client.GetDataSetBySql(sql, loginKey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// 提交
        /// </summary>
        /// <returns>操作成功：true；操作失败：false</returns>
        private bool CommitClick()
        {
            // 检查当前状态
            if (base.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Add
                || base.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify)
            {
                // 请先保存修改的数据！
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10424");
                return false;
            }

            // Commit needs everything saved first: a master in Add or Modify state stops with
            // message 10424, and added or changed detail rows stop with message 10443.
            if (base.SlaveryRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify
                || base.SlaveryRowState == SOLRIFEN.UI.UserControls.ContainerState.Add)
            {
                ////子表数据有修改，请先保存！
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10443");
                return false;
            }

            // 检查数据ID
            decimal id = (decimal)this.nuID.ControlValue;
            // The record must exist (a non-zero nuID) and have at least one detail row; an empty
            // detail grid shows message 10585.
            if (id == 0)
            {
                return false;
            }

            if (this.dgvChildMaintain.RowCount == 0)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10585");
                return false;
            }

            BorrowRequisitionSVCProxy.BorrowRequisitionDC borrowRequisitionDC = this.GetSingleDC<BorrowRequisitionSVCProxy.BorrowRequisitionDC>();
            using (BorrowRequisitionSVCProxy.BorrowRequisitionSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetBorrowRequisitionClient())
            {
                try
                {
                    // After CommitBorReq the record is read back by ID, so the state combo and the
                    // grid show the state the service set. IsChanged is then cleared because that
                    // new state came from the service and not from the user, and AfterSave runs
                    // the base form's after-save step.
                    client.CommitBorReq(borrowRequisitionDC, this.loginKey);

                    // 根据ID取得一个借料单
                    BorrowRequisitionDC borrowRequisitionCommitDC = this.GetBorrowRequisitionByid(borrowRequisitionDC.ID);
                    this.cobFinishStateM.ControlValue = borrowRequisitionCommitDC.VFinishState;
                    this.SetValueToGrid<QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDC>(borrowRequisitionCommitDC);

                    this.cobFinishStateM.IsChanged = false;
                    this.AfterSave();
                }
                catch (Exception ex)
                {
                    // An error in the commit or the reload shows the error dialog and returns
                    // false, which skips the button refresh.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }

            this.SetToolStripButtonsEnable();

            return true;
        }

        /// <summary>
        /// 取消提交
        /// </summary>
        /// <returns>操作成功：true；操作失败：false</returns>
        private bool CancelCommitClick()
        {
            // 请选择需要取消提交的单据！
            if (base.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Add
                || base.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("2003");
                return false;
            }

            // Unlike CommitClick, only the master's edit state is checked; detail-row changes and
            // the detail count are not tested before CancelCommitBorReq.
            decimal id = (decimal)this.nuID.ControlValue;
            if (id == 0)
            {
                return false;
            }

            BorrowRequisitionSVCProxy.BorrowRequisitionDC borrowRequisitionDC = this.GetSingleDC<BorrowRequisitionSVCProxy.BorrowRequisitionDC>();
            using (BorrowRequisitionSVCProxy.BorrowRequisitionSVCClient client =
                QUADEDOR.Proxy.ProxyInstance.GetBorrowRequisitionClient())
            {
                try
                {
                    // Same refresh sequence as CommitClick: reload by ID, copy the new state to
                    // the combo and the grid, clear IsChanged, then call AfterSave.
                    client.CancelCommitBorReq(borrowRequisitionDC, this.loginKey);

                    // 根据ID取得一个借料单
                    BorrowRequisitionDC borrowRequisitionCancelCommitDC = this.GetBorrowRequisitionByid(borrowRequisitionDC.ID);
                    this.cobFinishStateM.ControlValue = borrowRequisitionCancelCommitDC.VFinishState;
                    this.SetValueToGrid<QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDC>(borrowRequisitionCancelCommitDC);

                    this.cobFinishStateM.IsChanged = false;
                    this.AfterSave();
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }

            this.SetToolStripButtonsEnable();

            return true;
        }

        /// <summary>
        /// 确认出库
        /// </summary>
        /// <returns>操作成功：true；操作失败：false</returns>
        private bool ConfirmBack()
        {
            // 请选择需要确认出库的单据！
            if (base.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Add
                || base.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("2003");
                return false;
            }

            // Like CancelCommitClick, this checks only the master's edit state and ID before
            // calling the service.
            decimal id = (decimal)this.nuID.ControlValue;
            if (id == 0)
            {
                return false;
            }

            BorrowRequisitionSVCProxy.BorrowRequisitionDC borrowRequisitionDC = this.GetSingleDC<BorrowRequisitionSVCProxy.BorrowRequisitionDC>();
            using (BorrowRequisitionSVCProxy.BorrowRequisitionSVCClient client =
                QUADEDOR.Proxy.ProxyInstance.GetBorrowRequisitionClient())
            {
                try
                {
                    // After ConfirmBackBorReq the record is reloaded, and the form takes the state
                    // the service set, which then decides through SetToolStripButtonsEnable
                    // whether editing stays possible.
                    client.ConfirmBackBorReq(borrowRequisitionDC, this.loginKey);

                    // 根据ID取得一个借料单
                    BorrowRequisitionDC borrowRequisitionConfirmBackDC = this.GetBorrowRequisitionByid(borrowRequisitionDC.ID);
                    this.cobFinishStateM.ControlValue = borrowRequisitionConfirmBackDC.VFinishState;
                    this.SetValueToGrid<QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDC>(borrowRequisitionConfirmBackDC);

                    this.cobFinishStateM.IsChanged = false;
                    this.AfterSave();
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }

            this.SetToolStripButtonsEnable();

            return true;
        }

        /// <summary>
        /// 明细删除
        /// </summary>
        /// <returns>操作成功：true；操作失败：false</returns>
        protected virtual bool SubDeleteClick()
        {
            // A detail row can be deleted only under a stored master in state "00" with a current
            // row in the maintenance grid; each failed condition returns false without a message.
            BorrowRequisitionSVCProxy.BorrowRequisitionDC borrowRequisitionMasterDC =
                this.GetSingleDC<BorrowRequisitionSVCProxy.BorrowRequisitionDC>();

            if (borrowRequisitionMasterDC.ID == 0)
            {
                return false;
            }

            // 状态不是已保存
            if (borrowRequisitionMasterDC.VFinishState != "00")
            {
                return false;
            }

            if (this.dgvChildMaintain.CurrentRow == null)
            {
                return false;
            }

            BorrowRequisitionSVCProxy.BorrowRequisitionDetailDC borrowRequisitionDetailDC =
                this.GetSingleDCFromGrid<BorrowRequisitionSVCProxy.BorrowRequisitionDetailDC>(this.dgvChildMaintain, this.dgvChildMaintain.CurrentRow.Index);

            //是否删除所选明细?
            string mid = "36";
            // Message 36 shows the product code. The delete goes to the service at once rather
            // than waiting for the next Save.
            DialogResult dResult = SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo(mid, borrowRequisitionDetailDC.VProductCode);

            if (dResult == DialogResult.No)
            {
                return false;
            }

            using (BorrowRequisitionSVCProxy.BorrowRequisitionSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetBorrowRequisitionClient())
            {
                try
                {
                    client.DeleteBorrowRequisitionDetail(borrowRequisitionDetailDC, this.loginKey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            return true;
        }

        /// <summary>
        /// Opens the product picker and adds its choices as detail rows. The master must be stored
        /// (not in Add or Modify, otherwise message 10425), must have a non-zero ID and must be in
        /// state "00".
        /// </summary>
        protected virtual void AddProduct()
        {
            // 如果单据状态不是保存或无效状态，返回
            if (base.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Add
                || base.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10425");
                return;
            }

            decimal masID = (decimal)this.nuID.ControlValue;
            if (masID == 0)
            {
                return;
            }

            string FinishState = this.cobFinishStateM.ControlValue.ToString();
            if (FinishState != "00")
            {
                return;
            }

            // SAL14 is the same transaction group SaveMaster stamps on the master. The product
            // service maps it to a business type ID; if the lookup fails the ID stays 0 and the
            // picker still opens with it.
            string javaKey = "SAL14";
            decimal businessTypeId = 0;
            using (ProductMasterDataSVC.ProductMasterDataClient PMDclient = QUADEDOR.Proxy.ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    ProductMasterDataSVC.LoginKey loginKeyData = this.GetLoginKey<ProductMasterDataSVC.LoginKey>();
                    businessTypeId = PMDclient.GetConfigItemByTransGroup(javaKey, loginKeyData);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            // UI_SAL_BRB_0003 receives the business type and the group; only an OK result adds
            // rows, taken from its SelectedProducts.
            UI_SAL_BRB_0003 frmCodeIDError = new UI_SAL_BRB_0003(businessTypeId, javaKey);
            if (frmCodeIDError.ShowDialog() == DialogResult.OK)
            {
                List<BorrowRequisitionSVCProxy.ProductInfoYDC> listPro = frmCodeIDError.SelectedProducts;
                this.AddSubFromProductList(listPro);
                // Rows added under BREAKOUT or REJECTOUT get NQTY locked again, matching the rule
                // in AfterSetDataSourceToChildMaintainGrid.
                if (this.cobMoveTypeM.ControlValue.ToString() == "BREAKOUT" ||
                    this.cobMoveTypeM.ControlValue.ToString() == "REJECTOUT")
                {
                    if (this.dgvChildMaintain.DataSource != null)
                    {
                        this.dgvChildMaintain.Columns["NQTY"].ReadOnly = !false;
                    }
                }
            }
        }

        /// <summary>
        /// Expands each picked product into one detail row per unit. NQty 3 gives three rows, each
        /// with NQTY 1 and an empty VIN, so a VIN can later be typed on each row.
        /// </summary>
        private void AddSubFromProductList(List<BorrowRequisitionSVCProxy.ProductInfoYDC> productInfoList)
        {
            foreach (QUADEDOR.Proxy.BorrowRequisitionSVCProxy.ProductInfoYDC item in productInfoList)
            {
                item.IsChoise = false;
            }

            foreach (QUADEDOR.Proxy.BorrowRequisitionSVCProxy.ProductInfoYDC productInfo in productInfoList)
            {
                if (productInfo.IsChoise)
                {
                    continue;
                }

                // Quantities below 1 add no rows; for example, 0 and 0.5 are skipped.
                if (productInfo.NQty < 1) continue;

                // Convert.ToInt16 rounds a tie to the even number, so NQty 2.5 gives 2 rows and
                // 3.5 gives 4; a quantity above 32767 throws OverflowException.
                var qty = Convert.ToInt16(productInfo.NQty);
                for (int i = 1; i <= qty; i++)
                {
                    //选中加到明细
                    int j = this.dgvChildMaintain.AddNewRow();

                    // Cells are filled only when AddNewRow returns a non-negative index. They are
                    // written through CurrentRow, which must then be the row just added.
                    if (j >= 0)
                    {
                        DataGridViewRow dgvRow = this.dgvChildMaintain.CurrentRow;
                        // NMainID links the row to the current master. NProductIdB and NProductID
                        // both get the picked product's ID, and each attribute group (flat, brand,
                        // emission, vehicle type, sale type, colour) copies its ID, code, text and
                        // order.
                        dgvRow.Cells["NMainID"].Value = this.nuID.ControlValue;
                        dgvRow.Cells["NQTY"].Value = 1;
                        dgvRow.Cells["NProductIdB"].Value = productInfo.NProductID;
                        dgvRow.Cells["NProductID"].Value = productInfo.NProductID;
                        dgvRow.Cells["VProductCode"].Value = productInfo.VProductCode;
                        dgvRow.Cells["VProductText"].Value = productInfo.VProductText;
                        dgvRow.Cells["VProductLongText"].Value = productInfo.VProductLongText;
                        dgvRow.Cells["NFlat"].Value = productInfo.NFlat;
                        dgvRow.Cells["VFlat"].Value = productInfo.VFlat;
                        dgvRow.Cells["VFlatText"].Value = productInfo.VFlatText;
                        dgvRow.Cells["VFlatOrder"].Value = productInfo.VFlatOrder;
                        dgvRow.Cells["NBrand"].Value = productInfo.NBrand;
                        dgvRow.Cells["VBrand"].Value = productInfo.VBrand;
                        dgvRow.Cells["VBrandText"].Value = productInfo.VBrandText;
                        dgvRow.Cells["VBrandOrder"].Value = productInfo.VBrandOrder;
                        dgvRow.Cells["NEmission"].Value = productInfo.NEmission;
                        dgvRow.Cells["VEmission"].Value = productInfo.VEmission;
                        dgvRow.Cells["VEmissionText"].Value = productInfo.VEmissionText;
                        dgvRow.Cells["VEmissionOrder"].Value = productInfo.VEmissionOrder;
                        dgvRow.Cells["NVehicleType"].Value = productInfo.NVehicleType;
                        dgvRow.Cells["VVehicleType"].Value = productInfo.VVehicleType;
                        dgvRow.Cells["VVehicleTypeText"].Value = productInfo.VVehicleTypeText;
                        dgvRow.Cells["VVehicleTypeOrder"].Value = productInfo.VVehicleTypeOrder;
                        dgvRow.Cells["NSalType"].Value = productInfo.NSalType;
                        dgvRow.Cells["VSalType"].Value = productInfo.VSalType;
                        dgvRow.Cells["VSalTypeText"].Value = productInfo.VSalTypeText;
                        dgvRow.Cells["VSalTypeOrder"].Value = productInfo.VSalTypeOrder;
                        dgvRow.Cells["NColor"].Value = productInfo.NColor;
                        dgvRow.Cells["VColor"].Value = productInfo.VColor;
                        dgvRow.Cells["VColorText"].Value = productInfo.VColorText;
                        dgvRow.Cells["VColorOrder"].Value = productInfo.VColorOrder;
                        dgvRow.Cells["VStop"].Value = productInfo.VStop;
                        dgvRow.Cells["DStop"].Value = productInfo.DStop;
                        // VRemarks and VVIN start as empty strings rather than null, so the
                        // Value.ToString calls in SaveDetailList work on new rows.
                        dgvRow.Cells["VRemarks"].Value = "";
                        dgvRow.Cells["VVIN"].Value = "";
                    }
                }
            }
        }

        /// <summary>
        /// Maps the master state to editing rights in one place. State "00" enables Save, Delete,
        /// AddProduct, SubDelete, CopyRecord and the maintenance group box; any other state,
        /// including a blank one, disables them all.
        /// </summary>
        protected virtual void SetToolStripButtonsEnable()
        {
            string FinishState = this.cobFinishStateM.ControlValue.ToString();

            // 保存时
            if (FinishState == "00")
            {
                this.ChangeToolStripButtonEnabled(ToolButton.Save, true);
                this.ChangeToolStripButtonEnabled(ToolButton.Delete, true);
                this.ChangeToolStripButtonEnabled("AddProduct", true);
                this.ChangeToolStripButtonEnabled(ToolButton.SubDelete, true);
                this.ChangeToolStripButtonEnabled(ToolButton.CopyRecord, true);
                this.gpbMaintain.Enabled = true;
            }
            else
            {
                this.ChangeToolStripButtonEnabled(ToolButton.Save, false);
                this.ChangeToolStripButtonEnabled(ToolButton.Delete, false);
                this.ChangeToolStripButtonEnabled("AddProduct", false);
                this.ChangeToolStripButtonEnabled(ToolButton.SubDelete, false);
                this.ChangeToolStripButtonEnabled(ToolButton.CopyRecord, false);
                this.gpbMaintain.Enabled = false;
            }
        }

        /// <summary>
        /// Visibility depends only on the tab. Tab 0 (browse) shows the list-level buttons and
        /// hides Save, AddProduct and SubDelete. Tab 1 (maintenance) shows those three with Add and
        /// Delete and hides Refresh, Close, Cancel and Confirm; any other index leaves visibility
        /// unchanged.
        /// </summary>
        protected virtual void SetToolStripButtonsVisible()
        {
            // 浏览时
            if (this.tabControl1.SelectedIndex == 0)
            {
                this.ChangeToolStripButtonVisible(ToolButton.Add.ToString(), true);
                this.ChangeToolStripButtonVisible(ToolButton.Delete.ToString(), true);
                this.ChangeToolStripButtonVisible(ToolButton.Refresh.ToString(), true);
                this.ChangeToolStripButtonVisible(ToolButton.Close.ToString(), true);
                this.ChangeToolStripButtonVisible(ToolButton.Cancel.ToString(), true);
                this.ChangeToolStripButtonVisible(ToolButton.Confirm.ToString(), true);

                this.ChangeToolStripButtonVisible(ToolButton.Save.ToString(), false);
                this.ChangeToolStripButtonVisible("AddProduct", false);
                this.ChangeToolStripButtonVisible(ToolButton.SubDelete.ToString(), false);
            }
            // 维护时
            else if (this.tabControl1.SelectedIndex == 1)
            {
                this.ChangeToolStripButtonVisible(ToolButton.Add.ToString(), true);
                this.ChangeToolStripButtonVisible(ToolButton.Delete.ToString(), true);
                this.ChangeToolStripButtonVisible(ToolButton.Refresh.ToString(), !true);
                this.ChangeToolStripButtonVisible(ToolButton.Close.ToString(), !true);
                this.ChangeToolStripButtonVisible(ToolButton.Cancel.ToString(), !true);
                this.ChangeToolStripButtonVisible(ToolButton.Confirm.ToString(), !true);

                this.ChangeToolStripButtonVisible(ToolButton.Save.ToString(), true);
                this.ChangeToolStripButtonVisible("AddProduct", true);
                this.ChangeToolStripButtonVisible(ToolButton.SubDelete.ToString(), true);
            }
        }
        #endregion

        #region 双击事件
        /// <summary>
        /// Double clicks in either browse grid only refresh the enabled states from the current
        /// value of the state combo.
        /// </summary>
        private void DoubleClickBrowseCell()
        {
            this.SetToolStripButtonsEnable();

            string FinishState = this.cobFinishStateM.ControlValue.ToString();
            if (FinishState == "00")
            {
                return;
            }
            else if (FinishState == "10")
            {
                return;
            }
        }

        private void dgvMaster_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            this.DoubleClickBrowseCell();
        }

        private void dgvChildBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }

            this.DoubleClickBrowseCell();
        }
        #endregion

        #region 公用事件
        /// <summary>
        /// Normalises a maintenance cell when it loses focus. A null value first becomes an empty
        /// string, so the text and number reads below never see null.
        /// </summary>
        private void dgvChildMaintain_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }

            SOLRIFEN.UI.UserControls.GeneralGrid gridView = (SOLRIFEN.UI.UserControls.GeneralGrid)sender;
            DataGridViewRow dgvRow = gridView.Rows[e.RowIndex];
            DataGridViewCell gridCell = dgvRow.Cells[e.ColumnIndex];

            if (gridCell.Value == null)
            {
                gridCell.Value = string.Empty;
            }
            string ss = gridCell.Value.ToString();

            decimal sss = new decimal(0);
            // Text that does not parse gives 0, so "abc" typed into NPrice or NQTY is written back
            // as 0.
            decimal.TryParse(gridCell.Value.ToString(), out sss);

            switch (gridView.Columns[e.ColumnIndex].Name)
            {
                // NPrice above 99999999999 is reset to 1.00 and NQTY above 999999 is reset to 1;
                // for example, NQTY 1000000 becomes 1 while 999999 stays.
                case "NPrice":
                    gridCell.Value = sss;
                    if (sss > 99999999999M)
                    {
                        gridCell.Value = 1.00M;
                        return;
                    }
                    break;
                case "NQTY":
                    gridCell.Value = sss;
                    if (sss > 999999M)
                    {
                        gridCell.Value = 1;
                        return;
                    }
                    break;
                // A VIN longer than 17 characters shows message 10100 with the text and the limit,
                // then keeps only its first 17 characters. VRemarks is cut the same way at 50.
                case "VVIN":
                    if (ss.Length > 17)
                    {
                        string[] paras = new string[] { ss, "17" };
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10100", paras);
                        gridCell.Value = ss.Substring(0, 17);
                        return;
                    }
                    break;
                case "VRemarks":
                    if (ss.Length > 50)
                    {
                        string[] paras = new string[] { ss, "50" };
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10100", paras);
                        gridCell.Value = ss.Substring(0, 50);
                    }
                    break;
                default:
                    break;
            }
        }
       

        /// <summary>
        /// Uppercases VIN text while the cell value is parsed from the editor, so the stored value
        /// is uppercase as well as the display; a null value is left to the grid's default parsing.
        /// </summary>
        private void dgvChildMaintain_CellParsing(object sender, DataGridViewCellParsingEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            switch (dgvChildMaintain.Columns[e.ColumnIndex].Name)
            {
                case "VVIN":
                    if (e.Value != null)
                    {
                        try
                        {
                            e.Value = e.Value.ToString().ToUpper();
                            e.ParsingApplied = true;
                        }
                        catch (FormatException)
                        {
                            e.ParsingApplied = false;
                        }
                    }
                    break;

                default:
                    break;
            }
        }
        #endregion

        #region Override方法

        /// <summary>
        /// Handles the standard toolbar by casting the index to ToolButton. Refresh reruns the
        /// master query, and Add, Delete and SubDelete return their own results.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    this.RetrieveMasterList();
                    break;

                case ToolButton.Add:
                    return this.AddClick();

                // Save handles one target per click. Pending master changes are saved first and
                // any detail changes are left for a later click; when neither is pending, nothing
                // is saved and true is returned.
                case ToolButton.Save:
                    if (this.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Add ||
                        this.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify)
                    {
                        return this.SaveMaster();
                    }
                    else if (this.SlaveryRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify ||
                        this.SlaveryRowState == SOLRIFEN.UI.UserControls.ContainerState.Add)
                    {
                        return this.SaveDetailList();
                    }
                    break;

                case ToolButton.Delete:
                    return this.DeleteClick();
                case ToolButton.SubDelete:
                    return this.SubDeleteClick();

                // Close, Cancel, Confirm, CopyRecord and Print do nothing here and return true.
                case ToolButton.Close:     // 提交
                    break;
                case ToolButton.Cancel:     // 取消提交
                    break;
                case ToolButton.Confirm:    //结单
                    break;
                case ToolButton.CopyRecord:       //返回
                    break;
                case ToolButton.Print:
                    break;

                // 添加产品品号
                default:
                    // Index 91 runs AddProduct. That method returns no result, so true is
                    // returned.
                    if (itemIndex == 91)
                    {
                        this.AddProduct();
                    }
                    break;
            }

            return true;
        }

        /// <summary>
        /// CommonButtons lists the standard buttons for this form; SelfDefineButtons adds
        /// "AddProduct", the name that the enable and visibility methods refer to.
        /// </summary>
        protected override void GetButtons()
        {
            // 工具栏按钮设定
            this.CommonButtons = new ToolButton[]
                    { 
                        ToolButton.Refresh, ToolButton.Add, ToolButton.Save, 
                        ToolButton.CopyRecord, ToolButton.Delete, ToolButton.Confirm, 
                        ToolButton.SubDelete, ToolButton.Print, ToolButton.Close,
                        ToolButton.Cancel
                    };

            //添加根据dgv条件建议工具栏按钮的状态或者有效性的方法
            this.SelfDefineButtons = new string[][] { new string[] { "AddProduct" } };
        }

        #endregion

        /// <summary>
        /// Binds empty lists to all three grids using the same DO codes the queries use, then
        /// applies the first button states.
        /// </summary>
        protected virtual void UI_SAL_BRB_0001_Load(object sender, EventArgs e)
        {
            //* 配置master句Browse页面的数据集DO
            this.dgvMaster.SetDataSource<QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDC>
                (this.DoCodeMasterGrid, new System.ComponentModel.BindingList<QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDC>());                        

            this.dgvChildBrowse.SetDataSource<QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDetailDC>
                (this.ChildGridDOCode, new System.ComponentModel.BindingList<QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDetailDC>());            

            this.dgvChildMaintain.SetDataSource<QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDetailDC>(
           this.ChildGridDOCode, new System.ComponentModel.BindingList<QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDetailDC>());
                       

            // 设定显示的按钮
            this.SetToolStripButtonsEnable();
            this.SetToolStripButtonsVisible();
        }
        /// <summary>
        /// A tab change refreshes visibility and then the enabled states. The maintenance tab makes
        /// the toolbar panel 52 pixels high instead of 25 to fit the workflow toolbar, which is
        /// shown only there.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.SetToolStripButtonsVisible();
            this.SetToolStripButtonsEnable();

            if (this.tabControl1.SelectedIndex == 0)
            {
                pnlToolStrip.Size = new System.Drawing.Size(792, 25);
                this.workFlowToolBarB.Visible = false;
            }
            else
            {
                pnlToolStrip.Size = new System.Drawing.Size(792, 52);
                this.workFlowToolBarB.Visible = true;
            }
        }

        /// <summary>
        /// Answers every confirmation the base form asks for with Yes without showing a dialog;
        /// DeleteClick and SubDeleteClick ask their own questions.
        /// </summary>
        protected override DialogResult IfConfirm(params string[] paras)
        {
            return DialogResult.Yes;
        }

        /// <summary>
        /// The query button runs the same retrieval as the Refresh toolbar button.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.RetrieveMasterList();
            return false;
        }

        private bool cobMoveTypeM_ComboxSelectChange(object sender, EventArgs e)
        {
            // 出入库类型选中【借内部物料出库】时【提车方式】置为“厂内调拨”且置灰
            if (this.cobMoveTypeM.ControlValue.ToString() == "LENDOUTWITHT")
            {
                this.cobPictupType.ControlValue = "02";
                this.cobPictupType.Enabled = false;
            }
            else
            {
                // Every other move type resets pick-up type to "01" and unlocks it, so moving away
                // from LENDOUTWITHT also discards a pick-up type chosen earlier.
                this.cobPictupType.ControlValue = "01";
                this.cobPictupType.Enabled = true;
            }
            return false;
        }

        private bool cobPictupType_ComboxSelectChange(object sender, EventArgs e)
        {
            this.SetTransitTypeEnable();
            return false;
        }
        /// <summary>
        /// Transit type follows pick-up type. "01" clears, disables and un-requires it; "02"
        /// enables it, sets it to "01" and makes it required; an empty pick-up type enables it with
        /// "01" but leaves it optional. Any other pick-up value leaves the combo as it was.
        /// </summary>
        private void SetTransitTypeEnable()
        {
            if (this.cobPictupType.ControlValue.ToString() == "01")
            {
                this.cobTransiType.ControlValue = "";
                this.cobTransiType.Enabled = false;
                this.cobTransiType.MustFill = false;
            }

            if (this.cobPictupType.ControlValue.ToString() == "02")
            {
                this.cobTransiType.Enabled = true;
                this.cobTransiType.ControlValue = "01";
                this.cobTransiType.MustFill = true;
            }

            if (this.cobPictupType.ControlValue.ToString() == "")
            {
                this.cobTransiType.Enabled = true;
                this.cobTransiType.ControlValue = "01";
                this.cobTransiType.MustFill = false;
            }
        }
    }
}
