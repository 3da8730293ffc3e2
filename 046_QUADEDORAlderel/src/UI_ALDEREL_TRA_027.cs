/*
 * Maintains electronic-tag reissue bills: the browse tab lists bills fetched from
 * StorageMajorDataSCClient by state, operate-date range, bill number and unit, and the maintain
 * tab edits one bill through the template's Add/Delete/Save toolbar. The constructor runs MyInit,
 * which loads the login key, the default deduction amount and the user's default unit, binds the
 * combo and quick-select sources, and wires the events. Picking a unit pulls mailing data and
 * rebinds the VIN list for that unit. Picking a VIN pulls engine, vehicle attribute, reissue
 * count, maintenance and claim data. The workflow bar handler sends the selected bill through
 * VElectRemedyBillWorkFlow and reloads it by ID. The fields loginKey, _nDlr/_vDlrCode/_vDlrText,
 * bisTRU and _nDeduAmt are set once at startup and read later by DoAdd and the service calls.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using System.ComponentModel;
using System.Data;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.StorageMajorDataSVCProxy;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 电子标签补签
    /// </summary>
    public partial class UI_ALDEREL_TRA_027 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// 扣款金额
        /// </summary>
        private decimal _nDeduAmt;

        /// <summary>
        /// 缺省补签服务商
        /// </summary>
        private decimal _nDlr;

        /// <summary>
        /// 是否三级机构运管人员
        /// </summary>
        private bool bisTRU;

        /// <summary>
        /// 登录Key
        /// </summary>
        private QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey loginKey = new QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey();

        /// <summary>
        /// 缺省补签服务商代码
        /// </summary>
        private string _vDlrCode = string.Empty;

        /// <summary>
        /// 缺省补签服务商名称
        /// </summary>
        private string _vDlrText = string.Empty;

        /// <summary>
        /// 仓库人员所属机构
        /// </summary>
        private PersonsRelatingOrganizationDC personOrgWH = new PersonsRelatingOrganizationDC();

        public UI_ALDEREL_TRA_027()
        {
            InitializeComponent();
            // MyInit has to follow InitializeComponent because it reads and wires the designer
            // fields (qsNUnit, qsVVin, gb1 and others), which stay null until InitializeComponent
            // creates them.
            MyInit();
        }

        /// <summary>
        /// 自定义初始化方法
        /// </summary>
        private void MyInit()
        {
            // The key is fetched first because GetPersonRelating, BindingMySource and every
            // service call read its OperatorId, CompanyId or LanguageCode. GetPersonRelating runs
            // before BindingMySource, so the first VIN binding already uses the unit that
            // GetPersonRelating may have put into qsNUnit.
            this.loginKey = GetLoginKey<QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey>();
            this.SelectedStyle = STStyle.STDP;

            //主键列
            this.PrimaryKey = "ID";

            // 得到扣款金额
            _nDeduAmt = GetNDeduAmt();

            // 得到服务商、仓库信息
            GetPersonRelating();

            //绑定combobox数据源
            BindingMySource();

            //初始化工作流工具栏
            this.workFlowBar.WKInit(this.Name, QUADEDOR.Global.RunTimeInformation.Userid, "SPTB060", "BQSQ");
            // The handler clears NeedContinue and performs the step itself through the service, so
            // the bar's own processing does not go on.
            this.workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);

            // 窗体OnLoad时
            this.Load += new EventHandler(UI_ALDEREL_TRA_027_Load);

            // 选择记录时
            this.btnRetrieveSTDP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);

            // 切换TAB时
            this.tabSTDP.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);

            //选择VIN码时
            this.qsVVin.AfterSelectedData += qsVVin_AfterSelectedData;

            // 选择补签服务商时
            this.qsNUnit.AfterSelectedData += qsNUnit_AfterSelectedData;

            // 双击时
            this.dgvSTDPBrowse.CellDoubleClick += new DataGridViewCellEventHandler(dgvSTDPBrowse_CellDoubleClick);

            // 设置标题
            this.gb1.Text = LabelText.GetDisplayTextFromRes("VElectRemedyBill", "GPB1");
            // These calls replace the designer captions (the ones ending in "1") with resource
            // text keyed by "VElectRemedyBill" and GPB1 to GPB4.
            this.gb2.Text = LabelText.GetDisplayTextFromRes("VElectRemedyBill", "GPB2");
            this.gb3.Text = LabelText.GetDisplayTextFromRes("VElectRemedyBill", "GPB3");
            this.gb4.Text = LabelText.GetDisplayTextFromRes("VElectRemedyBill", "GPB4");
        }


        /// <summary>
        /// 画面Form的工具栏
        /// </summary>
        protected override void GetButtons()
        {
            // The order of this array is the order of the buttons on the toolbar; separators count
            // as entries.
            // ToolItemSep, ToolItemWorkflowHistory, ToolItemWorkflowSimulate: no framework button and no handler here
            // ToolItemSep: no framework button and no handler here
            // ToolItemSep: no framework button and no handler here
            CommonButtons = new ToolButton[]{ToolButton.Add, ToolButton.Delete
                ,ToolButton.Save, ToolButton.Cancel, 
                ToolButton.Refresh, ToolButton.Close};
        }

        /// <summary>
        /// 工具栏的按钮功能
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The result starts as true, so Add, Refresh, Cancel and Close always report success.
            // Only Save and Delete can return false.
            bool bIsOk = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    DoAdd();
                    break;
                case ToolButton.Save:
                    bIsOk = DoSave();
                    break;
                case ToolButton.Delete:
                    bIsOk = DoDelete();
                    break;
                case ToolButton.Refresh:
                    // Refresh goes through the same DoRetrieve as the retrieve button, including
                    // validation of the criteria panel.
                    DoRetrieve();
                    break;
            }
            return bIsOk;
        }

        /// <summary>
        /// 窗体OnLoad方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_ALDEREL_TRA_027_Load(object sender, EventArgs e)
        {
            // 本月月初
            DateTime sysTime = GlobalClass.GetSysDate();
            // The date moves back by Day-1 days and keeps the time of day. For example, if Day is
            // 17 it moves back 16 days to day 1 of the same month.
            DateTime monthBegin = sysTime.AddDays(-(sysTime.Day - 1));

            // 本月月末
            DateTime monthEnd = monthBegin.AddMonths(1).AddDays(-1);
            // AddMonths(1) gives day 1 of the next month, and one day less gives the last day of
            // this month, such as day 30 in a 30-day month.
            tdtDate.SetDefaultValue(monthBegin, monthEnd);

            // The query filter starts at state "10", the same state DoAdd gives a new bill.
            cobVStateQ.ControlValue = "10";
            // The grid is bound to an empty list at load, so rows appear only after the first
            // DoRetrieve.
            dgvSTDPBrowse.SetDataSource<VElectRemedyBill>("DO_VElectRemedyBill", new BindingList<VElectRemedyBill>());
        }

        /// <summary>
        /// 检索按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            DoRetrieve();
            // The handler returns true even when DoRetrieve stopped on validation or showed an
            // error.
            return true;
        }

        /// <summary>
        /// TAB页切换时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is the browse tab and hides the workflow bar. Any other tab shows the bar
            // and sets whether the current bill can be edited.
            if (tabSTDP.SelectedIndex == 0)
            {
                this.ShowWorkFlowBar = false;
            }
            else
            {
                this.ShowWorkFlowBar = true;

                VElectRemedyBill dcRemedy = GetSingleDC<VElectRemedyBill>();

                // A bill in state "20" locks the whole maintain panel. Any other state value,
                // including the one on a new bill, unlocks it.
                if (dcRemedy.VState == "20")
                {
                    gpbSTDPMaintain.Enabled = false;
                }
                else
                {
                    gpbSTDPMaintain.Enabled = true;
                }
            }
        }

        /// <summary>
        /// 选择VIN码时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qsVVin_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // 选择VIN码后
            if (e.HasData)
            {
                // 如果选择了数据，将发动机、补签次数赋值
                txtVEngine.ControlValue = e.SelectData.Rows[0]["VENGINE"];
                // Only the first row of the selection is used. DataRow lookup by column name
                // ignores case, so the lower-case "vvehicleattr" still finds the column.
                cobVVehicleAttr.ControlValue = e.SelectData.Rows[0]["vvehicleattr"];
                numNRemedyTimes.ControlValue = e.SelectData.Rows[0]["NREMEDYTIMES"];

                // 选择VIN码后，调用存贮过程带出信息
                SetVIsMntnInfo();
            }
            else
            {
                // 没有选择VIN码
                if (string.IsNullOrEmpty(this.qsVVin.ControlValueString))
                {
                    // The fields are cleared only when the VIN text is empty. If the user types
                    // text that matches nothing, HasData is false but the text is not empty, so
                    // the earlier engine and maintenance values stay.
                    txtVEngine.ControlValue = string.Empty;
                    cobVVehicleAttr.ControlValue = string.Empty;
                    // The reissue count is reset to 0 rather than an empty string because the
                    // control is numeric.
                    numNRemedyTimes.ControlValue = 0;

                    // 首保信息
                    ckbVIsMntn.ControlValue = false;
                    // Clearing passes two empty strings, while the calls that fill these pickers
                    // pass id, text and code.
                    qsVMntnDlrText.ControlValue = new string[] { "", "" };

                    // 索赔信息
                    ckbVIsClaim.ControlValue = false;
                    qsVLastClmDlrText.ControlValue = new string[] { "", "" };
                }
            }
        }

        /// <summary>
        /// 补签服务商选择后
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qsNUnit_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // 选择补签服务商后
            if (e.HasData)
            {
                // 如果选择了数据，调用存储过程，带出邮寄信息
                SetPostInfo(qsNUnit.ControlValueDecimal);

                // 选择补签服务商后，VIN码恢复初值
                qsVVin.ControlValue = new string[] { "", "" };
            }
            else
            {
                // 没有选择服务商
                if (string.IsNullOrEmpty(this.qsNUnit.ControlValueString))
                {
                    // An empty unit clears the same mailing fields that SetPostInfo clears on an
                    // empty result, then the VIN, engine and maintenance/claim data. After either
                    // branch the VIN list is rebound with whatever qsNUnit.ControlValueDecimal now
                    // returns, so it only offers VINs for the current unit.
                    qsNProvince.ControlValue = new string[] { "", "" };
                    qsVWH.ControlValue = new string[] { "", "" };
                    txtVWHTel.ControlValue = "";
                    qsNCity.ControlValue = new string[] { "", "" };
                    txtVZIP.ControlValue = "";
                    txtVUnitName.ControlValue = "";
                    txtVAddress.ControlValue = "";
                    txtVWHLinkman.ControlValue = "";

                    // 补签服务商后，VIN码恢复初值
                    qsVVin.ControlValue = new string[] { "", "" };

                    txtVEngine.ControlValue = "";

                    // 首保信息
                    ckbVIsMntn.ControlValue = false;
                    qsVMntnDlrText.ControlValue = new string[] { "", "" };

                    // 索赔信息
                    ckbVIsClaim.ControlValue = false;
                    qsVLastClmDlrText.ControlValue = new string[] { "", "" };
                }
            }

            // 绑定VIN码
            qsVVin.BindingSource("101995", new string[] { qsNUnit.ControlValueDecimal.ToString(), loginKey.CompanyId.ToString() }, "VVIN", "VVIN");
        }

        /// <summary>
        /// 双击操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvSTDPBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // On double-click the VIN lookup is rebound to the clicked bill's unit instead of the
            // unit last picked, using the same tip and company parameters as BindingMySource.
            VElectRemedyBill dcSTDPReceive = GetSingleDC<VElectRemedyBill>();

            // 绑定VIN码
            qsVVin.BindingSource("101995", new string[] { dcSTDPReceive.NElectRemedyUnit.ToString(), loginKey.CompanyId.ToString() }, "VVIN", "VVIN");
        }

        /// <summary>
        /// 根据条件检索补签单信息
        /// </summary>
        private void DoRetrieve()
        {
            // If the criteria panel fails its own validation, no query is sent and the grid keeps
            // its rows.
            if (!gpbSTDPRetrieve.ValidateUserInput())
            {
                return;
            }

            // 取得申请单状态
            string strState = (cobVStateQ.ControlValueString == string.Empty) ? "'10','20'" : cobVStateQ.ControlValueString;
            // 操作日期范围（开始日期）
            DateTime receiveDateBegin = tdtDate.BeginValue;
            // 操作日期范围（结束日期）
            DateTime receiveDateEnd = tdtDate.EndValue;
            // 申请单号
            string strBillNo = txtVBillNOQ.ControlValueString;

            // 补签单位
            decimal nBqUnit = qsNUnitQ.ControlValueDecimal;

            // 声明返回值集合对象
            BindingList<VElectRemedyBill> listResult = new BindingList<VElectRemedyBill>();

            // 操作StorageMajorDataSCClient的实例
            using (StorageMajorDataSCClient client = ProxyInstance.StoreMajorDataSvc())
            {
                // An empty state selection is sent as the literal "'10','20'", a quoted comma
                // list. A chosen state is sent bare, such as "10", so the service receives both
                // forms.
                try
                {
                    listResult = client.GetVELECTREMEDYBILLListByPara(strState, receiveDateBegin, receiveDateEnd, strBillNo, nBqUnit, loginKey);

                    // 绑定
                    dgvSTDPBrowse.SetDataSource<VElectRemedyBill>("DO_VElectRemedyBill", listResult);
                    // The state and vehicle-attribute columns show their codes as combos, using
                    // the same code tables that BindingMySource uses for the edit controls.
                    // NDEDUAMT is shown as currency.
                    dgvSTDPBrowse.ChangeToComboBoxCell("VSTATE", "SPTELECTREMEDYSTATE");
                    dgvSTDPBrowse.ChangeToComboBoxCell("VVEHICLEATTR", "VEHICLEATTR");
                    dgvSTDPBrowse.SetColumnFormatCurrency(new string[] { "NDEDUAMT" });
                }
                catch (Exception e)
                {
                    // If the query throws, SetDataSource is never reached, so the grid keeps its
                    // earlier rows and only the error is shown.
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    // Close runs whether the call succeeded or threw, and the using block then
                    // disposes the client.
                    client.Close();
                }
            }
        }

        /// <summary>
        /// 根据ID检索补签单信息
        /// </summary>
        /// <param name="id">ID</param>
        private void DoRetrieveByID(decimal id)
        {
            // 操作StorageMajorDataSCClient的实例
            using (StorageMajorDataSCClient client = ProxyInstance.StoreMajorDataSvc())
            {
                try
                {
                    BindingList<VElectRemedyBill> listResult = new BindingList<VElectRemedyBill>();
                    // The method expects at least one row. On an empty list, listResult[0] throws
                    // ArgumentOutOfRangeException, which the catch below shows as an error box.
                    listResult = client.GetVELECTREMEDYBILLListByID(id, loginKey);
                    VElectRemedyBill dcRemedy = listResult[0];
                    // The refreshed bill replaces the grid row, so a workflow step shows its new
                    // state.
                    SetValueToGrid(dcRemedy);
                    this.gpbSTDPMaintain.Reset();
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        /// <summary>
        /// 增加
        /// </summary>
        private void DoAdd()
        {
            // 申请金额默认为存储过程规定值
            numNDeduAmt.ControlValue = _nDeduAmt;

            // 补签状态初始化为制单
            cobVState.ControlValue = "10";

            // 如果补签服务商缺省值不为0
            if (_nDlr > 0)
            {
                // _nDlr is above 0 only when GetPersonRelating found a dealer for the user. In
                // that case the new bill gets that unit and its mailing data at once.
                qsNUnit.ControlValue = new string[] { _nDlr.ToString(), _vDlrText, _vDlrCode };
                SetPostInfo(_nDlr);
            }

            // 如果是三级机构运管人员登录
            if (bisTRU)
            {
                // 三级机构补签单位
                PersonsRelatingOrganizationDC personTRU = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B40");
                // For a TRU user the new bill's unit is overwritten with that user's B40
                // organisation. SetPostInfo is not called in this branch.
                this.qsNUnit.ControlValue = new string[] { personTRU.NOrgID.ToString(), personTRU.VOrgName, personTRU.VOrgCode };
                // The unit is locked again so the user cannot pick another unit on the new bill.
                qsNUnit.EditMode = ControlEditMode.NoEdit;
            }
        }
        
        /// <summary>
        /// 删除
        /// </summary>
        /// <returns></returns>
        private bool DoDelete()
        {
            // Delete goes ahead by default unless the state check below stops it.
            bool bIsOk = true;
            // 操作StorageMajorDataSCClient的实例
            using (StorageMajorDataSCClient client = ProxyInstance.StoreMajorDataSvc())
            {
                try
                {
                    // 单据为确认状态不能删除
                    VElectRemedyBill dc = GetSingleDC<VElectRemedyBill>();
                    // A bill in state "20" is not deleted. Message "71119" is shown and the
                    // service is not called.
                    if (dc.VState == "20")
                    {
                        bIsOk = false;
                        MessageBoxHelper.MessageBoxOK("71119");
                    }

                    if (bIsOk)
                    {
                        // The service result decides the return value, so a refusal by the service
                        // also reports false.
                        bIsOk = client.DelVELECTREMEDYBILL(dc, loginKey);
                    }
                }
                catch (Exception e)
                {
                    // Any exception, whether from reading the bill or from the service, is shown
                    // and reported as failure.
                    bIsOk = false;
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    client.Close();
                }
            }

            return bIsOk;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool bIsOk = true;
            // 操作StorageMajorDataSCClient的实例
            using (StorageMajorDataSCClient client = ProxyInstance.StoreMajorDataSvc())
            {
                string strMsg = string.Empty;
                try
                {
                    // An ID of 0 marks a bill that was never saved. Only then are the applicant,
                    // operate date and company stamped, so later edits keep the original applicant
                    // and date.
                    VElectRemedyBill dcREC = GetSingleDC<VElectRemedyBill>();

                    // 新增时
                    if (dcREC.ID == 0)
                    {
                        // 申请人
                        dcREC.NOperatorID = loginKey.OperatorId;
                        // The name comes from RunTimeInformation, while the ID comes from
                        // loginKey.
                        dcREC.VOperatorText = RunTimeInformation.UserName;

                        //取得系统时间
                        dcREC.DOperateDate = GlobalClass.GetSysDate();

                        // Save passes the bill by ref, so the service can return a changed object,
                        // for example one with its new ID, and that returned object is what goes
                        // into the grid.
                        dcREC.NCompanyID = loginKey.CompanyId;
                    }

                    // 调用存储，保存数据
                    bIsOk = client.SaveVELECTREMEDYBILL(ref dcREC, ref strMsg, loginKey);
                    // 保存成功
                    if (bIsOk)
                    {
                        // 将保存的数据放入Grid中
                        SetValueToGrid(dcREC);
                    }
                    else
                    {
                        // On a false result, strMsg holds the text the service sent back, and it
                        // is shown as a warning.
                        MessageBoxHelper.MessageBoxWarningText(strMsg);
                    }
                }
                catch (Exception e)
                {
                    // An exception counts as a failed save.
                    bIsOk = false;
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    client.Close();
                }
            }
            return bIsOk;
        }

        /// <summary>
        /// 绑定下拉框、快速选择的数据源
        /// </summary>
        private void BindingMySource()
        {
            // 检索条件的申请单状态只显示制单、确认
            cobVStateQ.FilterString = "VItemCode in ('10','20')";
            // The filter limits the query combo to items "10" and "20". The maintain combo below
            // is bound to the same table without a filter.
            cobVStateQ.BindingSource("SPTELECTREMEDYSTATE", true);
            cobVState.BindingSource("SPTELECTREMEDYSTATE");
            cobVVehicleAttr.BindingSource("VEHICLEATTR");

            // 补签单位
            string[] unitParams = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString() };
            // Both unit pickers share one source and one parameter array, so the query and edit
            // lists offer the same units.
            qsNUnit.BindingSource("101983", unitParams, "nElectRemedyUnit", "vElectRemedyUnitText", "vElectRemedyUnitCode");
            qsNUnitQ.BindingSource("101983", unitParams, "nElectRemedyUnit", "vElectRemedyUnitText", "vElectRemedyUnitCode");

            // 绑定VIN码
            qsVVin.BindingSource("101995", new string[] { qsNUnit.ControlValueDecimal.ToString(), loginKey.CompanyId.ToString() }, "VVIN", "VVIN");
        }

        /// <summary>
        /// 得到登录人员所属的服务商、三级机构、仓库信息
        /// </summary>
        private void GetPersonRelating()
        {
            // 服务商人员
            PersonsRelatingOrganizationDC personDlr = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");
            // The dealer branch runs only when the user's B10 link has VChoiceFlag set.
            if (personDlr.VChoiceFlag)
            {
                using (DealerClient client = ProxyInstance.GetDealerSvcClient())
                {
                    // The dealer service needs its own LoginKey type, so a second key is fetched
                    // here instead of reusing the loginKey field.
                    DealerDC dealer = client.GetDealerByID(personDlr.NOrgID, GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>());
                    qsNUnit.ControlValue = new string[] { dealer.ID.ToString(), dealer.VDealerName, dealer.VDealer };
                    qsNUnitQ.ControlValue = new string[] { dealer.ID.ToString(), dealer.VDealerName, dealer.VDealer };

                    // 缺省补签服务商
                    _nDlr = dealer.ID;
                    // These values become the default for DoAdd, and both pickers are locked.
                    _vDlrCode = dealer.VDealer;
                    _vDlrText = dealer.VDealerName;

                    qsNUnit.EditMode = ControlEditMode.NoEdit;
                    qsNUnitQ.EditMode = ControlEditMode.NoEdit;
                }
            }

            // 三级机构运管人员
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.TRU)
            {
                // The three checks run in order, and each later match overwrites both pickers. For
                // example, a user matched as both dealer (B10) and warehouse (C20) ends with the
                // warehouse organisation shown, while _nDlr still holds the dealer ID that DoAdd
                // uses.
                bisTRU = true;
                // This lookup uses RunTimeInformation.Userid, while the B10 and C20 lookups use
                // loginKey.OperatorId.
                PersonsRelatingOrganizationDC personTRU = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B40");
                qsNUnitQ.ControlValue = new string[] { personTRU.NOrgID.ToString(), personTRU.VOrgName, personTRU.VOrgCode };
                qsNUnit.ControlValue = new string[] { personTRU.NOrgID.ToString(), personTRU.VOrgName, personTRU.VOrgCode };
                qsNUnit.EditMode = ControlEditMode.NoEdit;
                qsNUnitQ.EditMode = ControlEditMode.NoEdit;
            }

            // 仓库人员
            personOrgWH = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "C20");
            if (personOrgWH.VChoiceFlag)
            {
                // Unlike the other two branches, the warehouse match fills both pickers but does
                // not lock them.
                qsNUnitQ.ControlValue = new string[] { personOrgWH.NOrgID.ToString(), personOrgWH.VOrgName, personOrgWH.VOrgCode };
                qsNUnit.ControlValue = new string[] { personOrgWH.NOrgID.ToString(), personOrgWH.VOrgName, personOrgWH.VOrgCode };
            }
        }

        /// <summary>
        /// 得到扣款金额
        /// </summary>
        /// <returns></returns>
        private decimal GetNDeduAmt()
        {
            decimal nDeduAmt = 0;
            // TryParse uses the current culture and sets the value to 0 on failure, so a missing
            // or non-numeric parameter gives a deduction of 0.
            decimal.TryParse(GlobalClass.GetParameter("SPTELECTREMEDYAMT"), out nDeduAmt);
            return nDeduAmt;
        }

        /// <summary>
        /// 带出补签服务商的邮寄信息
        /// </summary>
        /// <param name="nDlr">补签服务商</param>
        private void SetPostInfo(decimal nDlr)
        {
            string tipId = "101993";
            // The unit ID is passed twice, followed by the company ID.
            string[] para = new string[] { nDlr.ToString(), nDlr.ToString(), loginKey.CompanyId.ToString() };
            DataSet dsPost = CommonControlSource.GetDataSourceByTipId(tipId, para);

            // Only the first row is used. A null result, no tables or no rows all clear the
            // mailing fields.
            if (dsPost != null && dsPost.Tables.Count > 0 && dsPost.Tables[0].Rows.Count > 0)
            {
                DataRow row = dsPost.Tables[0].Rows[0];
                // A DBNull column gives an empty string from ToString, so null columns clear their
                // fields instead of throwing.
                string nProvince = row["NPROVINCE"].ToString();
                string vProvince = row["VPROVINCE"].ToString();
                string nWH = row["NWH"].ToString();
                string vWH = row["VWH"].ToString();
                string vTel = row["VTEL"].ToString();
                string nCity = row["NCITY"].ToString();
                string vCity = row["VCITY"].ToString();
                string vZip = row["VZIP"].ToString();
                string vUnitText = row["VUNITTEXT"].ToString();
                string vAddr = row["VADDR"].ToString();
                string vLinkman = row["VLINKMAN"].ToString();

                // The code-and-text pickers are filled with id, text, text, repeating the text in
                // the code slot.
                qsNProvince.ControlValue = new string[] { nProvince, vProvince, vProvince };
                qsVWH.ControlValue = new string[] { nWH, vWH, vWH };
                txtVWHTel.ControlValue = vTel;
                qsNCity.ControlValue = new string[] { nCity, vCity, vCity };
                txtVZIP.ControlValue = vZip;
                txtVUnitName.ControlValue = vUnitText;
                txtVAddress.ControlValue = vAddr;
                txtVWHLinkman.ControlValue = vLinkman;
            }
            else
            {
                qsNProvince.ControlValue = new string[] { "", "" };
                qsVWH.ControlValue = new string[] { "", "" };
                txtVWHTel.ControlValue = "";
                qsNCity.ControlValue = new string[] { "", "" };
                txtVZIP.ControlValue = "";
                txtVUnitName.ControlValue = "";
                txtVAddress.ControlValue = "";
                txtVWHLinkman.ControlValue = "";
            }
        }

        /// <summary>
        /// 带出VIN码的首保、索赔信息
        /// </summary>
        private void SetVIsMntnInfo()
        {
            string tipId = "101988";
            // The VIN is passed as the picker's text value, together with the company and language
            // code.
            string[] para = new string[] { qsVVin.ControlValueString, loginKey.CompanyId.ToString(), loginKey.LanguageCode };
            DataSet dsMntn = CommonControlSource.GetDataSourceByTipId(tipId, para);

            if (dsMntn != null && dsMntn.Tables.Count > 0 && dsMntn.Tables[0].Rows.Count > 0)
            {
                DataRow row = dsMntn.Tables[0].Rows[0];
                string vIsMntn = row["VIsMntn"].ToString();
                string nDlr = row["ndlr"].ToString();
                string vDlrText = row["VDLRTEXT"].ToString();
                string vIsClaim = row["VIsClaim"].ToString();
                string nClmDlr = row["nCLMdlr"].ToString();
                string vClmDlrText = row["VCLMDLRTEXT"].ToString();

                // 首保信息
                ckbVIsMntn.ControlValue = vIsMntn != "0";
                qsVMntnDlrText.ControlValue = new string[] { nDlr, vDlrText, vDlrText };

                // 索赔信息
                ckbVIsClaim.ControlValue = vIsClaim != "0";
                qsVLastClmDlrText.ControlValue = new string[] { nClmDlr, vClmDlrText, vClmDlrText };
            }
            else
            {
                ckbVIsMntn.ControlValue = false;
                qsVMntnDlrText.ControlValue = new string[] { "", "" };
                ckbVIsClaim.ControlValue = false;
                qsVLastClmDlrText.ControlValue = new string[] { "", "" };
            }
        }

        /// <summary>
        /// 工具列的工作单据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // 不触发工作流
            workFlowBar.NeedContinue = false;

            // 如果不是浏览状态或者无单据时不能发生业务，退出
            if (this.CurrentRowState != ContainerState.NotModify)
            {
                // Workflow steps run only when the current row has no unsaved change. Otherwise
                // warning "20023" is shown and nothing is sent.
                MessageBoxHelper.MessageBoxWarning("20023");
                return;
            }
            if (this.dgvSTDPBrowse.CurrentRow == null)
            {
                // With no selected grid row the handler returns without a message.
                return;
            }

            // 取得记录ID，状态
            VElectRemedyBill dc = GetSingleDC<VElectRemedyBill>();
            decimal id = dc.ID;
            string sState = dc.VState;

            // 如果无记录，无法进行业务动作，直接退出
            if (id == 0)
            {
                // An ID of 0 is an unsaved bill, so no workflow step is sent for it.
                return;
            }

            // 得到工具栏点击的按钮
            string step = workFlowBar.ClickStep;

            string sType = "";
            // sType is "1" when the clicked item's text starts with "*", such as "*X", and "0"
            // otherwise. The value goes to the service and decides the panel lock below.
            if (e.ClickedItem.Text.Substring(0, 1) == "*")
            {
                sType = "1";
            }
            else
            {
                sType = "0";
            }
            // 工作流成功的标识
            bool bIsOK = true;

            // 操作StorageMajorDataSCClient的实例
            using (StorageMajorDataSCClient client = ProxyInstance.StoreMajorDataSvc())
            {
                // The call sends the bill ID, its current state, the fixed value "1", the clicked
                // step and sType.
                try
                {
                    // 调用工作流存储
                    bIsOK = client.VElectRemedyBillWorkFlow(id, sState, "1", step, sType, loginKey);
                }
                catch (Exception ex)
                {
                    bIsOK = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            // 成功后
            if (bIsOK)
            {
                // On success the bill is reloaded by ID so the grid shows the state the service
                // left it in.
                MessageBoxHelper.MessageBoxOK("10746");

                DoRetrieveByID(dc.ID);

                // 如果反审核成功
                if (sType == "0")
                {
                    // After a successful step, sType "0" disables the maintain panel and "1"
                    // enables it.
                    gpbSTDPMaintain.Enabled = false;
                }
                else
                {
                    gpbSTDPMaintain.Enabled = true;
                }
            }
        }
    }
}
