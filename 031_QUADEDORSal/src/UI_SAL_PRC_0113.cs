/*
 * Maintains special customer visit bills, with a browse tab and a maintain tab. The browse tab
 * queries bills through the PriceREQBillSVC client by dealer, state and a date range. The maintain
 * tab edits one bill, which is saved or deleted through the same client. The constructor runs
 * InitializeComponent, then MyInit, then InitOrgInfo, and Load then binds the grid and the state
 * combos. TransCode picks one of two modes, "UI_SAL_PRC_0113" and "UI_SAL_PRC_0113_01". The mode
 * decides which states can be queried, whether Add and Delete are shown, and which fields stay
 * editable as the bill's state changes. The workflow bar is shown only on the maintain tab. Before
 * a dispatch it checks for unsaved edits, and after a dispatch the bill is reloaded from the
 * service.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.PriceREQBillSVCProxy;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.WorkFLow;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using LoginKey = QUADEDOR.Proxy.PriceREQBillSVCProxy.LoginKey;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_PRC_0113 : STMM
    {
        /// <summary>
        /// Set in MyInit and passed to every service call; DOAdd also reads the operator id and
        /// company id from it.
        /// </summary>
        private LoginKey loginKey;
        /// <summary>
        /// Only the Distributor branch of InitOrgInfo assigns this; in every other branch it keeps
        /// its default of 0. DoQuery passes it as the first query argument.
        /// </summary>
        private decimal n_organ;  //用于窗口初始化时获得经销商id 
        /// <summary>
        /// Filled in every branch of InitOrgInfo and read again on tab change and in DOAdd to
        /// refill the dealer selector.
        /// </summary>
        private PersonsRelatingOrganizationDC personOrgInfo; //用户关联公司信息（用于确定默认的经销商）

        public UI_SAL_PRC_0113()
        {
            InitializeComponent();
            MyInit();
            // This runs after MyInit has taken the edit-mode snapshot of gpbSTDPMaintain, so the
            // NoEdit it may put on qsNDealerid is not in that snapshot. Any rollback therefore
            // restores the designer's AnyEdit, which is why DOAdd and the tab handler set it
            // again.
            InitOrgInfo();
        }

        private void MyInit()
        {
            // LoginKey is aliased to the PriceREQBillSVCProxy type, so this key has the type the
            // service client methods take.
            loginKey = GetLoginKey<LoginKey>();
            SelectedStyle = STStyle.STSP;

            // "ID" is the same column the hidden numID control is bound to.
            this.PrimaryKey = "ID";

            //设置牵扯到：回访次数的 几个NumerUpDownControl无上下箭头
            numVJfkeep.IsShowUpdownButton = false;
            numVDfkeep.IsShowUpdownButton = false;
            numVOmkeep.IsShowUpdownButton = false;
            numVQtkeep.IsShowUpdownButton = false;
            numVSqkeep.IsShowUpdownButton = false;
            numVZqkeep.IsShowUpdownButton = false;

            //事件
            this.Load += new EventHandler(UI_SAL_PRC_0113_Load);
            //初始化工作流
            workFlowBar.WKInit(this.TransCode, QUADEDOR.Global.RunTimeInformation.Userid, "SALB182", "SPV", null);
            // The bar starts hidden and tabSTDP_SelectedIndexChanged shows it only while the
            // maintain tab is selected.
            ShowWorkFlowBar = false;
            workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
            tabSTDP.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);
            btnRetrieveSTDP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
            cobVFINISHSTATE.ComboxSelectChange += new ComboxSelectChangeHanlder(cobVFINISHSTATE_ComboxSelectChange);
            //记录原始界面状态，以便操作员操作界面时，允许回退界面
            gpbSTDPMaintain.ControlsEditModeBackupToMemory();
            // Double-clicking the customer code opens a lookup. The designer sets that box
            // display-only and the name box not editable, so this lookup is how both get filled.
            txtVSpcuscode.UserDoubleClick += new TipControlEventHanlder(txtVSpcuscode_UserDoubleClick);

        }

        /// <summary>
        /// Builds a lookup request under rule "103327", filtered by the chosen dealer id and
        /// language with "%" as the last condition. ReturnValue is read right after OpenTipForm
        /// returns, and its two entries follow the order of ReturnCol: index 0 is the code and
        /// index 1 is the name. A null ReturnValue leaves both boxes unchanged.
        /// </summary>
        private void txtVSpcuscode_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            //弹出帮助窗口
            TipPara tipPara = new TipPara();
            tipPara.ReturnCol = new string[] { "vspcuscode", "vspcusname" };
            tipPara.TipRule = "103327";
            tipPara.Conditions = new string[] { qsNDealerid.ControlValueDecimal.ToString(), loginKey.LanguageCode, "%" };
            this.OpenTipForm(tipPara);
            string[] backValue = tipPara.ReturnValue;
            if (backValue != null)
            {
                txtVSpcuscode.ControlValue = backValue[0];
                txtVSpcusname.ControlValue = backValue[1];
            }
        }

        //初始化关联的公司，本部情况下为办事处，分公司情况下为分公司，经销商情况下为经销商
        private void InitOrgInfo()
        {
            // Suppliers and Branch share this outer branch; Distributor and all other organization
            // types are handled further down.
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Suppliers || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Branch)
            {
                //分公司情况下，获取当前登录用户所在的分公司(与分销商不同的地方是需要先获取从属本部)
                if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Suppliers)
                {
                    //本部情况下获取关联的办事处
                    personOrgInfo = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B00");
                    // Sale offices for a supplier user come from source "26554", filtered by
                    // language, user id and the "B00" organization. The dealer selectors stay
                    // editable in this case.
                    cbc_NSaleOffice.BindingSource("26554", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), personOrgInfo.NOrgID.ToString() }, "vtext", "nhqid", false);
                    // The first office is selected only when the list has items, so an empty list
                    // is left with no selection.
                    if (cbc_NSaleOffice.ComboxItemsCount > 0)
                        cbc_NSaleOffice.SelectedIndex = 0;

                }
                else
                {
                    //分公司情况下
                    personOrgInfo = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
                    cbc_NSaleOffice.BindingSource("26554", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), personOrgInfo.NOrgID.ToString() }, "vtext", "nhqid", false);
                    if (cbc_NSaleOffice.ComboxItemsCount > 0)
                    {
                        cbc_NSaleOffice.SelectedIndex = 0;
                    }
                    // The array order is id, name, code, matching the ControlDataCol
                    // "NDealerid|VDealername|VDealer". The dealer is then locked to the user's own
                    // organization for both entry and query.
                    qsNDealerid.ControlValue = new string[] { personOrgInfo.NOrgID.ToString(), personOrgInfo.VOrgName, personOrgInfo.VOrgCode };
                    qsNDealerid.EditMode = ControlEditMode.NoEdit;
                    qsNORGQ.ControlValue = new string[] { personOrgInfo.NOrgID.ToString(), personOrgInfo.VOrgName, personOrgInfo.VOrgCode };
                    qsNORGQ.EditMode = ControlEditMode.NoEdit;
                }
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Distributor)
            {
                //获取当前登录用户所在经销商
                personOrgInfo = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");
                // Shared parameters for both dealer selectors: language, company id, a "%"
                // wildcard, the user's "A10" organization id and two "0" values.
                string[] temp = new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), "%", personOrgInfo.NOrgID.ToString(), "0", "0" };
                this.qsNDealerid.BindingSource("26838", temp, "NDealerId", "VDealerShortName", "vdealercode");
                this.qsNORGQ.BindingSource("26838", temp, "NDealerId", "VDealerShortName", "vdealercode");
                //判断操作员是否关联经销商
                decimal pk_korg = new decimal(0);
                // When the operator is linked to a sale office, n_organ becomes 0; otherwise it is
                // the user's own organization id.
                bool is_OperatorRelatingSaleOffice = GlobalClassTDS.IsOperatorRelatingSaleOffice(out pk_korg);
                if (is_OperatorRelatingSaleOffice)
                {
                    n_organ = 0;
                }
                else
                {
                    n_organ = personOrgInfo.NOrgID;
                }
                // For a distributor, the office list comes from source "26588" keyed by
                // organization id, and its value column is "nfathinstid" instead of "nhqid".
                cbc_NSaleOffice.BindingSource("26588", new string[] { QUADEDOR.Global.RunTimeInformation.Language, personOrgInfo.NOrgID.ToString() }, "vtext", "nfathinstid", false);
                if (cbc_NSaleOffice.ComboxItemsCount > 0)
                {
                    cbc_NSaleOffice.SelectedIndex = 0;
                }
            }

            else
            {
                // Any other organization type uses the same "B10" lookup as the branch case and
                // locks both dealer selectors the same way.
                personOrgInfo = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
                qsNDealerid.ControlValue = new string[] { personOrgInfo.NOrgID.ToString(), personOrgInfo.VOrgName, personOrgInfo.VOrgCode };
                qsNDealerid.EditMode = ControlEditMode.NoEdit;
                qsNORGQ.ControlValue = new string[] { personOrgInfo.NOrgID.ToString(), personOrgInfo.VOrgName, personOrgInfo.VOrgCode };
                qsNORGQ.EditMode = ControlEditMode.NoEdit; cbc_NSaleOffice.BindingSource("26554", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), personOrgInfo.NOrgID.ToString() }, "vtext", "nhqid", false);
                if (cbc_NSaleOffice.ComboxItemsCount > 0)
                {
                    cbc_NSaleOffice.SelectedIndex = 0;
                }
            }


        }

        /// <summary>
        /// The grid is bound to an empty list first so that it shows its authorized columns before
        /// any query has run.
        /// </summary>
        private void UI_SAL_PRC_0113_Load(object sender, EventArgs e)
        {
            //绑定空的dgvBrowse，显示授权的列
            dgvSTDPBrowse.SetDataSource<SpecialCustomVisitBill>("DO_SpecialCustomVisitBill", new BindingList<SpecialCustomVisitBill>());


            //默认日期范围 时间跨度为当天
            dtcDCONFIRMQS.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            // The default range spans the whole current day. For example, a system time of 14:30
            // gives a start at the beginning of that date and an end at the end of the same date.
            dtcDCONFIRMQE.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayEnd);

            //绑定状态 
            cobVFINISHSTATE.BindingSource("SPECIALSTATE");
            // The state codes bound from "SPECIALSTATE" ("00", "10", "20" and so on) are the
            // values that cobVFINISHSTATE_ComboxSelectChange and DODelete compare against.
            cobVVisittype.BindingSource("VISITTYPE");

            // Both of these calls depend on TransCode. SetcobVFINISHSTATEQ also selects the first
            // query state, so the first query is already filtered by state.
            SetToolButtonVisble();
            SetcobVFINISHSTATEQ();
        }

        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        /// <summary>
        /// Sends n_organ, the query dealer, the state code and the date range to the service, then
        /// rebinds the grid to the result. If the call throws, the error is shown, the grid keeps
        /// its old rows and false is returned. The using block disposes the client in both cases.
        /// </summary>
        private bool DoQuery()
        {
            bool flag = true;
            //内容
            BindingList<SpecialCustomVisitBill> list = new BindingList<SpecialCustomVisitBill>();

            using (PriceREQBillSVCClient client = ProxyInstance.GetPriceREQBillSVCClient())
            {
                try
                {
                    list = client.GetSpecialCustomVisitBill(n_organ, qsNORGQ.ControlValueDecimal, cobVFINISHSTATEQ.ControlValueString, dtcDCONFIRMQS.ControlValueDateTime, dtcDCONFIRMQE.ControlValueDateTime, loginKey);
                    dgvSTDPBrowse.SetDataSource<SpecialCustomVisitBill>("DO_SpecialCustomVisitBill", list);
                }
                catch (Exception ex)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return flag;
        }

        #region 维护的tabPage操作

        //应用界面改变时，工作流中的相应按钮决定是否可用
        private void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is the browse tab; any other index shows the workflow bar.
            if (tabSTDP.SelectedIndex == 0)
            {//不是维护tabPage，所以需要工作流按钮
                ShowWorkFlowBar = false;
            }
            else
            {//是维护tabPage，则判断工作流按钮的可读状况
                ShowWorkFlowBar = true;
            }

            //让业务组织控件跟随窗口调整
            //经销商代码获取完毕，给业务组织赋值

            if (qsNORGQ.EditMode == ControlEditMode.NoEdit)
            {
                // qsNORGQ is NoEdit only in the branch and other-organization cases, where the
                // dealer is fixed. The fixed dealer is re-applied here because a rollback of the
                // maintain group may have cleared or unlocked it.
                qsNDealerid.ControlValue = new string[] { personOrgInfo.NOrgID.ToString(), personOrgInfo.VOrgName, personOrgInfo.VOrgCode };
                qsNDealerid.EditMode = ControlEditMode.NoEdit;
            }
        }
        #endregion


        #region 工作流事件
        /// <summary>
        /// 工作流dispatch之前的处理
        /// </summary>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Pending edits are committed first so that RecordState counts them.
            this.AcceptText();//based have last change already then control action
            // A bill with unsaved changes cannot be dispatched; warning "9138" is shown and the
            // bar is told to stop.
            if (gpbSTDPMaintain.RecordState != ContainerState.NotModify)
            {
                //刷新
                MessageBoxHelper.MessageBoxWarning("9138");
                workFlowBar.NeedContinue = false;
                return;
            }

            SpecialCustomVisitBill headDc = this.GetSingleDC<SpecialCustomVisitBill>();
            // A bill that has never been saved has ID 0 and stops the dispatch. A saved bill hands
            // its ID and DTstamp to the bar.
            if (headDc.ID > 0)
            {
                workFlowBar.DocId = headDc.ID;
                workFlowBar.Dtstamp = headDc.DTstamp;
            }
            else
            {
                workFlowBar.NeedContinue = false;
            }
        }
        #endregion

        #region 工具条
        //工具条
        protected override void GetButtons()
        {
            //需要使用的系统按钮
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Save, ToolButton.Delete, ToolButton.ExportToExcel, ToolButton.Print, ToolButton.Help };
            //自定义按钮
            this.SelfDefineButtons = new string[][]
            {
			new string[] {"INUSECARINFO"}, new string[] { "Row" }, new string[] { "TechSupport" } };

        }

        //按键的单击事件
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Add, Save and Delete report their own success. Every other index returns true unless
            // the index-91 branch returns false early.
            bool flag = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    flag = DOAdd();
                    break;
                case ToolButton.Save:
                    flag = DOSave();
                    break;
                case ToolButton.Delete:
                    flag = DODelete();
                    break;
                default:
                    // Index 91 opens UI_SAL_PRC_0113_02 with the bill's ID and VFinishstate, taken
                    // from the current grid row on the browse tab or from the edited bill on the
                    // maintain tab.
                    if (itemIndex == 91)
                    {
                        if (tabSTDP.SelectedIndex == 0)
                        {
                            if (dgvSTDPBrowse.RowCount == 0)
                            {
                                // An empty grid returns false and opens nothing.
                                return false;
                            }
                            DataGridViewRow currenRow = dgvSTDPBrowse.CurrentRow;
                            SpecialCustomVisitBill spcBillDc = GetSingleDCFromGrid<SpecialCustomVisitBill>(dgvSTDPBrowse, currenRow.Index);
                            UI_SAL_PRC_0113_02 formOr = new UI_SAL_PRC_0113_02(spcBillDc.ID, spcBillDc.VFinishstate);
                            this.PopUpForm(formOr);
                        }
                        else if (tabSTDP.SelectedIndex == 1)
                        {
                            SpecialCustomVisitBill spcBillDc = this.GetSingleDC<SpecialCustomVisitBill>();
                            // A bill that has not been saved yet (ID 0) returns false and opens
                            // nothing.
                            if (spcBillDc.ID == 0)
                            {
                                return false;
                            }
                            UI_SAL_PRC_0113_02 formOr = new UI_SAL_PRC_0113_02(spcBillDc.ID, spcBillDc.VFinishstate);
                            this.PopUpForm(formOr);
                        }
                    }
                    break;
            }
            return flag;
        }


        //新增
        private bool DOAdd()
        {
            // Restores the edit modes captured in MyInit before the new bill's values are filled
            // in.
            gpbSTDPMaintain.ControlsEditModeRollbackFromMemory();
            qsNOperator.ControlValue = new string[] { loginKey.OperatorId.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
            dtcDOperate.ControlValue = GlobalClass.GetSysDate();
            // Selects the first item of the "SPECIALSTATE" list as the new bill's state.
            cobVFINISHSTATE.SelectedIndex = 0;

            if (qsNORGQ.EditMode == ControlEditMode.NoEdit)
            {
                qsNDealerid.ControlValue = new string[] { personOrgInfo.NOrgID.ToString(), personOrgInfo.VOrgName, personOrgInfo.VOrgCode };
                qsNDealerid.EditMode = ControlEditMode.NoEdit;
            }
            // The company id comes from the login key, not from the selected dealer.
            numNCompanyid.ControlValue = loginKey.CompanyId;
            return true;
        }

        //保存
        private bool DOSave()
        {
            bool flag = true;

            SpecialCustomVisitBill headDc = this.GetSingleDC<SpecialCustomVisitBill>();

            using (PriceREQBillSVCClient client = ProxyInstance.GetPriceREQBillSVCClient())
            {
                try
                {
                    // The bill is passed by ref, so whatever the service writes back into it goes
                    // to the grid on the next line. The grid update happens whether the service
                    // returned true or false, and is skipped only when the call throws.
                    flag = client.SaveSpecialCustomVisitBill(ref headDc, loginKey);
                    this.SetValueToGrid<SpecialCustomVisitBill>(headDc);
                }
                catch (Exception ex)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            return flag;
        }

        //删除
        private bool DODelete()
        {
            bool flag = true;
            // Delete always works on the grid's current row, even when the maintain tab is
            // selected; with no current row it returns false.
            if (dgvSTDPBrowse.CurrentRow == null)
            {
                return false;
            }
            SpecialCustomVisitBill spcBillDc = GetSingleDCFromGrid<SpecialCustomVisitBill>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
            // Only bills in state "00" can be deleted. Any other state shows warning "70990" and
            // returns false without calling the service.
            if (!spcBillDc.VFinishstate.Equals("00", StringComparison.InvariantCultureIgnoreCase))
            {
                MessageBoxHelper.MessageBoxWarning("70990");
                flag = false;
                return false;
            }
            using (PriceREQBillSVCClient client = ProxyInstance.GetPriceREQBillSVCClient())
            {
                try
                {
                    flag = client.DeleteSpecialCustomVisitBill(spcBillDc, loginKey);
                }
                catch (Exception ex)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }


            return flag;
        }


        #endregion
        #region 工作流之后相关操作

        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            //dispatch之后让原来的维护单失效，需要重新查询数据库获得数据
            SpecialCustomVisitBill headDc = this.GetSingleDC<SpecialCustomVisitBill>();
            // The state and timestamp from the bar are copied in first. If the reload below
            // throws, the grid still receives these values on top of the old bill.
            headDc.VFinishstate = workFlowBar.Vfinishstate;
            headDc.DTstamp = workFlowBar.Dtstamp;
            using (PriceREQBillSVCClient client = ProxyInstance.GetPriceREQBillSVCClient())
            {
                try
                {
                    // On success the whole bill is replaced by the freshly loaded copy.
                    headDc = client.GetSpecialCustomVisitBillByID(headDc.ID, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            this.SetValueToGrid<SpecialCustomVisitBill>(headDc);
            // After the grid is updated, the maintain group is reset.
            gpbSTDPMaintain.Reset();
        }
        #endregion

        /// <summary>
        /// 回访状态改变事件
        /// </summary>
        private bool cobVFINISHSTATE_ComboxSelectChange(object sender, EventArgs e)
        {
            // In entry mode, "00" makes the group editable and restores the snapshot, while "10"
            // and every other state make it read-only. The workflow "01" button is switched
            // differently for each of the three cases.
            if (this.TransCode == "UI_SAL_PRC_0113")
            {
                //防止用户操作出错
                if (cobVFINISHSTATE.ControlValueString == "00")
                {
                    workFlowBar.ChangeWFButtonEnabled("01", false, true);
                    workFlowBar.ChangeWFButtonEnabled("01", true, false);
                    gpbSTDPMaintain.ChangeEditMode(ControlEditMode.AnyEdit);
                    gpbSTDPMaintain.ControlsEditModeRollbackFromMemory();
                }
                else if (cobVFINISHSTATE.ControlValueString == "10")
                {
                    workFlowBar.ChangeWFButtonEnabled("01", false, false);
                    workFlowBar.ChangeWFButtonEnabled("01", true, true);
                    gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
                }
                else
                {
                    workFlowBar.ChangeWFButtonEnabled("01", false, false);
                    workFlowBar.ChangeWFButtonEnabled("01", true, false);
                    gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
                }
                //两个备注控件，必须设置为只读
                txtVAuditremark.EditMode = ControlEditMode.NoEdit;
                txtVConfirmremark.EditMode = ControlEditMode.NoEdit;
            }
            else if (this.TransCode == "UI_SAL_PRC_0113_01")
            {
                // In "UI_SAL_PRC_0113_01" mode the whole group is read-only. State "10" then opens
                // only the audit remark and "20" only the confirm remark; any other state leaves
                // the remark modes as they were.
                gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
                if (cobVFINISHSTATE.ControlValueString == "10")
                {
                    //审核备注可修改，确认备注只读
                    txtVAuditremark.EditMode = ControlEditMode.AnyEdit;
                    txtVConfirmremark.EditMode = ControlEditMode.NoEdit;
                }
                else if (cobVFINISHSTATE.ControlValueString == "20")
                {
                    //审核备注只读，确认备注可修改
                    txtVAuditremark.EditMode = ControlEditMode.NoEdit;
                    txtVConfirmremark.EditMode = ControlEditMode.AnyEdit;
                }
            }
            // The handler always reports success.
            return true;
        }



        /// <summary>
        /// 设置工具条按钮是否可用
        /// </summary>
        private void SetToolButtonVisble()
        {
            // Add and Delete are shown only in entry mode; any other TransCode hides both.
            if (this.TransCode == "UI_SAL_PRC_0113")
            {
                this.ChangeToolStripButtonVisible(ToolButton.Add, true);
                this.ChangeToolStripButtonVisible(ToolButton.Delete, true);
            }
            else
            {
                this.ChangeToolStripButtonVisible(ToolButton.Add, false);
                this.ChangeToolStripButtonVisible(ToolButton.Delete, false);
            }
        }

        private void SetcobVFINISHSTATEQ()
        {
            if (this.TransCode == "UI_SAL_PRC_0113")
            {
                // Entry mode can query states "00", "10" and "50", and the "_01" mode can query
                // "10", "20" and "30". Any other TransCode sets no filter.
                cobVFINISHSTATEQ.FilterControlValue = new string[] { "00", "10", "50" };
            }
            else if (this.TransCode == "UI_SAL_PRC_0113_01")
            {

                cobVFINISHSTATEQ.FilterControlValue = new string[] { "10", "20", "30" };
            }

            // The filter is set before the list is bound.
            cobVFINISHSTATEQ.BindingSource("SPECIALSTATE");
            // Selects the first remaining state, so the first query never runs with an empty
            // state.
            cobVFINISHSTATEQ.SelectedIndex = 0;
        }
    }
}
