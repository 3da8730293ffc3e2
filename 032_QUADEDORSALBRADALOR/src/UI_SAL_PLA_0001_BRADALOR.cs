/*
 * Maintains pre-orders for a sales plan as a master record (SalPreOrderC) with detail lines
 * (SalPreOrderD), using a browse tab to search and a maintain tab to edit. Every server call opens
 * a PreOrderSVC_BRADALORClient in a using block, reports any exception in a message box, and
 * aborts the channel if it is faulted or closes it otherwise. The Load handler picks the user's
 * organisation row into personorgdcforsale, and the search, add and memo-tip paths then reuse it.
 * Saving, deleting, adding detail lines and workflow steps all check the master's VFinishState,
 * and only "00" allows edits. After each change the grids are reloaded and SetControlState
 * re-applies edit modes and the grid's ReadOnly flag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.BRADALOR;
using QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy;
using System.Data;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using System.ComponentModel;
using System.ServiceModel;
using SOLRIFEN.UI.WorkFLow;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common.I.PublicFunctions;

namespace QUADEDOR.SAL.BRADALOR
{
    public partial class UI_SAL_PLA_0001_BRADALOR : MTMF
    {

        #region 属性字段

        /// <summary>
        /// Holds "Create" when another form opens this one to create a plan. WKInit and the Load
        /// handler branch on it, and it is passed on to the detail-entry dialog.
        /// </summary>
        private string vFlag = string.Empty;//UI_SAL_PLA_0002调该页面传过来的值
        /// <summary>
        /// Filled only by the two-argument constructor with the single master record passed in. In
        /// "Create" mode the Load handler binds it as the master grid's data source.
        /// </summary>
        private BindingList<SalPreOrderC> SalPreOrderCList = new BindingList<SalPreOrderC>();//UI_SAL_PLA_0002调该页面传过来的值
        /// <summary>
        /// Taken once in MyInit and passed to every service call, except SaveMaster and
        /// SubAddClick, which fetch a fresh key.
        /// </summary>
        private QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey;
        /// <summary>
        /// Result of the organisation lookup in Load. Only its first entry is used.
        /// </summary>
        private BindingList<PersonsRelatingOrganizationDC> personorgList;
        /// <summary>
        /// The organisation row whose NOrgID scopes the office, customer and search bindings. It
        /// stays null if Load finds no matching organisation.
        /// </summary>
        private PersonsRelatingOrganizationDC personorgdcforsale;
        /// <summary>
        /// Raised while the quantity handler writes back its own truncated value, so that write
        /// does not run the truncation a second time.
        /// </summary>
        private bool inQtyChange = false;//需求数量取整时避免重复触发
        #endregion

        #region 构造方法

        //正常菜单调用
        public UI_SAL_PLA_0001_BRADALOR()
        {
            // InitializeComponent must run before MyInit and WKInit, because both touch
            // designer-created controls and the workflow bar.
            InitializeComponent();
            // MyInit only sets keys, takes the login key and hooks Load. The control bindings wait
            // until the form actually loads.
            MyInit();
            WKInit();
        }

        /// <summary>
        ///销售计划修改 UI_SAL_PLA_0001的重载方式
        /// </summary>
        /// 
        public UI_SAL_PLA_0001_BRADALOR(SalPreOrderC be, string vFlag)
        {
            // vFlag has to be set before WKInit runs, since WKInit chooses the workflow code from
            // it.
            this.vFlag = vFlag;
            // The record is queued here and only bound to the master grid in the Load handler when
            // vFlag is "Create".
            SalPreOrderCList.Add(be);

            InitializeComponent();
            // Replaces the designer's title with the localized text for this form's name. The
            // parameterless constructor keeps the designer title.
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_PLA_0001_BRADALOR");
            MyInit();
            WKInit();
        }

        //自定义初始化方法
        private void MyInit()
        {
            // Master rows are keyed by "Id", and detail rows by their own "Id". A detail row
            // points at its master through "NMainId".
            MasterKey = "Id";
            SlaveryKey = "Id";
            SlaveryForeignKey = "NMainId";
            
            
            
            // Captured once for the form's lifetime. WKInit reads its Transcode, so this must run
            // before WKInit.
            loginKey = GetLoginKey<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey>();

            // Layout codes for the master and detail grids. Every SetDataSourceTo... call and the
            // detail reload pass these codes.
            DoCodeMasterGrid = "DO_SalPreOrderC";
            ChildGridDOCode = "DO_SalPreOrderD";

            // Bindings, default filter values and grid event hooks are all set up in the Load
            // handler, not here.
            this.Load += new EventHandler(UI_SAL_PLA_0001_BRADALOR_Load);
        }

        /// <summary>
        /// 初始化工作流
        /// </summary>
        private void WKInit()
        {

            // In create mode the workflow is set up with this form's name as the transaction code.
            // Otherwise it uses the code carried in the login key.
            if (vFlag == "Create")//新建
            {
                workFlowBar.WKInit("UI_SAL_PLA_0001_BRADALOR", Global.RunTimeInformation.Userid, "SALB001C", "PLAORDER");
            }
            else
            {
                workFlowBar.WKInit(loginKey.Transcode, Global.RunTimeInformation.Userid, "SALB001C", "PLAORDER");
            }



            // The Before handler can veto a workflow action through NeedContinue. The After
            // handler reloads the master so the grid shows the state the workflow produced.
            workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
        }

        //工作流按钮后处理
        void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {

            // Runs after any workflow button. It reloads the master by the Id in the hidden numId
            // control and refreshes the edit state, because the workflow may have changed
            // VFinishState and DTStamp on the server.
            using (PreOrderSVC_BRADALORClient c = ProxyInstance.GetPreOrderSVC_BRADALORClient())
            {
                try
                {
                    // numId is bound to the master "Id" column and is hidden, so it holds the
                    // current record's key.
                    decimal id = this.numId.ControlValueDecimal;
                    SalPreOrderC dcmf = new SalPreOrderC();
                    dcmf = c.GetSalPreOrderCById(id, loginKey);
                    // Writes the fetched record over the current grid row. SetControlState then
                    // reads that refreshed row.
                    SetValueToGrid<SalPreOrderC>(dcmf);
                    SetControlState();
                }
                catch (Exception ee)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ee);
                }
                finally
                {
                    if (c.State == CommunicationState.Faulted) c.Abort(); else c.Close();
                }
            }
        }

        //工作流按钮前处理
        void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Blocks workflow actions while the master has unsaved add or modify changes, so a
            // document is never submitted ahead of its saved data.
            if (base.CurrentRowState == ContainerState.Add || base.CurrentRowState == ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxWarning("12051", "数据发生变化，请保存！");
                workFlowBar.NeedContinue = false;
                return;
            }

            // Only modified detail rows are checked here. Added detail rows are not checked by
            // this step.
            if (base.SlaveryRowState == ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxWarning("12051", "数据发生变化，请保存！");
                workFlowBar.NeedContinue = false;
                return;
            }

            // A master with no detail lines cannot be submitted.
            if (dgvChildMaintain.RowCount == 0)
            {
                MessageBoxHelper.MessageBoxWarning("12051", "没有物料明细，不能提交！");
                workFlowBar.NeedContinue = false;
                return;
            }

            // Every detail row in the maintain grid must have a packing flag and a quantity above
            // zero. The first failing row stops the action with a warning.
            BindingList<SalPreOrderD> DetailList = base.GetAllRowsFromGrid2<SalPreOrderD>(dgvChildMaintain);
            foreach (var r in DetailList)
            {
                if (string.IsNullOrEmpty(r.VSpeProductFlag))
                {
                    MessageBoxHelper.MessageBoxWarning("12051", "包装方式不能为空！");
                    workFlowBar.NeedContinue = false;
                    return;
                }
                if (r.NPlanQty <= 0)
                {
                    MessageBoxHelper.MessageBoxWarning("12051", "需求数量必须大于0！");
                    workFlowBar.NeedContinue = false;
                    return;
                }

            }

            // Hands the record's Id and timestamp to the workflow bar, which uses them to identify
            // the document and its saved version.
            SalPreOrderC fm = base.GetSingleDC<SalPreOrderC>();
            workFlowBar.DocId = fm.Id;
            workFlowBar.Dtstamp = fm.DTStamp;
        }
        #endregion

        #region 自定义方法

        private void UI_SAL_PLA_0001_BRADALOR_Load(object sender, EventArgs e)
        {
            // HQ users take the first organisation from list "A10" and fall back to "C10". If both
            // lists are empty, the method warns and returns before any of the bindings and event
            // hooks below are set up.
            if (Global.RunTimeInformation.BusinessOrganization == Global.BusinessOrganization.HQ)
            {
                personorgList = GlobalClassTDS.GetPersonRelatingOrgList("A10");
                if (personorgList.Count > 0)
                {
                    personorgdcforsale = personorgList[0];
                }
                else
                {
                    personorgList = GlobalClassTDS.GetPersonRelatingOrgList("C10");
                    if (personorgList.Count > 0)
                    {
                        personorgdcforsale = personorgList[0];
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning("12051", "请维护组织机构数据！");
                        return;
                    }
                }


                // The maintain combo and its search twin get the same sales-office source,
                // filtered by language and the chosen organisation.
                cobNSaleOffice.BindingSource("26588", new string[] { Global.RunTimeInformation.Language, personorgdcforsale.NOrgID.ToString() }, "vtext", "nfathinstid");
                cobNSaleOfficeS.BindingSource("26588", new string[] { Global.RunTimeInformation.Language, personorgdcforsale.NOrgID.ToString() }, "vtext", "nfathinstid");

                // The customer pickers are bound to a lookup filtered by company, language and
                // organisation. Each pick yields three columns: id, name and code.
                qsNOrgId.BindingSource("104493", new string[] { Global.RunTimeInformation.CompanyId.ToString(), Global.RunTimeInformation.Language, personorgdcforsale.NOrgID.ToString() }, "NREQUNIT", "VReqUnitName", "VReqUnit");
                qsNOrgIdS.BindingSource("104493", new string[] { Global.RunTimeInformation.CompanyId.ToString(), Global.RunTimeInformation.Language, personorgdcforsale.NOrgID.ToString() }, "NREQUNIT", "VReqUnitName", "VReqUnit");
            }

            // Sales-region users take their organisation from list "B10". The existing comment
            // states a login belongs to one region, so only the first entry is used.
            if (Global.RunTimeInformation.BusinessOrganization == Global.BusinessOrganization.SaleRegion)
            {
                personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B10");//销售区域的，一个login只可能属于一个销售区域
                if (personorgList.Count > 0)
                {
                    personorgdcforsale = personorgList[0];
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("12051", "请维护组织机构数据！");
                    return;
                }


                cobNSaleOffice.BindingSource("26554", new string[] { Global.RunTimeInformation.Language, Global.RunTimeInformation.Userid.ToString(), personorgdcforsale.NOrgID.ToString() }, "vtext", "nhqid");
                cobNSaleOfficeS.BindingSource("26554", new string[] { Global.RunTimeInformation.Language, Global.RunTimeInformation.Userid.ToString(), personorgdcforsale.NOrgID.ToString() }, "vtext", "nhqid");

                // A region user's customer is fixed to their own organisation, written as id, name
                // and code to match the picker's three-column value.
                qsNOrgId.ControlValue = new string[] { personorgdcforsale.NOrgID.ToString(), personorgdcforsale.VOrgName, personorgdcforsale.VOrgCode };
                qsNOrgIdS.ControlValue = new string[] { personorgdcforsale.NOrgID.ToString(), personorgdcforsale.VOrgName, personorgdcforsale.VOrgCode };



            }



            // The sale-area search filter is bound for all users, by the login key's company and
            // language.
            cobVSaleAreaS.BindingSource("5728", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "VTEXT", "VSALEAREA", true);

            //设置主表检索条件--单据日期

            DateTime OneDayAgoFrom = GlobalClass.TruncDateTime(GlobalClass.GetSysDate().AddDays(-1), DateTimeType.DayBegin); // DayAgoFrom: the beginning of the day before
            // The default search range runs from the start of the previous day up to the current
            // server time.
            DateTime OneDayAgoTo = GlobalClass.GetSysDate();
            tdcDOperate.SetDefaultValue(OneDayAgoFrom, OneDayAgoTo);

            // The search status filter is limited to "00", "10" and "55". Search uses the same
            // three codes as its default when no status is picked.
            cobVFinishStateS.FilterControlValue = new string[] { "00", "10", "55" };
            this.cobVFinishStateS.BindingSource("PLANORDSTATUS_XC", true);
            this.cobVFinishState.BindingSource("PLANORDSTATUS_XC");

            // Only plan type "07" is offered in the search filter. The maintain combo on the next
            // lines is bound without a filter here, and AddClick applies the "07" filter to it
            // later.
            cobVSalPlanTypeS.FilterControlValue = new string[] { "07" };
            cobVSalPlanTypeS.BindingSource("PLANTYPE");
            cobVSalPlanType.BindingSource("PLANTYPE");
            cobVUrgency.BindingSource("URGENCY");
            cobVCashTrade.FilterControlValue = new string[] { "01" };
            cobVCashTrade.BindingSource("PRODUCTMODE_XC");

            // Both grids start with empty lists, so their column layouts exist before any search.
            BindingList<SalPreOrderC> preOrder_list = new BindingList<SalPreOrderC>();
            SetDataSourceToMaster<SalPreOrderC>(DoCodeMasterGrid, preOrder_list);


            BindingList<SalPreOrderD> preOrderD_list = new BindingList<SalPreOrderD>();
            SetDataSourceToChildBrowse<SalPreOrderD>(this.ChildGridDOCode, preOrderD_list);

            // Changing the customer rebinds the sale-area list, which depends on the customer and
            // the sales office.
            qsNOrgId.TextChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipCOntrolSelectChanged(qsNOrgId_TextChanged);
            tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);

            // These handlers edit detail cells in place, through the date dialog, the memo tip and
            // integer quantities.
            dgvChildMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvChildMaintain_CellDoubleClick);
            dgvChildMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvChildMaintain_CellValueChanged);

            //隐藏不需要的按钮
            ChangeToolStripButtonVisible(ToolButton.Save, false);
            // Save and sub-delete start hidden because the browse tab is shown first. The tab
            // handler shows them on the maintain tab.
            ChangeToolStripButtonVisible(ToolButton.SubDelete, false);
            //按钮新建--动态赋值
            if (vFlag == "Create")
            {
                //Add按钮不可见
                ChangeToolStripButtonVisible(ToolButton.Add, false);
                //给年月赋值
                SetPlanYMValue(string.Empty);
                //主表预选行赋值
                SetDataSourceToMaster<SalPreOrderC>(DoCodeMasterGrid, SalPreOrderCList);
                // In create mode the passed record is bound as the only master row and then opened
                // at once for editing.
                DoubleClickCell();
            }
        }
        #region dgv相关事件

        //需求数量不允许录入小数 
        void dgvChildMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells (index -1) are ignored, and so is the handler's own write-back while
            // inQtyChange is set.
            if (e.RowIndex < 0 || e.ColumnIndex < 0 || inQtyChange) return;
            // Only the NPlanQty column is changed. The name is compared in upper case, so the
            // column name's casing does not matter.
            DataGridViewRow row=dgvChildMaintain.Rows[e.RowIndex];
            if (dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper()
                == "NPlanQty".ToUpper())

            {
                DataGridViewCell cell = row.Cells[e.ColumnIndex];
                // An empty cell is treated as "0", so it ends up as the number 0 and not as null.
                if (cell.Value == null || cell.Value==DBNull.Value)
                {
                    cell.Value = "0";
                }
                string locationTemp = cell.Value.ToString();
                decimal result;
                // If parsing fails, result stays 0. Truncate then drops the fraction toward zero,
                // so "12.7" becomes 12, "-3.5" becomes -3 and "abc" becomes 0.
                decimal.TryParse(locationTemp, out result);
                result = Math.Truncate(result);
                // The flag is set before writing the cell and cleared in finally, so an exception
                // during the write cannot leave the guard stuck on.
                inQtyChange = true;
                try
                {
                    row.Cells["NPlanQty"].Value = result;
                }
                finally
                {
                    inQtyChange = false;
                }
            }
        }

        /// <summary>
        /// Double-clicking a detail cell opens an editor. This works only while the master's status
        /// combo reads "00"; in any other state the click does nothing.
        /// </summary>
        void dgvChildMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            //计划日期维护
            if (dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper()
                    == "DPlanDate".ToUpper())
            {
                if (cobVFinishState.ControlValueString == "00")
                {

                    // The current plan date is passed to the dialog as both of its date arguments.
                    // The new date is copied back only when the dialog returns OK.
                    DateTime dPlanDate = Convert.ToDateTime(dgvChildMaintain.Rows[e.RowIndex].Cells["DPlanDate"].Value);
                    UI_SAL_PLA_0001_02_BRADALOR DetailDateMaintainForm = new UI_SAL_PLA_0001_02_BRADALOR(e.RowIndex, dPlanDate, dPlanDate, "0");
                    if (DetailDateMaintainForm.ShowDialog() == DialogResult.OK)//如果选择的结果不同，也进行重新提交操作
                    {
                        dgvChildMaintain.Rows[e.RowIndex].Cells["DPlanDate"].Value = DetailDateMaintainForm.DNewPlanDate;
                    }
                }
            }
            //备注双击事件
            else if (dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper()
                    == "VMemo".ToUpper())
            {
                if (cobVFinishState.ControlValueString == "00")
                {
                    #region 客户备注录入
                    // The memo tip form allows at most 500 characters and uses a lookup rule
                    // filtered by company, language and organisation.
                    TipPara VMemotipPara = new TipPara()
                    {
                        MaxLimit = 500,
                        TipRule = "131865"
                    };
                    VMemotipPara.Conditions = new string[] {
                                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), 
                                QUADEDOR.Global.RunTimeInformation.Language, 
                                personorgdcforsale.NOrgID.ToString() };
                    // This rebinds the header's customer picker with the same source the Load
                    // handler uses for HQ users.
                    qsNOrgId.BindingSource("104493", new string[] { 
                                    QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), 
                                    QUADEDOR.Global.RunTimeInformation.Language, 
                                    personorgdcforsale.NOrgID.ToString() }
                                , "NREQUNIT", "VReqUnitName", "VReqUnit");

                    // The tip returns three columns. Index 1, the second entry
                    // ("VDealerShortName"), is written into the memo cell.
                    VMemotipPara.ReturnCol = new string[] { "VDealerCode", "VDealerShortName", "ndealerid" };

                    this.OpenTipForm(VMemotipPara);

                    // A null ReturnValue means nothing was picked, and the cell is left unchanged.
                    if (VMemotipPara.ReturnValue == null) return;
                    dgvChildMaintain.Rows[e.RowIndex].Cells["VMemo"].Value = VMemotipPara.ReturnValue[1];
                    #endregion
                }
            }
        }

        #endregion

        //选项卡跳转控制添加按钮的显示操作
        void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Tab 0 is browse: the workflow bar, save, sub-delete and add-product are turned off
            // and Excel import is shown. The maintain tab reverses this.
            if (tabControl1.SelectedIndex == 0)
            {
                this.ShowWorkFlowBar = false;
                ChangeToolStripButtonVisible(ToolButton.Save, false);
                ChangeToolStripButtonEnabled("AddProductXC", false);
                ChangeToolStripButtonVisible(ToolButton.SubDelete, false);
                ChangeToolStripButtonVisible("ImportToExcel", true);
            }
            else
            {
                this.ShowWorkFlowBar = true;
                ChangeToolStripButtonVisible(ToolButton.Save, true);
                ChangeToolStripButtonVisible(ToolButton.SubDelete, true);
                ChangeToolStripButtonVisible("ImportToExcel", false);
                // On the maintain tab, add-product is enabled only when the current master's
                // status is "00".
                SalPreOrderC dc= base.GetSingleDC<SalPreOrderC>();
                if (dc.VFinishState == "00")
                {
                    ChangeToolStripButtonEnabled("AddProductXC", true);
                }
                else
                {
                    ChangeToolStripButtonEnabled("AddProductXC", false);
                }

            }
        }

        //用户选择组织之后，根据组织改变销售域
        void qsNOrgId_TextChanged()
        {
            // Sale areas are bound by language, user, the chosen customer's id and the chosen
            // sales-office id. If no sales office is chosen yet, its ControlValueDecimal is passed
            // as it is.
            cobVSaleArea.BindingSource("26550", new string[] { Global.RunTimeInformation.Language, Global.RunTimeInformation.Userid.ToString(), qsNOrgId.ControlValueDecimal.ToString(), cobNSaleOffice.ControlValueDecimal.ToString() }, "VSaleAreaDesc", "VSaleArea");

        }


        #region 重载的方法-按钮

        //设置工具栏的按钮
        protected override void GetButtons()
        {
            // Order of the standard toolbar buttons. ToolStripItemClick receives their values cast
            // back to ToolButton.
            CommonButtons = new ToolButton[] {            
                ToolButton.Add,
                ToolButton.Delete,
                ToolButton.Refresh,
                ToolButton.SubDelete,
                ToolButton.Save,
                ToolButton.Add,
                ToolButton.Print,
                ToolButton.Close
            };

            // Custom buttons arrive in ToolStripItemClick as raw indexes handled in the default
            // branch.
            SelfDefineButtons = new string[][]{
                 new string[] { "AddProductXC"},
                 new string[] { "ImportToExcel"}
            };
        }
        //工具栏的按钮事件
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Returns false to report a failed or refused action. Cases that do nothing fall
            // through and return true.
            switch ((ToolButton)itemIndex)
            {
                #region 工具栏第一排


                case ToolButton.Add:
                    AddClick();
                    break;

                case ToolButton.Save:
                    {
                        // Unsaved master changes are saved first and the method returns at once.
                        // Detail changes are saved only when the master is clean.
                        if (base.CurrentRowState == ContainerState.Add
                            || base.CurrentRowState == ContainerState.Modify)
                        {
                            return SaveMaster();
                        }

                        if (base.SlaveryRowState == ContainerState.Modify
                            || base.SlaveryRowState == ContainerState.Add)
                        {
                            return SaveDetailList();
                        }
                        break;
                    }

                case ToolButton.Delete:
                    {
                        return DeleteClick();
                    }
                case ToolButton.SubDelete:
                    {
                        return SubDeleteClick();
                    }

                case ToolButton.SubAdd:
                    {
                        return SubAddClick();
                    }

                #endregion

                #region 工具栏第三排
                case ToolButton.Cancel:
                    break;
                case ToolButton.Browse:
                    break;
                case ToolButton.Print:
                    break;

                #endregion

                default:
                    // Index 91 runs the detail-add path, but only on the maintain tab, only while
                    // the status is "00", and only after the master has been saved.
                    if (91 == itemIndex)
                    {
                        if (tabControl1.SelectedIndex == 1 && cobVFinishState.ControlValueString == "00")
                        {
                            if (base.CurrentRowState == ContainerState.Add
                                       || base.CurrentRowState == ContainerState.Modify)
                            {
                                MessageBoxHelper.MessageBoxWarning("12051", "数据发生变化，请保存！");
                                return false;
                            }
                            SubAddClick();
                        }
                    }

                    // Index 92 runs the Excel import. Its boolean result is not passed back to the
                    // caller.
                    if (92 == itemIndex)
                    {
                        ImportToExcel();
                    }

                    break;
            }
            return true;
        }

        #endregion

        #endregion

        #region 自定义私有方法

        //点击查询按钮
        bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The retrieve button's result is passed straight back from Search, so it is false
            // when the query throws.
            return Search();
        }


        //检索预订单列表的逻辑
        private bool Search()
        {
            bool flag = true;
            using (PreOrderSVC_BRADALORClient c = ProxyInstance.GetPreOrderSVC_BRADALORClient())
            {
                try
                {
                    decimal saleOfficeID = this.cobNSaleOfficeS.ControlValueDecimal;
                    decimal dealerOrgid = qsNOrgIdS.ControlValueDecimal;
                    string vSaleArea = cobVSaleAreaS.ControlValueString;
                    // The status filter is passed as a quoted SQL-style list. With nothing picked
                    // it is "'00','10','55'"; picking "10" gives "'10'".
                    string finishState = string.IsNullOrEmpty(cobVFinishStateS.ControlValueString) ? "'00','10','55'" : "'" + cobVFinishStateS.ControlValueString + "'";
                    string subFinishState = cobVSalPlanTypeS.ControlValueString;
                    // The escaped slashes make the format write a literal "/" whatever the
                    // culture's date separator is.
                    string dateFrom = tdcDOperate.GetFullBeginValueD().ToString("yyyy\\/MM\\/dd");
                    string dateTo = tdcDOperate.GetFullEndValueD().ToString("yyyy\\/MM\\/dd");


                    BindingList<SalPreOrderC> df = new BindingList<SalPreOrderC>();
                    // The server filters by sales office, the user's organisation, customer, sale
                    // area, plan type, status list and date range. The variable named
                    // subFinishState holds the plan type.
                    df = c.GetSalPreOrderCList(saleOfficeID, personorgdcforsale.NOrgID, dealerOrgid, vSaleArea, subFinishState, finishState, dateFrom, dateTo, loginKey);
                    SetDataSourceToMaster<SalPreOrderC>(this.DoCodeMasterGrid, df);
                    // After each rebind, these code columns are switched to combo cells so the
                    // grid shows each code's text.
                    dgvMaster.ChangeToComboBoxCell("VFinishState", "PLANORDSTATUS_XC");
                    dgvMaster.ChangeToComboBoxCell("VUrgency", "URGENCY");
                    dgvMaster.ChangeToComboBoxCell("VCashTrade", "PRODUCTMODE_XC");
                    dgvMaster.ChangeToComboBoxCell("VSalPlanType", "PLANTYPE");

                }
                catch (Exception ee)
                {
                    // On failure the master grid keeps its previous rows and the caller gets
                    // false.
                    flag = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ee);
                }
                finally
                {
                    if (c.State == CommunicationState.Faulted)
                    {
                        c.Abort();
                    }
                    else
                    {
                        c.Close();
                    }
                }
            }
            return flag;
        }

        //渲染子表
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            // If the key does not parse, nId stays 0 and the detail query runs with id 0.
            decimal nId;
            decimal.TryParse(masterKeyValue, out nId);
            return SearchDetail(nId);
        }

        //检索子表
        private BindingList<SalPreOrderD> SearchDetail(decimal masterID)
        {
            // Starts as an empty list, so a failed call still binds and returns an empty grid and
            // not null.
            BindingList<SalPreOrderD> df = new BindingList<SalPreOrderD>();
            using (PreOrderSVC_BRADALORClient c = ProxyInstance.GetPreOrderSVC_BRADALORClient())
            {
                try
                {
                    df = c.GetSalPreOrderDList(masterID, loginKey);

                }
                catch (Exception ee)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ee);
                }
                finally
                {
                    if (c.State == CommunicationState.Faulted) c.Abort(); else c.Close();
                }
            }
            // Every detail fetch also rebinds the browse detail grid, including the fetches made
            // from the save and add paths.
            SetDataSourceToChildBrowse<SalPreOrderD>(this.ChildGridDOCode, df);
            return df;
        }

        //检索主表维护的处理
        private void AddClick()
        {
            // HQ users get a cleared customer picker bound to their organisation's customers.
            // Region users get their own organisation preset, as in Load.
            if (Global.RunTimeInformation.BusinessOrganization == Global.BusinessOrganization.HQ)
            {
                cobNSaleOffice.BindingSource("26588", new string[] { Global.RunTimeInformation.Language, personorgdcforsale.NOrgID.ToString() }, "vtext", "nfathinstid");
                qsNOrgId.Clear();
                qsNOrgId.BindingSource("104493", new string[] { Global.RunTimeInformation.CompanyId.ToString(), Global.RunTimeInformation.Language, personorgdcforsale.NOrgID.ToString() }, "NREQUNIT", "VReqUnitName", "VReqUnit");
                
            }

            if (Global.RunTimeInformation.BusinessOrganization == Global.BusinessOrganization.SaleRegion)
            {
                cobNSaleOffice.BindingSource("26554", new string[] { Global.RunTimeInformation.Language, Global.RunTimeInformation.Userid.ToString(), personorgdcforsale.NOrgID.ToString() }, "vtext", "nhqid");
                qsNOrgId.ControlValue = new string[] { personorgdcforsale.NOrgID.ToString(), personorgdcforsale.VOrgName, personorgdcforsale.VOrgCode };
            }

            // Resets the year-month choices to the current and next month only.
            SetPlanYMValue(string.Empty);

            // A new record starts with status "00", with the operator set to the logged-in user
            // and the operate date set to the server date.
            cobVFinishState.BindingSource("PLANORDSTATUS_XC");
            cobVFinishState.ControlValue = "00";
            cobVSalPlanType.FilterControlValue = new string[] { "07" };
            cobVSalPlanType.BindingSource("PLANTYPE");
            cobVUrgency.BindingSource("URGENCY");
            cobVCashTrade.FilterControlValue = new string[] { "01" };
            cobVCashTrade.BindingSource("PRODUCTMODE_XC");
            qsNOperatorId.ControlValue = new string[] { Global.RunTimeInformation.Userid.ToString(), Global.RunTimeInformation.UserName, Global.RunTimeInformation.UserCode };
            dtcDOperate.ControlValue = GlobalClass.GetSysDate();


            // Runs before the grid is made editable. The ReadOnly = false set at the end overrides
            // whatever SetControlState chose for the detail grid.
            SetControlState();
            if (Global.RunTimeInformation.BusinessOrganization == Global.BusinessOrganization.SaleRegion)
            {
                qsNOrgId.EditMode = ControlEditMode.AnyEdit;
                
            }
            else
            {
                qsNOrgId.EditMode = ControlEditMode.AnyEdit;
            }
            
            dgvChildMaintain.ReadOnly = false;
        }


        //保存预订单主表-主逻辑
        private bool SaveMaster()
        {
            bool flag = true;
            using (PreOrderSVC_BRADALORClient c = ProxyInstance.GetPreOrderSVC_BRADALORClient())
            {
                try
                {
                    // Id 0 marks a record never saved. Only then are company, operator and operate
                    // date filled from the login key and the server clock.
                    SalPreOrderC dcmf = base.GetSingleDC<SalPreOrderC>();
                    if (dcmf.Id == 0)
                    {
                        dcmf.NCompanyId = loginKey.CompanyId;
                        dcmf.NOperatorId = loginKey.OperatorId;
                        dcmf.DOperate = GlobalClass.GetSysDate();
                    }

                    // dcmf is passed by ref, so the server can hand back the saved record, such as
                    // its assigned Id and stamp, which is then written to the grid row.
                    flag = c.SaveSalPreOrderC(ref dcmf, base.GetLoginKey<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey>());
                    if (flag)
                    {
                        SetValueToGrid<SalPreOrderC>(dcmf);
                    }
                }
                catch (Exception ee)
                {
                    flag = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ee);
                }
                finally
                {
                    if (c.State == CommunicationState.Faulted) c.Abort(); else c.Close();
                }
            }

            // Edit state is refreshed only after a successful save and after the client has been
            // closed.
            if (flag)
            {
                SetControlState();
            }

            return flag;
        }


        //保存明细表
        private bool SaveDetailList()
        {
            bool flag = true;
            // The master is read before the call, because its Id is needed for the reload
            // afterwards.
            SalPreOrderC dcmf = base.GetSingleDC<SalPreOrderC>();
            using (PreOrderSVC_BRADALORClient c = ProxyInstance.GetPreOrderSVC_BRADALORClient())
            {
                try
                {
                    BindingList<SalPreOrderD> childList = new BindingList<SalPreOrderD>();
                    // Only rows the grid reports as added or changed are sent to the server.
                    childList = GetChildModifiedRows2<SalPreOrderD>();
                    flag = c.SaveSalPreOrderD(childList, loginKey);

                }
                catch (Exception ee)
                {
                    flag = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ee);
                }
                finally
                {
                    if (c.State == CommunicationState.Faulted) c.Abort(); else c.Close();
                }
            }
            if (flag)
            {
                // The detail grid is reloaded from the server so it shows saved values and not the
                // local edits.
                dgvChildMaintain.SetDataSource<SalPreOrderD>(ChildGridDOCode, SearchDetail(dcmf.Id));
            }


            return flag;
        }


        //删除主表
        private bool DeleteClick()
        {
            bool flag = true;
            SalPreOrderC dcmf = new SalPreOrderC();
            // On the browse tab the record comes from the selected master row, and with no
            // selection nothing happens. On the maintain tab it comes from the bound record.
            if (tabControl1.SelectedIndex == 0)
            {
                if (dgvMaster.CurrentRow == null) return false;
                dcmf = base.GetSingleDCFromGrid<SalPreOrderC>(dgvMaster, dgvMaster.CurrentRow.Index);
            }
            else
            {
                dcmf = base.GetSingleDC<SalPreOrderC>();
            }
            // The delete request is sent only for status "00". Any other status warns and returns
            // false without calling the server.
            if (dcmf.VFinishState == "00")
            {
                using (PreOrderSVC_BRADALORClient c = ProxyInstance.GetPreOrderSVC_BRADALORClient())
                {
                    try
                    {
                        flag = c.DeleteSalPreOrderC(dcmf, loginKey);
                    }
                    catch (Exception ee)
                    {
                        flag = false;
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ee);
                    }
                    finally
                    {
                        if (c.State == CommunicationState.Faulted) c.Abort(); else c.Close();
                    }
                }
            }
            else
            {
                flag = false;
                MessageBoxHelper.MessageBoxWarning("12051", "只有录入状态单据可以删除！");
            }
            return flag;
        }

        //子表删除
        private bool SubDeleteClick()
        {
            bool flag = true;
            SalPreOrderC dcmf = base.GetSingleDC<SalPreOrderC>();
            // Rows are removed only from a saved master with status "00" and an empty VSalNO. The
            // warning text links a non-empty VSalNO to a new-product review document.
            if (dcmf.Id == 0)
            {
                return false;
            }
            if (dcmf.VFinishState != "00")
            {
                MessageBoxHelper.MessageBoxWarning("12051", "只有录入状态单据可以删除！");
                return false;
            }
            if (!string.IsNullOrEmpty(dcmf.VSalNO))
            {
                MessageBoxHelper.MessageBoxWarning("12051", "存在新品开发评审单的预订单，不允许进行子表删除！");
                return false;
            }

            // With no detail row selected the method returns quietly, before the confirmation
            // prompt.
            SalPreOrderD df = base.GetDCFromGrid<SalPreOrderD>();
            if (df == null)
            {
                return false;
            }
            if (DialogResult.No == MessageBoxHelper.MessageBoxYesNo("12051", "是否删除物料明细？"))
            {
                return false;
            }

            using (PreOrderSVC_BRADALORClient c = ProxyInstance.GetPreOrderSVC_BRADALORClient())
            {
                try
                {
                    flag = c.DeleteSalPreOrderD(df, loginKey);
                }
                catch (Exception ee)
                {
                    flag = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ee);
                }
                finally
                {
                    if (c.State == CommunicationState.Faulted) c.Abort(); else c.Close();
                }
            }

            // This method does not refresh the grid itself. The AfterSubDelete override re-applies
            // the control state.
            return flag;
        }

        private bool SubAddClick()
        {
            bool flag = true;
            // Detail lines can be added only to a master that has already been saved. A master
            // with Id 0 is refused.
            SalPreOrderC dc = base.GetSingleDC<SalPreOrderC>();
            if (dc.Id == 0)
            {
                return false;
            }

            // A master can get detail lines only once, through this dialog. If the grid already
            // has rows, the add is refused.
            if (dgvChildMaintain.RowCount > 0)
            {
                MessageBoxHelper.MessageBoxWarning("12051", "物料明细已存在！");
                return false;
            }

            // The dialog receives the master and vFlag and returns the new lines in its Details
            // property. They are saved only if the dialog returns OK.
            UI_SAL_PLA_0001_01_BRADALOR DetailMaintainForm = new UI_SAL_PLA_0001_01_BRADALOR(dc, vFlag);
            DetailMaintainForm.Size = new System.Drawing.Size(660, 600);//调整大小
            if (DetailMaintainForm.ShowDialog() == DialogResult.OK)
            {
                BindingList<SalPreOrderD> DList = DetailMaintainForm.Details;
                using (PreOrderSVC_BRADALORClient c = ProxyInstance.GetPreOrderSVC_BRADALORClient())
                {
                    //明细数据存入数据库
                    try
                    {
                        flag = c.SaveSalPreOrderD(DList, GetLoginKey<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey>());
                    }
                    catch (Exception ee)
                    {
                        flag = false;
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ee);
                    }
                    finally
                    {
                        if (c.State == CommunicationState.Faulted) c.Abort(); else c.Close();
                    }
                }
            }

            // flag starts as true, so a cancelled dialog also reaches this block and reloads the
            // grid from the server.
            if (flag)
            {
                dgvChildMaintain.ReadOnly = false;
                dgvChildMaintain.SetDataSource<SalPreOrderD>(this.ChildGridDOCode, SearchDetail(dc.Id));


                //配置单元格的类型，使改字段能弹出日历
                dgvChildMaintain.ChangeToCalendarCell("DPlanDate", true);
                dgvChildMaintain.ChangeToComboBoxCell("VSpeProductFlag", "PACKING_XC", true);


                SetControlState();
            }
            return flag;
        }

        //导入Excel文件
        private bool ImportToExcel()
        {
            // If the user cancels the file dialog the import stops and returns false.
            ExcelLoader loader = new ExcelLoader();
            System.Data.DataTable dt = new System.Data.DataTable();

            if (!loader.OpenExcel())
            {
                return false;
            }

            using (ExcelOleDbHelper ole = loader.LoadExcelAsOleDB())
            {
                dt = ole.GetSheetByIndex(0);

                // The first sheet must have exactly ten columns, in the order listed in the
                // warning. They are renamed by position, so a sheet with the columns in another
                // order is read wrongly.
                if (dt.Columns.Count != 10)
                {
                    MessageBoxHelper.MessageBoxWarning("12051", "导入Excel样式不正确！正确样式：客户代码|订单类型描述|排产年月|客户备注|物料号|包装方式描述|流向分类|要求入库日期|要求入库小时|需求数量");
                    return false;
                }
                dt.Columns[0].ColumnName = "VDealerCode";
                dt.Columns[1].ColumnName = "VUrgencyDesc";
                dt.Columns[2].ColumnName = "VPlanProdYM";
                dt.Columns[3].ColumnName = "VMemo";
                dt.Columns[4].ColumnName = "VProductCode";
                dt.Columns[5].ColumnName = "VSpeProductFlagDesc";
                dt.Columns[6].ColumnName = "VFlowClass";
                dt.Columns[7].ColumnName = "VDate";
                dt.Columns[8].ColumnName = "VTime";
                dt.Columns[9].ColumnName = "NPlanQty";

                // The renamed columns are mapped onto SalPreOrderExcel objects, which are shown
                // for review in the import dialog.
                System.Collections.Generic.List<SalPreOrderExcel> list = PublicClass.ReConvert<SalPreOrderExcel>(dt);
                UI_SAL_PLA_0001_03_BRADALOR openform = new UI_SAL_PLA_0001_03_BRADALOR(list);
                openform.ShowDialog();

            }
            return true;
        }

        private void SetPlanYMValue(string vYM)
        {
            // The next month comes from AddMonths(1), so a December server date gives a next entry
            // in January of the following year.
            DateTime yearMonth = GlobalClass.GetSysDate();
            DateTime yearMonth1 = GlobalClass.GetSysDate().AddMonths(1);
            string month = "";
            // Single-digit months get a leading zero, so month 7 becomes "07" and every value is
            // six characters, YYYYMM.
            if (yearMonth.Month < 10)
            {
                month = "0" + yearMonth.Month;
            }
            else
            {
                month = yearMonth.Month.ToString();
            }

            string month1 = "";
            if (yearMonth1.Month < 10)
            {
                month1 = "0" + yearMonth1.Month;
            }
            else
            {
                month1 = yearMonth1.Month.ToString();
            }

            string currMonth = yearMonth.Year.ToString() + month;
            string nextMonth = yearMonth1.Year.ToString() + month1;
            List<string> ymList = new List<string>();
            ymList.Add(currMonth);
            ymList.Add(nextMonth);

            // A stored value that is neither the current nor the next month is added as a third
            // choice. This lets an older record still show its saved year-month.
            if (!string.IsNullOrEmpty(vYM) && vYM != currMonth && vYM != nextMonth)
            {
                ymList.Add(vYM);
            }


            int count = ymList.Count;
            DataTable dtYM = new DataTable();
            DataColumn display = new DataColumn("DisplayName");
            DataColumn value = new DataColumn("ValueName");
            dtYM.Columns.Add(display);
            dtYM.Columns.Add(value);
            // Display text and value are the same YYYYMM string for every row.
            for (int i = 0; i < count; i++)
            {
                string ym = ymList[i];
                DataRow drYM = dtYM.NewRow();
                drYM[0] = ym;
                drYM[1] = ym;
                dtYM.Rows.Add(drYM);
            }


            cobVPlanProdYM.BindingSource(dtYM, "DisplayName", "ValueName");
        }

        /// <summary>
        /// 主表双击之前
        /// </summary>
        protected override void Before_dgvMaster_CellDoubleClick()
        {
            // Before a master row opens for editing, its stored year-month is added to the combo's
            // choices so the bound value can be shown.
            if (dgvMaster.CurrentRow != null)
            {
                if (dgvMaster.CurrentRow.Cells["VPlanProdYM"].Value != null && dgvMaster.CurrentRow.Cells["VPlanProdYM"].Value != DBNull.Value)
                {
                    SetPlanYMValue(dgvMaster.CurrentRow.Cells["VPlanProdYM"].Value.ToString());
                }
            }
        }


        /// <summary>
        /// Re-applies edit modes from the current master's status. It is called after saves, detail
        /// add, sub-delete, workflow steps and maintain-grid binding.
        /// </summary>
        private void SetControlState()
        {

            SalPreOrderC dcmf = base.GetSingleDC<SalPreOrderC>();



            // With status "00", add-product is enabled and the detail grid is editable. Any other
            // status disables add-product and makes the detail grid read-only.
            if (dcmf.VFinishState == "00")
            {
                if (dgvChildMaintain.RowCount > 0)
                {

                    qsNOrgId.EditMode = ControlEditMode.AnyEdit;
                    cobVSalPlanType.EditMode = ControlEditMode.AnyEdit;
                    cobVSaleArea.EditMode = ControlEditMode.AnyEdit;
                    cobVUrgency.EditMode = ControlEditMode.AnyEdit;
                    cobVPlanProdYM.EditMode = ControlEditMode.AnyEdit;
                }
                else
                {
                    qsNOrgId.EditMode = ControlEditMode.AnyEdit;
                    cobVSalPlanType.EditMode = ControlEditMode.AnyEdit;
                    cobVSaleArea.EditMode = ControlEditMode.AnyEdit;
                    cobVUrgency.EditMode = ControlEditMode.AnyEdit;
                    cobVPlanProdYM.EditMode = ControlEditMode.AnyEdit;
                }
                txtVMemo.EditMode = ControlEditMode.AnyEdit;
                ChangeToolStripButtonEnabled("AddProductXC", true);
                dgvChildMaintain.ReadOnly = false;
            }
            else
            {//如果单据状态不是录入，锁死

                qsNOrgId.EditMode = ControlEditMode.AnyEdit;
                cobVSaleArea.EditMode = ControlEditMode.AnyEdit;
                cobVSalPlanType.EditMode = ControlEditMode.AnyEdit;
                cobVUrgency.EditMode = ControlEditMode.AnyEdit;
                txtVMemo.EditMode = ControlEditMode.AnyEdit;
                
                cobVPlanProdYM.EditMode = ControlEditMode.AnyEdit;

                ChangeToolStripButtonEnabled("AddProductXC", false);
                dgvChildMaintain.ReadOnly = true;
            }

            //配置单元格的类型，使改字段能弹出日历
            dgvChildMaintain.ChangeToCalendarCell("DPlanDate", true);
            dgvChildMaintain.ChangeToComboBoxCell("VSpeProductFlag", "PACKING_XC");

        }

        protected override void AfterSubDelete()
        {
            // The base class removes the row first. The edit state is then re-applied to match
            // what is left.
            base.AfterSubDelete();
            SetControlState();
        }
        /// <summary>
        /// Each time the maintain detail grid is bound, the edit state and cell types are applied
        /// again.
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            SetControlState();
        }


        /// <summary>
        /// The browse detail grid gets the same calendar and packing-combo cells as the maintain
        /// grid, so both show the same way.
        /// </summary>
        protected override void AfterSetDataSourceToChildBrowse()
        {
            dgvChildBrowse.ChangeToCalendarCell("DPlanDate", true);
            dgvChildBrowse.ChangeToComboBoxCell("VSpeProductFlag", "PACKING_XC");
        }

        #endregion

    }


}
