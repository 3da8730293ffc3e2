/*
 * Runs a price request bill form with a browse tab and a maintain tab. The browse tab fetches bill
 * headers from the PriceREQBill service by status and date range, then loads the first bill's
 * price elements and detail lines into two side grids. Which detail columns show depends on the
 * price element codes of the bill's price table: those codes are loaded into an element grid, and
 * SetColumnsVisibilityByPriceElement reads them back from that grid. Saving sends the maintain
 * panel's header to the service and writes the returned row back to the grid. A workflow toolbar,
 * visible only on the maintain tab, checks for unsaved edits and detail rows before each step and
 * reloads the bill's status after it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using PriceREQBillSVCProxy = QUADEDOR.Proxy.PriceREQBillSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// Builds on MTMF1 for its master/detail grids, tabs and maintain panel. The control fields
    /// declared below are created in InitializeComponent, which the constructor runs before any of
    /// them is used.
    /// </summary>
    public class UI_SAL_PRC_0096 : SOLRIFEN.UI.TemplateForms.MTMF1
    {
        #region 用到的变量
        /// <summary>
        /// Starts as dgvMaster in MyInit and is then reset by the three Enter handlers, so Excel
        /// export always targets the grid the user entered last.
        /// </summary>
        SOLRIFEN.UI.UserControls.GeneralGrid dgvFocus;  //定义一个全局控制，用来判断当前哪个表格是点击过的
        /// <summary>
        /// Read once in MyInit and passed to every service call on this form; the workflow check
        /// also reads its CustGroupId.
        /// </summary>
        PriceREQBillSVCProxy.LoginKey loginkey;
        #endregion
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// dtBeginDate and dtEndDate bound the date range for retrieval, and the Load handler fills
        /// them with defaults.
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEndDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBeginDate;
        /// <summary>
        /// Status filter for retrieval; Load sets it to "10", and its items come from the "24052"
        /// source bound in BindingControl.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobRStatus;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtRemark;
        /// <summary>
        /// dtMEndDate and dtMBeginDate are enabled or disabled together by SetControlReadOnly,
        /// according to the value in cobStatus.
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtMEndDate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtFinishOperator;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtFinishDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtMBeginDate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtOperator;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOperatorDate;
        /// <summary>
        /// Shows the bill's own status; its selection-change handler and AfterSave both re-run
        /// SetControlReadOnly.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobStatus;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPriceTableCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtId;
        /// <summary>
        /// Hidden on the browse tab and shown on the maintain tab; its Before and After click
        /// events are wired in MyInit.
        /// </summary>
        private SOLRIFEN.UI.WorkFLow.WorkFlowToolBar workFlowToolBar1;

        /// <summary>
        /// The order here matters: MyInit binds sources and events on controls, and those controls
        /// exist only after InitializeComponent has run.
        /// </summary>
        public UI_SAL_PRC_0096()
        {
            this.InitializeComponent();
            this.MyInit();
        }
        #region 画面初始化
        /// <summary>
        /// 画面初始化
        /// </summary>
        private void MyInit()
        {
            #region 变量初始化
            // The login key must be fetched here, before any handler can call the service with it.
            loginkey = this.GetLoginKey<PriceREQBillSVCProxy.LoginKey>();
            // Export uses dgvFocus, so it needs a grid before any Enter event fires; dgvMaster is
            // the starting choice.
            dgvFocus = this.dgvMaster;
            // Sets the key column names and the grid data-object codes on inherited members.
            // DoCodeMasterGrid and ChildGridDOCode are passed to SetDataSource again later in this
            // file.
            MasterKey = "ID";
            SlaveryForeignKey = "NMainId";
            SlaveryKey = "ID";
            base.DoCodeMasterGrid = "DO_PriceReqBillM";
            base.ChildGridDOCode = "DO_PriceReqBillS";
            #endregion

            #region
            // Sets up the workflow toolbar for this form and the current user; the later string
            // arguments are passed as they stand.
            this.workFlowToolBar1.WKInit("UI_SAL_PRC_0096", QUADEDOR.Global.RunTimeInformation.Userid, "SALB105C", "PRICEREQB");
            // The Before handler can cancel a workflow step by clearing NeedContinue. The After
            // handler reloads the bill once the step has run.
            this.workFlowToolBar1.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowToolBar1_BeforeToolBarButtonClick);
            this.workFlowToolBar1.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowToolBar1_AfterToolBarButtonClick);
            #endregion

            //load事件
            this.Load += new EventHandler(UI_SAL_PRC_0090_Load);
            // The Retrieve button drives RetrieveMasterList, which is the only path that fills
            // dgvMaster from the service.
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            //绑定控件
            this.BindingControl();
            //绑控件值改变事件（“？”开始查找）
            this.cobStatus.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobStatus_ComboxSelectChange);
            //绑定事件
            this.dgvMaster.Enter += new EventHandler(dgvMaster_Enter);
            // All three grid Enter events share one pattern: each records its sender as the export
            // target.
            this.dgvChildBrowse1.Enter += new EventHandler(dgvChildBrowse1_Enter);
            this.dgvChildBrowse2.Enter += new EventHandler(dgvChildBrowse2_Enter);
        }

        #endregion

        #region 表格获得焦点事件
        private void dgvMaster_Enter(object sender, EventArgs e)
        {
            // The handler is attached only to grid fields, so the sender is that same grid.
            dgvFocus = sender as SOLRIFEN.UI.UserControls.GeneralGrid;
        }
        private void dgvChildBrowse1_Enter(object sender, EventArgs e)
        {
            dgvFocus = sender as SOLRIFEN.UI.UserControls.GeneralGrid;
        }

        private void dgvChildBrowse2_Enter(object sender, EventArgs e)
        {
            dgvFocus = sender as SOLRIFEN.UI.UserControls.GeneralGrid;
        }
        #endregion

        #region 绑定控件
        /// <summary>
        /// 绑定控件
        /// </summary>
        private void BindingControl()
        {
            //绑定价格单代码
            string[] strFilters1 = { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
            // Filters go in as language first, then company id. The cobRStatus source below takes
            // company id, the status group name and language, in that order.
            this.qsPriceTableCode.BindingSource("24030", strFilters1, "ID", "VPriceTableName", "vpricetablecode");

            // Three positional filters for the "24052" list source; their order must match what
            // that source expects.
            string[] strFilters = new string[3];
            strFilters[0] = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
            strFilters[1] = "PRICEREQSTATUS";
            strFilters[2] = QUADEDOR.Global.RunTimeInformation.Language;
            this.cobRStatus.BindingSource("24052", strFilters, "vtext", "vitemcode");
            //预算单状态
            this.cobStatus.BindingSource("PRICEREQSTATUS");
        }
        #endregion

        #region 按钮
        /// <summary>
        /// 获得按钮集
        /// </summary>
        protected override void GetButtons()
        {
            // Seven buttons are shown. ToolStripItemClick in this class acts only on Save and
            // ExportToExcel.
            CommonButtons = new ToolButton[] {
                ToolButton.Save, 
                ToolButton.ExportToExcel, 
                ToolButton.Maintain, 
                ToolButton.Delete,
                ToolButton.Print, 
                ToolButton.Browse,
                ToolButton.Confirm
             };
        }
        /// <summary>
        /// 按钮点击
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Starts as true, so any button this switch does not handle is reported back as
            // handled.
            bool result = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save://保存
                    // Saves only while the master row is being added or modified. In any other
                    // state Save does nothing and returns true.
                    if (CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Add || CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify)
                    {
                        result = SaveMasterList();
                    }
                    break;
                case ToolButton.ExportToExcel://导出表格
                    // Exports whichever grid last had focus, so the result depends on where the
                    // user clicked last.
                    dgvFocus.ExportToExcel();
                    break;
            }
            return result;
        }
        #endregion

        #region 切换Tabl事件
        /// <summary>
        /// 切换Tab事件
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Tab 0 hides the workflow toolbar and shrinks the tool strip height from 52 to 25.
            // Any other tab shows the toolbar and restores 52.
            if (this.tabControl1.SelectedIndex == 0)
            {
                this.workFlowToolBar1.Visible = false;
                pnlToolStrip.Size = new Size(792, 25);
            }
            else
            {
                this.workFlowToolBar1.Visible = true;
                pnlToolStrip.Size = new Size(792, 52);
                // When either maintain grid has rows, columns are shown to match the element codes
                // in dgvChildMaintain1, and NValue is made read-only.
                if (dgvChildMaintain.Rows.Count > 0 || dgvChildMaintain1.Rows.Count > 0)
                {
                    SetColumnsVisibilityByPriceElement(0);
                    this.dgvChildMaintain.Columns["NValue"].ReadOnly = true;
                }
                else
                {
                    // When both maintain grids are empty there are no element codes to go by, so
                    // every column of dgvChildMaintain is hidden.
                    if (dgvChildMaintain1.Rows.Count == 0)
                    {
                        foreach (DataGridViewColumn dgvColumn in dgvChildMaintain.Columns)
                        {
                            dgvColumn.Visible = false;
                        }
                    }
                }
            }
        }
        #endregion

        #region 控件联动CobSatus ComboxSelectChange事件
        /// <summary>
        /// 控件联动
        /// </summary>
        private bool cobStatus_ComboxSelectChange(object sender, EventArgs e)
        {
            // Any change to the bill status re-evaluates whether the expected begin and end date
            // controls are enabled.
            SetControlReadOnly();
            return true;
        }
        #endregion

        #region Load事件
        /// <summary>
        /// Load事件
        /// </summary>
        private void UI_SAL_PRC_0090_Load(object sender, EventArgs e)
        {
            // Matches the tab 0 layout that the tab handler sets: toolbar hidden and a 25-high
            // strip.
            this.workFlowToolBar1.Visible = false;
            pnlToolStrip.Size = new Size(792, 25);

            // The range defaults to the first day of the current system month through the system
            // date itself.
            DateTime sysDate = GlobalClass.GetSysDate();
            this.dtBeginDate.ControlValue = new DateTime(sysDate.Year, sysDate.Month, 1);
            this.dtEndDate.ControlValue = GlobalClass.GetSysDate();
            // Binds empty typed lists, so the grids get their column layouts before any retrieval.
            dgvMaster.SetDataSource(DoCodeMasterGrid, new BindingList<PriceREQBillSVCProxy.PriceReqBillM>());
            dgvChildBrowse2.SetDataSource("DO_PriceElement", new System.ComponentModel.BindingList<PriceREQBillSVCProxy.PriceElementDC>());
            dgvChildMaintain1.SetDataSource("DO_PriceElement", new System.ComponentModel.BindingList<PriceREQBillSVCProxy.PriceElementDC>());
            this.cobRStatus.ControlValue = "10";
        }
        #endregion

        #region 按钮查询事件
        /// <summary>
        ///查询事件
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The initial true is overwritten at once; the caller gets whatever RetrieveMasterList
            // reports.
            bool result = true;
            result = RetrieveMasterList();
            return result;
        }
        #endregion

        #region 工作流按钮事件
        /// <summary>
        /// Runs before each workflow step. It cancels the step by clearing NeedContinue in three
        /// cases: unsaved master or detail edits, no detail rows, or a date mismatch on item
        /// "30001". Otherwise it hands the bill's DocId and Dtstamp to the toolbar.
        /// </summary>
        private void workFlowToolBar1_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            //判断如果是在编辑状态
            if (CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Add || CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify
                || SlaveryRowState == SOLRIFEN.UI.UserControls.ContainerState.Add || SlaveryRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify)
            {
                // Any master or detail row in Add or Modify state blocks the step until the user
                // saves.
                MessageBoxHelper.MessageBoxWarning("9138");//请先保存数据
                this.workFlowToolBar1.NeedContinue = false;
                return;
            }

            // This counts dgvChildBrowse1 even when the maintain tab is active, so that grid has
            // to hold the bill's detail rows.
            if (this.dgvChildBrowse1.RowCount == 0)
            {
                MessageBoxHelper.MessageBoxWarning("10895");//请先在子表维护数据
                this.workFlowToolBar1.NeedContinue = false;
                return;
            }
            #region 当审核、撤销、取消 时，判断当前系统时间是否等于预计生效日期，不能不为空
            // Compares the clicked item's Name, not its caption, with "30001".
            string strBtnName = e.ClickedItem.Name; //按钮名称
            // For item "30001", unless the login key's CustGroupId is 15, the expected begin date
            // must fall on the system date.
            if (strBtnName == "30001" && loginkey.CustGroupId != 15)
            {

                DateTime dtBegin = this.dtMBeginDate.ControlValueDateTime;
                DateTime dtSys = GlobalClass.GetSysDate();
                // Short date strings drop the time of day, so only the calendar day is compared,
                // in the current culture's format.
                if (dtBegin.ToShortDateString() != dtSys.ToShortDateString())
                {
                    MessageBoxHelper.MessageBoxWarning("11251");//确认时,预计生效日期请输入今天日期
                    this.workFlowToolBar1.NeedContinue = false;
                    return;
                }
            }
            #endregion
            PriceREQBillSVCProxy.PriceReqBillM docM = new PriceREQBillSVCProxy.PriceReqBillM();
            // On the browse tab the bill comes from dgvMaster's current row; on the maintain tab
            // it comes from the panel's controls.
            if (tabControl1.SelectedIndex == 0)
            {
                docM = GetSingleDCFromGrid<PriceREQBillSVCProxy.PriceReqBillM>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            }
            else
            {
                docM = GetSingleDC<PriceREQBillSVCProxy.PriceReqBillM>();
            }
            // DocId and Dtstamp are what the toolbar carries into the step. The After handler
            // reads DocId back to reload the bill.
            this.workFlowToolBar1.DocId = docM.ID;
            this.workFlowToolBar1.Dtstamp = docM.DTstamp;

        }

        /// <summary>
        /// Runs after a workflow step. It fetches the bill again by DocId, writes it to the grid,
        /// resets the maintain group, and re-applies date editability for the new status.
        /// </summary>
        private void workFlowToolBar1_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // 工作流执行后，界面显示信息
            PriceREQBillSVCProxy.PriceReqBillM NewDoM = new PriceREQBillSVCProxy.PriceReqBillM();

            // The client is closed in finally, and the using block then disposes it, whether the
            // call succeeded or threw.
            using (PriceREQBillSVCProxy.PriceREQBillSVCClient updateClient = ProxyInstance.GetPriceREQBillSVCClient())
            {
                try
                {
                    // DocId is converted through its string form to a decimal. If parsing or the
                    // service call throws, the catch below shows the error and no grid update
                    // happens.
                    NewDoM = updateClient.ChangePriceReqBillStatus(decimal.Parse(this.workFlowToolBar1.DocId.ToString()), this.loginkey);
                    this.SetValueToGrid(NewDoM);
                    // Resetting gpbMaintain comes after SetValueToGrid, so the panel starts from
                    // the updated row.
                    this.gpbMaintain.Reset();
                    SetControlReadOnly();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    updateClient.Close();
                }
            }
        }
        #endregion

        #region 保存
        /// <summary>
        /// 保存主表
        /// </summary>
        private bool SaveMasterList()
        {
            // Returns true only when the service call returns true. Any exception is shown to the
            // user and turns the result to false.
            bool result = true;

            System.ComponentModel.BindingList<PriceREQBillSVCProxy.PriceReqBillM> list = new System.ComponentModel.BindingList<PriceREQBillSVCProxy.PriceReqBillM>();

            // The header is read from the maintain panel's controls. Company and operator are then
            // overwritten with the running session's values, whatever the panel held.
            PriceREQBillSVCProxy.PriceReqBillM dcM = this.GetSingleDC<PriceREQBillSVCProxy.PriceReqBillM>();
            dcM.NCompanyid = QUADEDOR.Global.RunTimeInformation.CompanyId;
            dcM.NOperator = QUADEDOR.Global.RunTimeInformation.Userid;
            // The service takes a list, so the single header is wrapped as a one-item list.
            list.Add(dcM);

            using (PriceREQBillSVCProxy.PriceREQBillSVCClient SavePriceREQBillMList = ProxyInstance.GetPriceREQBillSVCClient())
            {
                try
                {
                    // Because the list goes by ref, the service can replace it. list[0] is read
                    // afterwards, so the grid gets the row the service returned.
                    result = SavePriceREQBillMList.SavePriceReqBillMList(ref list, loginkey);
                    if (result == true)
                    {
                        SetValueToGrid(list[0]);
                    }
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    SavePriceREQBillMList.Close();
                }

            }
            return result;
        }

        /// <summary>
        /// 操作方法注入：保存成功后重新设置控件可用性
        /// </summary>
        protected override void AfterSave()
        {
            // The base save handling runs first, so SetControlReadOnly works from the status the
            // form holds after saving.
            base.AfterSave();
            SetControlReadOnly();
        }

        /// <summary>
        /// 设置控件的可用性
        /// </summary>
        private void SetControlReadOnly()
        {
            // Only status codes "10" and "20" let the user edit the expected begin and end dates.
            // Any other value, including an empty one, disables both.
            if (this.cobStatus.ControlValueString == "10" || this.cobStatus.ControlValueString == "20")
            {
                this.dtMBeginDate.Enabled = true;
                this.dtMEndDate.Enabled = true;

            }
            else
            {
                this.dtMBeginDate.Enabled = false;
                this.dtMEndDate.Enabled = false;
            }
        }
        #endregion

        #region 查询
        /// <summary>
        /// 查询主表
        /// </summary>
        private bool RetrieveMasterList()
        {
            // Returns false only when a service call throws, after the error is shown to the user;
            // an empty result still returns true.
            bool result = true;
            System.ComponentModel.BindingList<PriceREQBillSVCProxy.PriceReqBillM> priceReqBillMList = new System.ComponentModel.BindingList<PriceREQBillSVCProxy.PriceReqBillM>();
            using (PriceREQBillSVCProxy.PriceREQBillSVCClient SaveRetrieveList = ProxyInstance.GetPriceREQBillSVCClient())
            {
                try
                {
                    // The escaped slash prints a literal "/" whatever the culture's date
                    // separator, giving a four-digit year, two-digit month and two-digit day.
                    string beginDate = this.dtBeginDate.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
                    string endDate = this.dtEndDate.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
                    string strStatus = this.cobRStatus.ControlValueString;
                    priceReqBillMList = SaveRetrieveList.GetPriceReqBillMList(strStatus, beginDate, endDate, this.loginkey);
                    dgvMaster.SetDataSource(DoCodeMasterGrid, priceReqBillMList);

                    //查询主表后联动查询子表
                    if (dgvMaster.Rows.Count > 0)
                    {
                        // The price table id comes from the current master row's bill.
                        // RetrievePriceElement also binds dgvChildBrowse2, which the visibility
                        // step below reads.
                        PriceREQBillSVCProxy.PriceReqBillM docM = this.GetSingleDCFromGrid<PriceREQBillSVCProxy.PriceReqBillM>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                        decimal nPriceTableId = docM.NPriceTableid;
                        BindingList<PriceREQBillSVCProxy.PriceElementDC> priceElementDCList = this.RetrievePriceElement(nPriceTableId);
                        BindingList<PriceREQBillSVCProxy.PriceReqBillS> dcSList = new BindingList<PriceREQBillSVCProxy.PriceReqBillS>();
                        // Detail lines are loaded only when the bill's price table has at least
                        // one price element. Without elements, no column beyond NValue could be
                        // shown, and dgvChildBrowse1 is bound to an empty list.
                        if (priceElementDCList.Count > 0)
                        {
                            decimal id = 0;
                            // Reads the ID cell of the first master row. If it does not parse, id
                            // stays 0 and the detail query is sent with 0.
                            decimal.TryParse(dgvMaster.Rows[0].Cells["ID"].Value.ToString(), out id);
                            dcSList = this.RetrieveDetailList(id);


                            // Binds the detail list, then shows only the columns that match the
                            // element codes just loaded into dgvChildBrowse2.
                            dgvChildBrowse1.SetDataSource(ChildGridDOCode, dcSList);
                            SetColumnsVisibilityByPriceElement(1);
                        }
                        else
                        {
                            dgvChildBrowse1.SetDataSource(ChildGridDOCode, dcSList);
                        }
                    }

                    else
                    {
                        // With no master rows, both browse detail grids are cleared and every
                        // dgvChildBrowse1 column is hidden, so no stale details stay on screen.
                        dgvChildBrowse1.SetDataSource(ChildGridDOCode, new BindingList<PriceREQBillSVCProxy.PriceReqBillS>());
                        dgvChildBrowse2.SetDataSource("DO_PriceElement", new System.ComponentModel.BindingList<PriceREQBillSVCProxy.PriceElementDC>());
                        foreach (DataGridViewColumn dgvColumn in dgvChildBrowse1.Columns)
                        {
                            dgvColumn.Visible = false;
                        }
                    }
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    SaveRetrieveList.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// 查询从表
        /// </summary>
        /// <param name="aMasterID"></param>
        /// <returns></returns>
        private BindingList<PriceREQBillSVCProxy.PriceReqBillS> RetrieveDetailList(decimal aMasterID)
        {
            // The empty list is what comes back if the service call throws.
            BindingList<PriceREQBillSVCProxy.PriceReqBillS> priceReqBillSList = new BindingList<PriceREQBillSVCProxy.PriceReqBillS>();
            using (PriceREQBillSVCProxy.PriceREQBillSVCClient RetrievePriceReqBillSList = ProxyInstance.GetPriceREQBillSVCClient())
            {
                try
                {
                    priceReqBillSList = RetrievePriceReqBillSList.GetPriceReqBillSList(aMasterID, this.loginkey);
                    // Besides returning the list, this binds it to dgvChildBrowse1 and refreshes
                    // that grid's columns, so every caller changes the browse grid as well.
                    this.dgvChildBrowse1.SetDataSource(ChildGridDOCode, priceReqBillSList);
                    // Positive values get thousands grouping and two decimals, while negatives
                    // skip grouping: 1234.5 shows as "1,234.50" and -1234.5 as "-1234.50".
                    this.dgvChildBrowse1.Columns["NValue"].DefaultCellStyle.Format = "#,0.00;-#0.00";
                    // Column visibility comes from whatever element rows dgvChildBrowse2 holds at
                    // this moment.
                    SetColumnsVisibilityByPriceElement(1);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    RetrievePriceReqBillSList.Close();
                }
            }
            return priceReqBillSList;

        }
        #endregion
        
        /// <summary>
        /// 操作方法注入 子类可重写此方法处理选择主记录信息时，其他信息的联动
        /// </summary>
        protected override void AfterSetValueToDgvMaintain()
        {
            // Copies the selected header into the maintain grids along with its details and price
            // elements, then sets columns and editability. The bill is read from the panel's
            // controls.
            PriceREQBillSVCProxy.PriceReqBillM docM = this.GetSingleDC<PriceREQBillSVCProxy.PriceReqBillM>();

            BindingList<PriceREQBillSVCProxy.PriceReqBillS> dcS = new BindingList<PriceREQBillSVCProxy.PriceReqBillS>();
            BindingList<PriceREQBillSVCProxy.PriceElementDC> priceElementlist = new BindingList<PriceREQBillSVCProxy.PriceElementDC>();

            // A bill with ID 0 takes its rows straight from the browse grids.
            if (docM.ID != 0)
            {
                // If the panel's bill ID differs from dgvMaster's current row, the browse grids
                // hold another bill's rows, so details and elements are fetched again. Those
                // fetches also rebind the browse grids.
                if (dgvMaster.CurrentRow.Cells["ID"].Value.ToString() != docM.ID.ToString())
                {
                    dcS = RetrieveDetailList(docM.ID);
                    priceElementlist = RetrievePriceElement(docM.NPriceTableid);
                }
                else
                {
                    // Same bill as the current master row: the rows already in the browse grids
                    // are reused, and no service call is made.
                    dcS = dgvChildBrowse1.GetAllRows2<PriceREQBillSVCProxy.PriceReqBillS>();
                    priceElementlist = dgvChildBrowse2.GetAllRows2<PriceREQBillSVCProxy.PriceElementDC>();
                }
            }
            else
            {
                dcS = dgvChildBrowse1.GetAllRows2<PriceREQBillSVCProxy.PriceReqBillS>();
                priceElementlist = dgvChildBrowse2.GetAllRows2<PriceREQBillSVCProxy.PriceElementDC>();
            }

            // A null list leaves the maintain grid bound as it was.
            if (dcS != null)
            {
                dgvChildMaintain.SetDataSource(ChildGridDOCode, dcS);
                dgvChildMaintain.Columns["NValue"].DefaultCellStyle.Format = "#,0.00;-#0.00";
            }
            if (priceElementlist != null)
            {                
                dgvChildMaintain1.SetDataSource("DO_PriceElement", priceElementlist);
            }
            // Mode 0 reads the element codes from dgvChildMaintain1, so this must come after the
            // binding just above.
            SetColumnsVisibilityByPriceElement(0);
            // NValue is locked only when the maintain grid has rows, which matches the tab change
            // handler.
            if (dgvChildMaintain.Rows.Count > 0)
            {
                this.dgvChildMaintain.Columns["NValue"].ReadOnly = true;
            }
            SetControlReadOnly();
        }

        /// <summary>
        /// 操作方法注入：调用子类查询从表
        /// </summary>
        protected override System.Collections.IList RetrieveDetail(string aMasterKeyValue)
        {
            // A key that does not parse becomes 0 and is passed to the detail query as 0.
            decimal iAMasterKeyValue = 0;
            decimal.TryParse(aMasterKeyValue, out iAMasterKeyValue);
            PriceREQBillSVCProxy.PriceReqBillM dcM = null;
            // On the browse tab the bill is the first selected master row; on the maintain tab it
            // comes from the panel. If neither tab is active, or no row is selected, dcM stays
            // null.
            if (this.tabControl1.SelectedTab == this.tapBrowse)
            {
                if (this.dgvMaster.SelectedRows != null && this.dgvMaster.SelectedRows.Count > 0)
                {
                    dcM = GetSingleDCFromGrid<PriceREQBillSVCProxy.PriceReqBillM>(this.dgvMaster, dgvMaster.SelectedRows[0].Index);
                }
            }
            else if (this.tabControl1.SelectedTab == this.tapMaintain)
            {
                dcM = GetSingleDC<PriceREQBillSVCProxy.PriceReqBillM>();
            }
            BindingList<PriceREQBillSVCProxy.PriceReqBillS> dcS = new BindingList<PriceREQBillSVCProxy.PriceReqBillS>();
            if (dcM != null)
            {
                decimal nPriceTableid = dcM.NPriceTableid;
                BindingList<PriceREQBillSVCProxy.PriceElementDC> priceElementList = this.RetrievePriceElement(nPriceTableid);
                // Details are fetched only when the bill's price table has at least one element.
                // Otherwise an empty list is returned and no detail call is made.
                if (priceElementList.Count > 0)
                {
                    dcS = RetrieveDetailList(iAMasterKeyValue);
                }                
            }
            return dcS;
        }

        #region 查询PriceElement表
        /// <summary>
        /// 查询PriceElement表
        /// </summary>
        /// <param name="nCurPriceId"></param>
        /// <returns></returns>
        private BindingList<PriceREQBillSVCProxy.PriceElementDC> RetrievePriceElement(decimal nCurPriceId)
        {
            // The empty list is returned if the call throws, after the error is shown.
            BindingList<PriceREQBillSVCProxy.PriceElementDC> tmpList = new BindingList<PriceREQBillSVCProxy.PriceElementDC>();
            using (PriceREQBillSVCProxy.PriceREQBillSVCClient priceElementDCList = ProxyInstance.GetPriceREQBillSVCClient())
            {
                try
                {
                    tmpList = priceElementDCList.GetPriceElementList(nCurPriceId, this.loginkey);
                    // Binding dgvChildBrowse2 here is the side effect that mode 1 of
                    // SetColumnsVisibilityByPriceElement depends on.
                    this.dgvChildBrowse2.SetDataSource("DO_PriceElement", tmpList);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    priceElementDCList.Close();
                }
            }
            return tmpList;
        }
        #endregion

        #region 设置行列是否显示
        /// <summary>
        /// 根据DO_PriceElement列中会有哪些元素来确认列是否需要显示
        /// </summary>
        private void SetColumnsVisibilityByPriceElement(int nIsBrowse)
        {
            // Mode 0 reads codes from dgvChildMaintain1 and applies them to dgvChildMaintain. Mode
            // 1 reads dgvChildBrowse2 and applies to dgvChildBrowse1. Any other value changes
            // nothing.
            List<string> PriceElementList = new List<string>();
            if (nIsBrowse == 0)
            {
                BindingList<PriceREQBillSVCProxy.PriceElementDC> elementList = this.dgvChildMaintain1.GetAllRows2<PriceREQBillSVCProxy.PriceElementDC>();
                // With no element rows the method returns before hiding anything, so the grid
                // keeps its current columns.
                if (elementList == null || elementList.Count == 0)
                {
                    return;
                }
                foreach (PriceREQBillSVCProxy.PriceElementDC item in elementList)
                {
                    PriceElementList.Add(item.VPriceElement);
                }
                // The current row index is kept so the row can be selected again once the columns
                // have changed.
                int iMaintainCurrRowIndex = -1;
                if (dgvChildMaintain.CurrentRow != null)
                {
                    iMaintainCurrRowIndex = dgvChildMaintain.CurrentRow.Index;
                }               
                // Every column is hidden first, then NValue plus one code/name pair per matching
                // element code is shown. For codes {"A01","B05"}, exactly NValue, VDealer,
                // VDealerName, VColor and VColorName stay visible.
                foreach (DataGridViewColumn item in dgvChildMaintain.Columns)
                {
                    item.Visible = false;
                }
                this.dgvChildMaintain.Columns["NValue"].Visible = true;
                // Contains is an exact, case-sensitive match on VPriceElement. Duplicate codes do
                // no harm, and any code not listed here shows no column.
                if (PriceElementList.Contains("A01"))
                {
                    // Each named column must exist in the grid's layout, because indexing Columns
                    // by a missing name returns null.
                    this.dgvChildMaintain.Columns["VDealer"].Visible = true;
                    this.dgvChildMaintain.Columns["VDealerName"].Visible = true;
                }
                if (PriceElementList.Contains("A02"))
                {
                    this.dgvChildMaintain.Columns["VOrg"].Visible = true;
                    this.dgvChildMaintain.Columns["VOrgName"].Visible = true;
                }
                if (PriceElementList.Contains("B01"))
                {
                    this.dgvChildMaintain.Columns["VProduct"].Visible = true;
                    this.dgvChildMaintain.Columns["VProductName"].Visible = true;
                }
                if (PriceElementList.Contains("B02"))
                {
                    this.dgvChildMaintain.Columns["VBrand"].Visible = true;
                    this.dgvChildMaintain.Columns["VBrandName"].Visible = true;
                }
                if (PriceElementList.Contains("B03"))
                {
                    this.dgvChildMaintain.Columns["VVehicleType"].Visible = true;
                    this.dgvChildMaintain.Columns["VVehicleTypeName"].Visible = true;
                }
                if (PriceElementList.Contains("B04"))
                {
                    this.dgvChildMaintain.Columns["VSalType"].Visible = true;
                    this.dgvChildMaintain.Columns["VSalTypeName"].Visible = true;
                }
                if (PriceElementList.Contains("B05"))
                {
                    this.dgvChildMaintain.Columns["VColor"].Visible = true;
                    this.dgvChildMaintain.Columns["VColorName"].Visible = true;
                }
                if (PriceElementList.Contains("B06"))
                {
                    this.dgvChildMaintain.Columns["VFlat"].Visible = true;
                    this.dgvChildMaintain.Columns["VFlatName"].Visible = true;
                }
                if (PriceElementList.Contains("B07"))
                {
                    this.dgvChildMaintain.Columns["VEmission"].Visible = true;
                    this.dgvChildMaintain.Columns["VEmissionName"].Visible = true;
                }
                if (PriceElementList.Contains("C01"))
                {
                    this.dgvChildMaintain.Columns["VCurrencyType"].Visible = true;
                    this.dgvChildMaintain.Columns["VCurrencyTypeName"].Visible = true;
                }
                if (PriceElementList.Contains("D01"))
                {
                    this.dgvChildMaintain.Columns["VOrderType"].Visible = true;
                    this.dgvChildMaintain.Columns["VOrderTypeName"].Visible = true;
                }
                if (PriceElementList.Contains("E01"))
                {
                    this.dgvChildMaintain.Columns["VCountry"].Visible = true;
                    this.dgvChildMaintain.Columns["VCountryName"].Visible = true;
                }
                if (PriceElementList.Contains("E02"))
                {
                    this.dgvChildMaintain.Columns["VRegion"].Visible = true;
                    this.dgvChildMaintain.Columns["VRegionName"].Visible = true;
                }
                if (PriceElementList.Contains("E03"))
                {
                    this.dgvChildMaintain.Columns["VProvince"].Visible = true;
                    this.dgvChildMaintain.Columns["VProvinceName"].Visible = true;
                }
                if (PriceElementList.Contains("E04"))
                {
                    this.dgvChildMaintain.Columns["VCityCode"].Visible = true;
                    this.dgvChildMaintain.Columns["VCityCodeName"].Visible = true;
                }
                if (PriceElementList.Contains("F01"))
                {
                    this.dgvChildMaintain.Columns["VVendorCode"].Visible = true;
                    this.dgvChildMaintain.Columns["VVendorName"].Visible = true;
                }
                if (PriceElementList.Contains("G01"))
                {
                    this.dgvChildMaintain.Columns["VVehicleAttr"].Visible = true;
                    this.dgvChildMaintain.Columns["VVehicleAttrDesc"].Visible = true;
                }
                if (PriceElementList.Contains("H01"))
                {
                    this.dgvChildMaintain.Columns["VReformspa"].Visible = true;
                    this.dgvChildMaintain.Columns["VReformspades"].Visible = true;
                }
                if (PriceElementList.Contains("I01"))
                {
                    this.dgvChildMaintain.Columns["VReformspa2"].Visible = true;
                    this.dgvChildMaintain.Columns["VReformspa2des"].Visible = true;
                }
                // -1 means there was no current row before the columns changed, so nothing is
                // selected again.
                if (iMaintainCurrRowIndex != -1)
                {
                    // Selects the saved row again through its accessibility object once the column
                    // changes are done.
                    this.dgvChildMaintain.Rows[iMaintainCurrRowIndex].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                }
            }
            else if (nIsBrowse == 1)
            {
                // Same steps as mode 0, but it reads codes from dgvChildBrowse2 and changes
                // dgvChildBrowse1's columns.
                BindingList<PriceREQBillSVCProxy.PriceElementDC> elementList = this.dgvChildBrowse2.GetAllRows2<PriceREQBillSVCProxy.PriceElementDC>();
                if (elementList == null || elementList.Count == 0)
                {
                    return;
                }
                foreach (PriceREQBillSVCProxy.PriceElementDC item in elementList)
                {
                    PriceElementList.Add(item.VPriceElement);
                }
                // Stays -1 when dgvChildBrowse1 has no current row, which skips the reselect at
                // the end.
                int iBrowseCurrRowIndex = -1;
                if (dgvChildBrowse1.CurrentRow != null)
                {
                    iBrowseCurrRowIndex = dgvChildBrowse1.CurrentRow.Index;
                }
                foreach (DataGridViewColumn item in dgvChildBrowse1.Columns)
                {
                    item.Visible = false;
                }
                // NValue stays visible for every non-empty element list, whatever codes it holds.
                this.dgvChildBrowse1.Columns["NValue"].Visible = true;
                if (PriceElementList.Contains("A01"))
                {
                    this.dgvChildBrowse1.Columns["VDealer"].Visible = true;
                    this.dgvChildBrowse1.Columns["VDealerName"].Visible = true;
                }
                if (PriceElementList.Contains("A02"))
                {
                    this.dgvChildBrowse1.Columns["VOrg"].Visible = true;
                    this.dgvChildBrowse1.Columns["VOrgName"].Visible = true;
                }
                if (PriceElementList.Contains("B01"))
                {
                    this.dgvChildBrowse1.Columns["VProduct"].Visible = true;
                    this.dgvChildBrowse1.Columns["VProductName"].Visible = true;
                }
                if (PriceElementList.Contains("B02"))
                {
                    this.dgvChildBrowse1.Columns["VBrand"].Visible = true;
                    this.dgvChildBrowse1.Columns["VBrandName"].Visible = true;
                }
                if (PriceElementList.Contains("B03"))
                {
                    this.dgvChildBrowse1.Columns["VVehicleType"].Visible = true;
                    this.dgvChildBrowse1.Columns["VVehicleTypeName"].Visible = true;
                }
                if (PriceElementList.Contains("B04"))
                {
                    this.dgvChildBrowse1.Columns["VSalType"].Visible = true;
                    this.dgvChildBrowse1.Columns["VSalTypeName"].Visible = true;
                }
                if (PriceElementList.Contains("B05"))
                {
                    this.dgvChildBrowse1.Columns["VColor"].Visible = true;
                    this.dgvChildBrowse1.Columns["VColorName"].Visible = true;
                }
                if (PriceElementList.Contains("B06"))
                {
                    this.dgvChildBrowse1.Columns["VFlat"].Visible = true;
                    this.dgvChildBrowse1.Columns["VFlatName"].Visible = true;
                }
                if (PriceElementList.Contains("B07"))
                {
                    this.dgvChildBrowse1.Columns["VEmission"].Visible = true;
                    this.dgvChildBrowse1.Columns["VEmissionName"].Visible = true;
                }
                if (PriceElementList.Contains("C01"))
                {
                    this.dgvChildBrowse1.Columns["VCurrencyType"].Visible = true;
                    this.dgvChildBrowse1.Columns["VCurrencyTypeName"].Visible = true;
                }
                if (PriceElementList.Contains("D01"))
                {
                    this.dgvChildBrowse1.Columns["VOrderType"].Visible = true;
                    this.dgvChildBrowse1.Columns["VOrderTypeName"].Visible = true;
                }
                if (PriceElementList.Contains("E01"))
                {
                    this.dgvChildBrowse1.Columns["VCountry"].Visible = true;
                    this.dgvChildBrowse1.Columns["VCountryName"].Visible = true;
                }
                if (PriceElementList.Contains("E02"))
                {
                    this.dgvChildBrowse1.Columns["VRegion"].Visible = true;
                    this.dgvChildBrowse1.Columns["VRegionName"].Visible = true;
                }
                if (PriceElementList.Contains("E03"))
                {
                    this.dgvChildBrowse1.Columns["VProvince"].Visible = true;
                    this.dgvChildBrowse1.Columns["VProvinceName"].Visible = true;
                }
                if (PriceElementList.Contains("E04"))
                {
                    this.dgvChildBrowse1.Columns["VCityCode"].Visible = true;
                    this.dgvChildBrowse1.Columns["VCityCodeName"].Visible = true;
                }
                if (PriceElementList.Contains("F01"))
                {
                    this.dgvChildBrowse1.Columns["VVendorCode"].Visible = true;
                    this.dgvChildBrowse1.Columns["VVendorName"].Visible = true;
                }
                if (PriceElementList.Contains("G01"))
                {
                    this.dgvChildBrowse1.Columns["VVehicleAttr"].Visible = true;
                    this.dgvChildBrowse1.Columns["VVehicleAttrDesc"].Visible = true;
                }
                if (PriceElementList.Contains("H01"))
                {
                    this.dgvChildBrowse1.Columns["VReformspa"].Visible = true;
                    this.dgvChildBrowse1.Columns["VReformspades"].Visible = true;
                }
                if (PriceElementList.Contains("I01"))
                {
                    this.dgvChildBrowse1.Columns["VReformspa2"].Visible = true;
                    this.dgvChildBrowse1.Columns["VReformspa2des"].Visible = true;
                }
                // The reselect uses the index saved before the columns changed; changing columns
                // does not add or remove rows.
                if (iBrowseCurrRowIndex != -1)
                {
                    this.dgvChildBrowse1.Rows[iBrowseCurrRowIndex].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                }
            }
        }
        #endregion
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit dispose. The base class disposal runs
            // in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.cobRStatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtBeginDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEndDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtId = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsPriceTableCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobStatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtOperatorDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtOperator = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtMBeginDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtFinishDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtFinishOperator = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtMEndDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.workFlowToolBar1 = new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar(this.components);
            this.tapMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).BeginInit();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).BeginInit();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tapBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).BeginInit();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse3)).BeginInit();
            this.spcBrowse3.Panel1.SuspendLayout();
            this.spcBrowse3.Panel2.SuspendLayout();
            this.spcBrowse3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse4)).BeginInit();
            this.spcBrowse4.Panel1.SuspendLayout();
            this.spcBrowse4.Panel2.SuspendLayout();
            this.spcBrowse4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain1)).BeginInit();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).BeginInit();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.Panel2.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(784, 495);
            // 
            // spcMaintain
            // 
            this.spcMaintain.IsSplitterFixed = true;
            this.spcMaintain.Size = new System.Drawing.Size(778, 489);
            this.spcMaintain.SplitterDistance = 160;
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.txtRemark);
            this.gpbMaintain.Controls.Add(this.dtMEndDate);
            this.gpbMaintain.Controls.Add(this.txtFinishOperator);
            this.gpbMaintain.Controls.Add(this.dtFinishDate);
            this.gpbMaintain.Controls.Add(this.dtMBeginDate);
            this.gpbMaintain.Controls.Add(this.txtOperator);
            this.gpbMaintain.Controls.Add(this.dtOperatorDate);
            this.gpbMaintain.Controls.Add(this.cobStatus);
            this.gpbMaintain.Controls.Add(this.qsPriceTableCode);
            this.gpbMaintain.Controls.Add(this.txtId);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 140);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(664, 0);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.IsSplitterFixed = true;
            this.spcBrowse2.Size = new System.Drawing.Size(778, 433);
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(792, 521);
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(784, 495);
            // 
            // spcBrowse
            // 
            this.spcBrowse.IsSplitterFixed = true;
            this.spcBrowse.Size = new System.Drawing.Size(778, 489);
            this.spcBrowse.SplitterDistance = 52;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.dtEndDate);
            this.gpbRetrieve.Controls.Add(this.dtBeginDate);
            this.gpbRetrieve.Controls.Add(this.cobRStatus);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 32);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobRStatus, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBeginDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEndDate, 0);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Location = new System.Drawing.Point(0, 52);
            this.pnlLayout.Size = new System.Drawing.Size(792, 521);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 188);
            // 
            // dgvChildBrowse1
            // 
            this.dgvChildBrowse1.Size = new System.Drawing.Size(467, 238);
            // 
            // dgvChildBrowse2
            // 
            this.dgvChildBrowse2.Size = new System.Drawing.Size(307, 238);
            // 
            // spcBrowse3
            // 
            this.spcBrowse3.Panel1Collapsed = true;
            this.spcBrowse3.Size = new System.Drawing.Size(778, 238);
            this.spcBrowse3.SplitterDistance = 188;
            // 
            // spcBrowse4
            // 
            this.spcBrowse4.Size = new System.Drawing.Size(778, 238);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Enabled = false;
            this.dgvChildMaintain.Size = new System.Drawing.Size(481, 325);
            // 
            // dgvChildMaintain1
            // 
            this.dgvChildMaintain1.Size = new System.Drawing.Size(293, 325);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Controls.Add(this.workFlowToolBar1);
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 52);
            this.pnlToolStrip.Controls.SetChildIndex(this.tscBase, 0);
            this.pnlToolStrip.Controls.SetChildIndex(this.workFlowToolBar1, 0);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.IsSplitterFixed = true;
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 325);
            this.spcChildMaintain.SplitterDistance = 481;
            // 
            // cobRStatus
            // 
            this.cobRStatus.BindingAndSetOriginalValue = false;
            this.cobRStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobRStatus.ChildControlName = "none";
            this.cobRStatus.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobRStatus.ControlDataCol = "";
            this.cobRStatus.ControlLabel = "状态1";
            this.cobRStatus.DisplayOnly = false;
            this.cobRStatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobRStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobRStatus.ErroCode = 0;
            this.cobRStatus.LabelWidth = 100;
            this.cobRStatus.LanguageColumn = "VFinishState";
            this.cobRStatus.LanguageTable = "PriceReqBillM";
            this.cobRStatus.Location = new System.Drawing.Point(4, 4);
            this.cobRStatus.MaxLength = 232;
            this.cobRStatus.MustFill = false;
            this.cobRStatus.Name = "cobRStatus";
            this.cobRStatus.SelectedIndex = -1;
            this.cobRStatus.Size = new System.Drawing.Size(232, 27);
            this.cobRStatus.TabIndex = 1;
            this.cobRStatus.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtBeginDate
            // 
            this.dtBeginDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBeginDate.ControlDataCol = "";
            this.dtBeginDate.ControlLabel = "操作日期1";
            this.dtBeginDate.DisplayOnly = false;
            this.dtBeginDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBeginDate.ErroCode = 0;
            this.dtBeginDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBeginDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBeginDate.LabelWidth = 100;
            this.dtBeginDate.LanguageColumn = "DOperateTime";
            this.dtBeginDate.LanguageTable = "PriceReqBillM";
            this.dtBeginDate.Location = new System.Drawing.Point(242, 0);
            this.dtBeginDate.MaxLength = 232;
            this.dtBeginDate.MustFill = false;
            this.dtBeginDate.Name = "dtBeginDate";
            this.dtBeginDate.ShowUpDown = false;
            this.dtBeginDate.Size = new System.Drawing.Size(232, 27);
            this.dtBeginDate.TabIndex = 2;
            this.dtBeginDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEndDate
            // 
            this.dtEndDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEndDate.ControlDataCol = "";
            this.dtEndDate.ControlLabel = "*";
            this.dtEndDate.DisplayOnly = false;
            this.dtEndDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEndDate.ErroCode = 0;
            this.dtEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEndDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEndDate.LabelWidth = 16;
            this.dtEndDate.LanguageColumn = "VFuHao";
            this.dtEndDate.LanguageTable = "PriceReqBillM";
            this.dtEndDate.Location = new System.Drawing.Point(480, 0);
            this.dtEndDate.MaxLength = 148;
            this.dtEndDate.MustFill = false;
            this.dtEndDate.Name = "dtEndDate";
            this.dtEndDate.ShowUpDown = false;
            this.dtEndDate.Size = new System.Drawing.Size(148, 27);
            this.dtEndDate.TabIndex = 3;
            this.dtEndDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtId
            // 
            this.txtId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtId.ControlDataCol = "ID";
            this.txtId.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtId.ControlLabel = "ID1";
            this.txtId.DisplayOnly = false;
            this.txtId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtId.ErroCode = 0;
            this.txtId.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtId.LabelWidth = 100;
            this.txtId.LanguageColumn = "ID";
            this.txtId.LanguageTable = "PriceReqBillM";
            this.txtId.Location = new System.Drawing.Point(4, 4);
            this.txtId.MaxLength = 32767;
            this.txtId.MustFill = false;
            this.txtId.Name = "txtId";
            this.txtId.PassWordChar = '\0';
            this.txtId.Size = new System.Drawing.Size(232, 27);
            this.txtId.TabIndex = 0;
            this.txtId.TabStop = false;
            this.txtId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtId.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtId.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsPriceTableCode
            // 
            this.qsPriceTableCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPriceTableCode.ChildControlName = "none";
            this.qsPriceTableCode.ControlDataCol = "NPriceTableid|VPriceTableText|VPriceTable";
            this.qsPriceTableCode.ControlLabel = "价格单代码1";
            this.qsPriceTableCode.DisplayOnly = false;
            this.qsPriceTableCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsPriceTableCode.ErroCode = 0;
            this.qsPriceTableCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPriceTableCode.IsShowError = true;
            this.qsPriceTableCode.LabelWidth = 100;
            this.qsPriceTableCode.LanguageColumn = "VPriceTable";
            this.qsPriceTableCode.LanguageTable = "PriceReqBillM";
            this.qsPriceTableCode.Location = new System.Drawing.Point(243, 4);
            this.qsPriceTableCode.MainLength = 100;
            this.qsPriceTableCode.MustFill = false;
            this.qsPriceTableCode.Name = "qsPriceTableCode";
            this.qsPriceTableCode.RefreshData = true;
            this.qsPriceTableCode.SearchFields = null;
            this.qsPriceTableCode.Size = new System.Drawing.Size(369, 27);
            this.qsPriceTableCode.SubordinateLength = 163;
            this.qsPriceTableCode.TabIndex = 1;
            this.qsPriceTableCode.TabStop = false;
            this.qsPriceTableCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobStatus
            // 
            this.cobStatus.BindingAndSetOriginalValue = false;
            this.cobStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobStatus.ChildControlName = "none";
            this.cobStatus.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobStatus.ControlDataCol = "VFinishState|VFinishStateDesc";
            this.cobStatus.ControlLabel = "状态1";
            this.cobStatus.DisplayOnly = false;
            this.cobStatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobStatus.ErroCode = 0;
            this.cobStatus.LabelWidth = 100;
            this.cobStatus.LanguageColumn = "VFinishState";
            this.cobStatus.LanguageTable = "PriceReqBillM";
            this.cobStatus.Location = new System.Drawing.Point(4, 38);
            this.cobStatus.MaxLength = 232;
            this.cobStatus.MustFill = false;
            this.cobStatus.Name = "cobStatus";
            this.cobStatus.SelectedIndex = -1;
            this.cobStatus.Size = new System.Drawing.Size(232, 27);
            this.cobStatus.TabIndex = 2;
            this.cobStatus.TabStop = false;
            this.cobStatus.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtOperatorDate
            // 
            this.dtOperatorDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOperatorDate.ControlDataCol = "DOperateTime";
            this.dtOperatorDate.ControlLabel = "操作日期1";
            this.dtOperatorDate.DisplayOnly = false;
            this.dtOperatorDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtOperatorDate.ErroCode = 0;
            this.dtOperatorDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOperatorDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtOperatorDate.LabelWidth = 100;
            this.dtOperatorDate.LanguageColumn = "DOperateTime";
            this.dtOperatorDate.LanguageTable = "PriceReqBillM";
            this.dtOperatorDate.Location = new System.Drawing.Point(243, 38);
            this.dtOperatorDate.MaxLength = 232;
            this.dtOperatorDate.MustFill = false;
            this.dtOperatorDate.Name = "dtOperatorDate";
            this.dtOperatorDate.ShowUpDown = false;
            this.dtOperatorDate.Size = new System.Drawing.Size(232, 27);
            this.dtOperatorDate.TabIndex = 3;
            this.dtOperatorDate.TabStop = false;
            this.dtOperatorDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtOperator
            // 
            this.txtOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOperator.ControlDataCol = "VOperator";
            this.txtOperator.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtOperator.ControlLabel = "操作员1";
            this.txtOperator.DisplayOnly = false;
            this.txtOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtOperator.ErroCode = 0;
            this.txtOperator.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOperator.LabelWidth = 100;
            this.txtOperator.LanguageColumn = "VOperator";
            this.txtOperator.LanguageTable = "PriceReqBillM";
            this.txtOperator.Location = new System.Drawing.Point(481, 38);
            this.txtOperator.MaxLength = 32767;
            this.txtOperator.MustFill = false;
            this.txtOperator.Name = "txtOperator";
            this.txtOperator.PassWordChar = '\0';
            this.txtOperator.Size = new System.Drawing.Size(232, 27);
            this.txtOperator.TabIndex = 4;
            this.txtOperator.TabStop = false;
            this.txtOperator.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOperator.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtOperator.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOperator.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtMBeginDate
            // 
            this.dtMBeginDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtMBeginDate.ControlDataCol = "DBegin";
            this.dtMBeginDate.ControlLabel = "预计生效日期1";
            this.dtMBeginDate.DisplayOnly = false;
            this.dtMBeginDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtMBeginDate.ErroCode = 0;
            this.dtMBeginDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtMBeginDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtMBeginDate.LabelWidth = 100;
            this.dtMBeginDate.LanguageColumn = "DBegin";
            this.dtMBeginDate.LanguageTable = "PriceReqBillM";
            this.dtMBeginDate.Location = new System.Drawing.Point(4, 72);
            this.dtMBeginDate.MaxLength = 232;
            this.dtMBeginDate.MustFill = false;
            this.dtMBeginDate.Name = "dtMBeginDate";
            this.dtMBeginDate.ShowUpDown = false;
            this.dtMBeginDate.Size = new System.Drawing.Size(232, 27);
            this.dtMBeginDate.TabIndex = 5;
            this.dtMBeginDate.TabStop = false;
            this.dtMBeginDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtFinishDate
            // 
            this.dtFinishDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtFinishDate.ControlDataCol = "DFinishdate";
            this.dtFinishDate.ControlLabel = "实际执行日期1";
            this.dtFinishDate.DisplayOnly = false;
            this.dtFinishDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtFinishDate.ErroCode = 0;
            this.dtFinishDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtFinishDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtFinishDate.LabelWidth = 100;
            this.dtFinishDate.LanguageColumn = "DFinishdate";
            this.dtFinishDate.LanguageTable = "PriceReqBillM";
            this.dtFinishDate.Location = new System.Drawing.Point(243, 72);
            this.dtFinishDate.MaxLength = 232;
            this.dtFinishDate.MustFill = false;
            this.dtFinishDate.Name = "dtFinishDate";
            this.dtFinishDate.ShowUpDown = false;
            this.dtFinishDate.Size = new System.Drawing.Size(232, 27);
            this.dtFinishDate.TabIndex = 6;
            this.dtFinishDate.TabStop = false;
            this.dtFinishDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtFinishOperator
            // 
            this.txtFinishOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFinishOperator.ControlDataCol = "VFinishOp";
            this.txtFinishOperator.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtFinishOperator.ControlLabel = "执行人1";
            this.txtFinishOperator.DisplayOnly = false;
            this.txtFinishOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtFinishOperator.ErroCode = 0;
            this.txtFinishOperator.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFinishOperator.LabelWidth = 100;
            this.txtFinishOperator.LanguageColumn = "VFinishOp";
            this.txtFinishOperator.LanguageTable = "PriceReqBillM";
            this.txtFinishOperator.Location = new System.Drawing.Point(482, 72);
            this.txtFinishOperator.MaxLength = 32767;
            this.txtFinishOperator.MustFill = false;
            this.txtFinishOperator.Name = "txtFinishOperator";
            this.txtFinishOperator.PassWordChar = '\0';
            this.txtFinishOperator.Size = new System.Drawing.Size(232, 27);
            this.txtFinishOperator.TabIndex = 7;
            this.txtFinishOperator.TabStop = false;
            this.txtFinishOperator.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFinishOperator.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtFinishOperator.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFinishOperator.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtMEndDate
            // 
            this.dtMEndDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtMEndDate.ControlDataCol = "DEnd";
            this.dtMEndDate.ControlLabel = "预计失效日期1";
            this.dtMEndDate.DisplayOnly = false;
            this.dtMEndDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtMEndDate.ErroCode = 0;
            this.dtMEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtMEndDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtMEndDate.LabelWidth = 100;
            this.dtMEndDate.LanguageColumn = "DEnd";
            this.dtMEndDate.LanguageTable = "PriceReqBillM";
            this.dtMEndDate.Location = new System.Drawing.Point(4, 106);
            this.dtMEndDate.MaxLength = 232;
            this.dtMEndDate.MustFill = false;
            this.dtMEndDate.Name = "dtMEndDate";
            this.dtMEndDate.ShowUpDown = false;
            this.dtMEndDate.Size = new System.Drawing.Size(232, 27);
            this.dtMEndDate.TabIndex = 8;
            this.dtMEndDate.TabStop = false;
            this.dtMEndDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtRemark
            // 
            this.txtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRemark.ControlDataCol = "VRemark";
            this.txtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtRemark.ControlLabel = "备注1";
            this.txtRemark.DisplayOnly = false;
            this.txtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtRemark.ErroCode = 0;
            this.txtRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRemark.LabelWidth = 100;
            this.txtRemark.LanguageColumn = "VRemark";
            this.txtRemark.LanguageTable = "PriceReqBillM";
            this.txtRemark.Location = new System.Drawing.Point(243, 106);
            this.txtRemark.MaxLength = 32767;
            this.txtRemark.MustFill = false;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PassWordChar = '\0';
            this.txtRemark.Size = new System.Drawing.Size(470, 27);
            this.txtRemark.TabIndex = 9;
            this.txtRemark.TabStop = false;
            this.txtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // workFlowToolBar1
            // 
            this.workFlowToolBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.workFlowToolBar1.Location = new System.Drawing.Point(0, 27);
            this.workFlowToolBar1.Name = "workFlowToolBar1";
            this.workFlowToolBar1.Size = new System.Drawing.Size(792, 25);
            this.workFlowToolBar1.TabIndex = 1;
            this.workFlowToolBar1.Text = "workFlowToolBar1";
            this.workFlowToolBar1.VLastStep = null;
            this.workFlowToolBar1.VReadyStep = null;
            this.workFlowToolBar1.WFGrid = null;
            // 
            // UI_SAL_PRC_0096
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PRC_0096";
            this.Text = "UI_SAL_PRC_0096";
            this.tapMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).EndInit();
            this.spcMaintain.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).EndInit();
            this.spcBrowse2.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tapBrowse.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).EndInit();
            this.spcBrowse.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse2)).EndInit();
            this.spcBrowse3.Panel1.ResumeLayout(false);
            this.spcBrowse3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse3)).EndInit();
            this.spcBrowse3.ResumeLayout(false);
            this.spcBrowse4.Panel1.ResumeLayout(false);
            this.spcBrowse4.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse4)).EndInit();
            this.spcBrowse4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain1)).EndInit();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).EndInit();
            this.spcChildMaintain.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
