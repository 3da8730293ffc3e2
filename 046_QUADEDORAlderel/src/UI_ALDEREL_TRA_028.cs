/*
 * Drives a form for electronic tag reissue bills, built on the STMM template in STDP style. A
 * query group filters bills by state, date range, bill number and unit, and a maintenance tab
 * edits one bill through bound controls. MyInit fetches the login key first, binds dropdown and
 * lookup sources from it, starts the workflow bar and attaches event handlers. Queries, saves,
 * reloads and workflow steps each open a fresh StoreMajorDataSvc client, call one service method,
 * show any exception in a message box and close the client in finally. Workflow buttons are
 * handled entirely in workFlowBar_BeforeToolBarButtonClick, which refuses to act while the current
 * row has unsaved changes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.StorageMajorDataSVCProxy;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 电子标签补发申请
    /// </summary>
    public partial class UI_ALDEREL_TRA_028 : STMM
    {
        /// <summary>
        /// Replaced in MyInit by the value from GetLoginKey. Every service call and lookup filter
        /// below passes this instance, so it must be set before BindingMySource runs.
        /// </summary>
        LoginKey loginKey = new LoginKey();
        public UI_ALDEREL_TRA_028()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it binds sources and attaches handlers to the
            // controls the designer creates.
            MyInit();
        }
       
        private void MyInit()
        {
            loginKey = GetLoginKey<LoginKey>();
            this.SelectedStyle = STStyle.STDP;
            // Matches the ID property that DoSave and the workflow handler test for zero to detect
            // a bill that has not been saved yet.
            this.PrimaryKey = "ID";
            //绑定我的数据源
            BindingMySource();

            //初始化工作流
            this.workFlowBar.WKInit("UI_ALDEREL_TRA_028", QUADEDOR.Global.RunTimeInformation.Userid, "SPTB060", "BQSQ");
            // The workflow handler sets NeedContinue to false, so the bar's own processing of a
            // button is replaced by the service call made in that handler.
            this.workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);

            //加载窗体初始化数据
            this.Load += new EventHandler(UI_ALDEREL_TRA_028_Load);
            //查询单据按钮点击事件相应
            this.btnRetrieveSTDP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);

            this.tabSTDP.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);
            this.dgvSTDPBrowse.CellDoubleClick += new DataGridViewCellEventHandler(dgvSTDPBrowse_CellDoubleClick);
            this.qsNProvince.AfterSelectedData += new TipControlSelectHanlder(qsNProvince_AfterSelectedData);
            this.qsVWH.AfterSelectedData += new TipControlSelectHanlder(qsVWH_AfterSelectedData);
            this.cobVIsMail.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobVIsMail_ComboxSelectChange);
            // The designer captions of the four group boxes are overwritten here with resource
            // text at run time, so editing them in the designer has no visible effect.
            this.gb1.Text = LabelText.GetDisplayTextFromRes("VElectRemedyBill", "GPB1");
            this.gb2.Text = LabelText.GetDisplayTextFromRes("VElectRemedyBill", "GPB2");
            this.gb3.Text = LabelText.GetDisplayTextFromRes("VElectRemedyBill", "GPB3");
            this.gb4.Text = LabelText.GetDisplayTextFromRes("VElectRemedyBill", "GPB4");
        }


        #region 继承与重载

        /// <summary>
        /// 设置工具栏need
        /// </summary>
        /// <returns></returns>
        protected override void GetButtons()
        {
            // Only Save and Refresh get custom handling in ToolStripItemClick; the other buttons
            // listed here pass through it with a result of true.
            this.CommonButtons = new ToolButton[] {    
                                                            ToolButton.NextRecord, ToolButton.Save,
                                                            ToolButton.Refresh, ToolButton.Modify,
                                                            ToolButton.Delete, ToolButton.Print,                      
                                                            ToolButton.FirstRecord, ToolButton.LastRecord
                                                         };         
        }

        /// <summary>
        /// 工具条点击
        /// </summary>
        /// <param name="itemIndex"></param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            // The int index is cast straight to ToolButton, so it must line up with that enum's
            // values.
            switch ((ToolButton)itemIndex)
            {
                #region 保存
                case ToolButton.Save:
                    result = DoSave();
                    break;
                #endregion
                #region 查询
                case ToolButton.Refresh:
                    DoRetrieve();
                    break;
                #endregion
            }
            // For Save this is DoSave's outcome, which is false after a failed save or an
            // exception; every other button returns true.
            return result;
        }

        #endregion

        #region 事件相关
        private void UI_ALDEREL_TRA_028_Load(object sender, EventArgs e)
        {
            DateTime dt = GlobalClass.GetSysDate(); //系统时间
            // AddDays(1 - Day) steps back to day 1: on the 17th it adds -16. Adding one month and
            // subtracting one day then gives the last day, e.g. the 30th in a 30-day month, so the
            // default range covers the whole current month.
            DateTime firstDay = dt.AddDays(1 - dt.Day); //月初       
            DateTime lastDay = firstDay.AddMonths(1).AddDays(-1); //月末
            this.tdtDate.SetDefaultValue(firstDay, lastDay);
            // Preselects state "20", so the query group starts on that single state rather than
            // the three-state list DoRetrieve uses for an empty selection.
            this.cobVStateQ.ControlValue = "20";

            //载入只为了能设置列宽
            dgvSTDPBrowse.SetDataSource<VElectRemedyBill>("DO_VElectRemedyBill", new BindingList<VElectRemedyBill>());
        }
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            // Returns true whether or not the query succeeded, since DoRetrieve shows its own
            // errors in a message box.
            DoRetrieve();
            return true;
        }

        /// <summary>
        /// 第二页签内工作流按钮点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Cleared before any check, so every early return below still leaves the bar's own
            // processing switched off.
            workFlowBar.NeedContinue = false;
            // A bill with unsaved edits must be saved before any workflow step; warning 20023 is
            // shown and nothing is sent to the service.
            if (this.CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("20023");
                return;
            }
            if (this.dgvSTDPBrowse.CurrentRow == null)
            {
                return;
            }

            VElectRemedyBill tmpData = this.GetSingleDC<VElectRemedyBill>();
            decimal selectId = tmpData.ID;
            string currState = tmpData.VState;

            // An ID of 0 is a new bill that has never been saved, so there is no server record to
            // advance.
            if (selectId == 0)
            {
                return;
            }
            //根据 点击的按钮 获取StepCode：工作流要求填写STEPCODE字段
            string stepCode = this.workFlowBar.ClickStep;
            //按钮文字以“*”开头时表示打印操作
            string isPrint = "";

            // Printing actions are told apart only by a leading asterisk in the button text. The
            // result is sent to the service as "1" for print or "0" otherwise.
            if (e.ClickedItem.Text.Substring(0, 1) == "*")
            {
                isPrint = "1";
            }
            else
            {
                isPrint = "0";
            }

            if (currState == "20" && e.ClickedItem.Name == "03009")//已打印状态下取消时必须填写拒绝原因
            {
                if (string.IsNullOrEmpty(this.txtVRefuseReason.ControlValueString))
                {
                    MessageBoxHelper.MessageBoxOK("71120");
                    return;
                }
            }

            bool isCommitOK = true;

            #region 车辆已有定保记录时提示，确认后才能补签
            // Only the non-print step "02" checks the vehicle's maintenance count. If the count
            // parses above zero, the user must confirm with Yes. Answering No writes a fixed
            // refuse reason into txtVRefuseReason and returns without calling the service.
            if (isPrint == "0" && stepCode == "02")
            {
                int intMntnTimes = 0;
                string mntnTimesStr = "";
                GetMntnCount(this.qsVVin.ControlValueString, out mntnTimesStr);
                // A count that cannot be parsed leaves intMntnTimes at 0, so the confirmation
                // prompt is skipped.
                Int32.TryParse(mntnTimesStr, out intMntnTimes);
                if (intMntnTimes > 0)
                {
                    DialogResult dr = MessageBoxHelper.MessageBoxYesNo("71282", new string[] { this.qsVVin.ControlValueString });
                    if (dr == DialogResult.Yes)
                    {
                        isCommitOK = true;
                    }
                    else
                    {
                        this.txtVRefuseReason.ControlValue = "该车辆已经定保不能补签！";
                        return;
                    }
                }
            }
            #endregion

            //调用方法
            using (var storageMajorDataSVCClient = ProxyInstance.StoreMajorDataSvc())
            {
                try
                {
                    // The literal "1" is passed for every step. The return value alone decides
                    // whether the success message and reload below run.
                    isCommitOK = storageMajorDataSVCClient.VElectRemedyBillWorkFlow(selectId, currState, "1", stepCode, isPrint, loginKey);
                }
                catch (Exception err)
                {
                    // Forcing false here keeps the success message and reload below from running
                    // after a failed call.
                    isCommitOK = false;

                    MessageBoxHelper.MessageBoxError(this, err);
                }
                finally
                {
                    storageMajorDataSVCClient.Close();
                }
            }

            // On success the bill is reread by ID so the grid shows its new server state. The
            // maintenance group is then locked after a non-print step and unlocked after a print
            // step.
            if (isCommitOK)
            {
                MessageBoxHelper.MessageBoxOK("10746");
                //重新获取数据
                this.DoRetrieveByID(tmpData.ID);
                //设置状态
                if (isPrint == "0")
                {
                    this.gpbSTDPMaintain.Enabled = false;
                }
                else
                {
                    this.gpbSTDPMaintain.Enabled = true;
                }
            }
        }

        /// <summary>
        /// 获取车辆的定保次数
        /// </summary>
        public static bool GetMntnCount(string vVIN, out string nMntnCount)
        {
            bool isSuccessful = false;
            // Defaults to "0", so callers get zero when the lookup returns no rows or more than
            // one row.
            nMntnCount = "0";
            string tipId = "103112";
            DataSet ds = CommonControlSource.GetDataSourceByTipId(tipId, new string[] { vVIN });
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                // The count is read only when exactly one row comes back; with several rows the
                // default stays.
                if (ds.Tables[0].Rows.Count == 1)
                {
                    nMntnCount = ds.Tables[0].Rows[0]["NMNTN"].ToString();
                }
            }
            return isSuccessful;
        }

        /// <summary>
        /// 切换页签时控制工作流栏的显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Tab index 0 hides the workflow bar. Any other tab shows it and applies the current
            // row's state to the maintenance controls.
            if (this.tabSTDP.SelectedIndex == 0)
            {
                this.ShowWorkFlowBar = false;
            }
            else
            {
                this.ShowWorkFlowBar = true;
                VElectRemedyBill tmpData = this.GetSingleDC<VElectRemedyBill>();
                // This branch only disables the maintenance group, for any state other than "20".
                // Re-enabling happens in the workflow handler after a print step.
                if (tmpData.VState != "20")
                {
                    this.gpbSTDPMaintain.Enabled = false;
                }
                if (string.IsNullOrEmpty(tmpData.VIsMail))
                {
                    this.cobVIsMail.ControlValue = "0";       // 默认为客户自取
                }
            }
        }

         

        /// <summary>
        /// 默认双击行带出车辆信息
        /// </summary>
        private void dgvSTDPBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            VElectRemedyBill tmpData = GetSingleDC<VElectRemedyBill>();
            // Rebinds the VIN lookup, filtered by the double-clicked bill's unit and the login
            // company. This replaces the binding made at startup from qsNUnit's value at that
            // time.
            this.qsVVin.BindingSource("101995", new string[] { tmpData.NElectRemedyUnit.ToString(), loginKey.CompanyId.ToString() }, "VVIN", "VVIN");
        }
        /// <summary>
        /// 联动获取城市
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qsNProvince_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if(e.HasData)
            {
                // Rebinds the city lookup with the newly chosen province as its filter. The city
                // is then cleared so that a city from the previous province cannot remain
                // selected.
                this.qsNCity.BindingSource("5707", new string[] { loginKey.LanguageCode, this.qsNProvince.ControlValue.ToString() }, "NCityID", "VCityName","VCityName");
                this.qsNCity.ControlValue = new string[] {"", ""};
            }
            else
            {
                // When HasData is false but the province box still holds text, the city is left
                // unchanged; it is cleared only when the province box is empty.
                if (string.IsNullOrEmpty(this.qsNProvince.ControlValueString))
                {
                    this.qsNCity.ControlValue = new string[] { "", "" };
                }                
            }
        }

        /// <summary>
        /// 选择仓库代码带出仓库名称
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qsVWH_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if(e.HasData)
            {
                // Copies the VPropertyWHText column of the first selected row into the unit name
                // field.
                this.txtVUnitName.ControlValue = e.SelectData.Rows[0]["VPropertyWHText"].ToString();
            }
            else
            {
                if (string.IsNullOrEmpty(this.qsVWH.ControlValueString))
                {
                    this.txtVUnitName.ControlValue = "";
                }
            }
        }

        /// <summary>
        /// 发送方式选择为客户自取时，置空邮寄方式
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool cobVIsMail_ComboxSelectChange(object sender, EventArgs e)
        {
            // Value "0" clears and locks the mail type. Any other send mode preselects mail type
            // "1" and unlocks the control, which overwrites any mail type the user had already
            // chosen.
            if (this.cobVIsMail.ControlValueString == "0")
            {
                this.cobVMailType.ControlValue = "";
                this.cobVMailType.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                this.cobVMailType.ControlValue = "1";
                this.cobVMailType.EditMode = ControlEditMode.AnyEdit;
            }
            return true;
        }

        #endregion

        /// <summary>
        ///查询
        ///</summary>
        private void DoRetrieve()
        {
            // Stops before any service call when the query group's own input validation fails.
            if (!this.gpbSTDPRetrieve.ValidateUserInput())
            {
                return;
            }
            //--状态
            string tmpState = cobVStateQ.ControlValueString == string.Empty ? "'20','30','36'" : cobVStateQ.ControlValueString;
            //--时间
            DateTime tmpDtStart = tdtDate.BeginValue;
            DateTime tmpDtEnd = tdtDate.EndValue;
            //--单号
            string tmpBillNo = txtVBillNOQ.ControlValueString;
            //--单位
            decimal tmpDlrId = qsNUnitQ.ControlValueDecimal;
            BindingList<VElectRemedyBill> tmpList = new BindingList<VElectRemedyBill>();
            using (StorageMajorDataSCClient sClient = ProxyInstance.StoreMajorDataSvc())
            {
                try
                {
                    // tmpState holds the single chosen code. For an empty selection it holds the
                    // quoted list '20','30','36', the same three codes the dropdown is filtered to
                    // in BindingMySource.
                    tmpList = sClient.GetVELECTREMEDYBILLListByPara(tmpState, tmpDtStart, tmpDtEnd, tmpBillNo, tmpDlrId, loginKey);

                    // After the new source is set, the status, vehicle attribute, send mode and
                    // mail type columns are shown through their code lists, and NDEDUAMT is
                    // formatted as currency.
                    dgvSTDPBrowse.SetDataSource("DO_VElectRemedyBill", tmpList);
                    //combobox化
                    dgvSTDPBrowse.ChangeToComboBoxCell("VSTATE", "SPTELECTREMEDYSTATE");
                    dgvSTDPBrowse.ChangeToComboBoxCell("VVEHICLEATTR", "VEHICLEATTR");
                    dgvSTDPBrowse.ChangeToComboBoxCell("VISMAIL", "SPTSENDMODE");
                    dgvSTDPBrowse.ChangeToComboBoxCell("VMAILTYPE", "SPTMAILMODE");

                    //设置小数点
                    string[] decimals = { "NDEDUAMT" };
                    dgvSTDPBrowse.SetColumnFormatCurrency(decimals);
                }
                catch (System.Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally { sClient.Close(); }
            }

        }
        private void DoRetrieveByID(decimal id)
        {
            using (var sClient = ProxyInstance.StoreMajorDataSvc())
            {
                try
                {
                    var tmpList = new BindingList<VElectRemedyBill>();
                    tmpList = sClient.GetVELECTREMEDYBILLListByID(id, loginKey);

                    // Takes the first returned bill. An empty list makes this index throw, and the
                    // catch below then shows the exception in a message box.
                    VElectRemedyBill returnCollection = tmpList[0];
                    // Writes the refreshed bill into the current grid row, then calls Reset on the
                    // maintenance group.
                    this.SetValueToGrid(returnCollection);

                    this.gpbSTDPMaintain.Reset();
                }
                catch (System.Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally { sClient.Close(); }
            }
        }
        ///<summary>
        ///保存
        ///</summary>
        private bool DoSave()
        {
            bool isSuccessful = true;
            using (StorageMajorDataSCClient sClient = ProxyInstance.StoreMajorDataSvc())
            {
                string msg = string.Empty;
                try
                {
                    #region 保存数据
                    VElectRemedyBill tmpData = GetSingleDC<VElectRemedyBill>();
                    // ID 0 marks a new bill. Operator, operator name, operate date and company are
                    // stamped only in that case, so later saves keep the values from the first
                    // save.
                    if (tmpData.ID == 0)
                    {
                        tmpData.NOperatorID = loginKey.OperatorId;
                        tmpData.VOperatorText = RunTimeInformation.UserName;
                        tmpData.DOperateDate = GlobalClass.GetSysDate();
                        tmpData.NCompanyID = loginKey.CompanyId;
                    }
                    // The bill is passed by ref so the service can return the stored version, for
                    // example with its assigned ID. That version is written back to the grid only
                    // on success; msg is filled by the service but not shown here.
                    isSuccessful = sClient.SaveVELECTREMEDYBILL(ref tmpData, ref msg, loginKey);
                    if (isSuccessful)
                    {
                        this.SetValueToGrid(tmpData);
                    }
                    #endregion
                }
                catch (Exception e)
                {
                    isSuccessful = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    sClient.Close();
                }
            }
            return isSuccessful;
        }




        /// <summary>
        /// 绑定我的数据源
        /// </summary>
        private void BindingMySource()
        {
            // Restricts the query state dropdown to the three codes that DoRetrieve also sends
            // when no state is selected.
            this.cobVStateQ.FilterString = "VItemCode in ('20','30','36')"; //实际物理库中不存在10
            cobVStateQ.BindingSource("SPTELECTREMEDYSTATE", true); //cboStateQ绑定下拉列表数据源

            this.cobVState.BindingSource("SPTELECTREMEDYSTATE");
            this.cobVVehicleAttr.BindingSource("VEHICLEATTR");

            //补签单位
            string[] filterStr = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString() };
            // The same unit lookup and the same filter values feed both the maintenance unit
            // control and the query unit control.
            qsNUnit.BindingSource("101983", filterStr, "nElectRemedyUnit", "vElectRemedyUnitText", "vElectRemedyUnitCode");
            qsNUnitQ.BindingSource("101983", filterStr, "nElectRemedyUnit", "vElectRemedyUnitText", "vElectRemedyUnitCode");

            //VIN码
            this.qsVVin.BindingSource("101995", new string[] { this.qsNUnit.ControlValueDecimal.ToString(), loginKey.CompanyId.ToString() }, "VVIN", "VVIN");

            //省份
            this.qsNProvince.BindingSource("5696", new string[] { loginKey.LanguageCode }, "NProvinceID", "VProvinceName","VProvinceName");
            //城市
            this.qsNCity.BindingSource("5707", new string[] { loginKey.LanguageCode, this.qsNProvince.ControlValue.ToString() }, "NCityID", "VCityName","VCityName");
            //仓库
            qsVWH.BindingSource("6063", new string[] { loginKey.LanguageCode, loginKey.OperatorId.ToString() }, "NPropertyWHID", "VPropertyWH", "VPropertyWH");

            //邮寄方式
            this.cobVIsMail.BindingSource("SPTSENDMODE");
            // The VIN and city lookups above are bound with the unit and province values present
            // at startup. The double-click and province handlers rebind them when those values
            // change.
            this.cobVMailType.BindingSource("SPTMAILMODE");
        }

    }
}
