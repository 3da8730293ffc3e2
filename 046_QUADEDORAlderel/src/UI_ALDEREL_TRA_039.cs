/*
 * Maintains replacement electronic-label application bills (VElectRemedyBill) on the STMM template
 * in STDP style. The constructor binds the lookup sources, registers the workflow bar and hooks
 * the form events. Retrieval sends the query panel's filters to the storage service and fills the
 * browse grid. Save sends the current row and writes the server's returned row back. Workflow
 * buttons move the current bill on through the service, then reload that bill and make the
 * not-pasted remark editable only in state "60". Each service call opens its own client and closes
 * it in finally.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.WorkFLow;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using System.ServiceModel;
using QUADEDOR.Proxy.StorageMajorDataSVCProxy;
using QUADEDOR.Global;
using StorageMajorDataSVCProxy = QUADEDOR.Proxy.StorageMajorDataSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 储运答发商品车保险销售电子标签补发申请表
    /// </summary>
    public partial class UI_ALDEREL_TRA_039 : STMM
    {
        /// <summary>
        /// Replaced in MyInit by GetLoginKey. It is passed to every service call and also supplies
        /// the lookup filter keys, so the default instance is only in place until MyInit runs.
        /// </summary>
        StorageMajorDataSVCProxy.LoginKey loginKey = new StorageMajorDataSVCProxy.LoginKey();
        /// <summary>
        /// 储运答发商品车保险销售电子标签补发申请表
        /// </summary>
        public UI_ALDEREL_TRA_039()
        {
            InitializeComponent();

            // Runs after InitializeComponent because it uses designer-created controls such as
            // gb1–gb4, cobVStateQ and the QuickSelects.
            MyInit();
        }

        private void MyInit()
        {
            // Must come before BindingMySource, which reads LanguageCode, CompanyId and OperatorId
            // from this key to build its filter arrays.
            loginKey = this.GetLoginKey<StorageMajorDataSVCProxy.LoginKey>();

            #region 设置基类属性
            base.SelectedStyle = STMM.STStyle.STDP;
            // "ID" matches VElectRemedyBill.ID, which the workflow handler and DoRetrieveByID use
            // to find the bill.
            base.PrimaryKey = "ID";
            #endregion

            BindingMySource();

            #region 工作流初始化
            // Registers the bar under this form's name and the current user. The ClickStep value
            // read later in the workflow handler comes from this bar.
            workFlowBar.WKInit("UI_ALDEREL_TRA_039", QUADEDOR.Global.RunTimeInformation.Userid, "SPTB060", "BQSQ");
            // The handler makes the workflow service call itself, instead of leaving the button to
            // the bar.
            workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            #endregion			
            //绑定事件
            this.Load += new EventHandler(UI_ALDEREL_TRA_039_Load);
            this.btnRetrieveSTDP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);

            this.tabSTDP.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);

            // Replaces the designer's placeholder group titles with resource text keyed by table
            // name and GPB1–GPB4.
            this.gb1.Text = LabelText.GetDisplayTextFromRes("VElectRemedyBill", "GPB1");
            this.gb2.Text = LabelText.GetDisplayTextFromRes("VElectRemedyBill", "GPB2");
            this.gb3.Text = LabelText.GetDisplayTextFromRes("VElectRemedyBill", "GPB3");
            this.gb4.Text = LabelText.GetDisplayTextFromRes("VElectRemedyBill", "GPB4");
        }

        /// <summary>
        /// 重写基类GetButtons()方法
        /// </summary>
        protected override void GetButtons()
        {
            // ToolStripItemClick below acts only on Save and Refresh; every other button here
            // reaches its default branch.
            base.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Save, ToolButton.Refresh, ToolButton.Modify, ToolButton.Delete, ToolButton.CopyRecord, ToolButton.Close, ToolButton.Print };
        }

        /// <summary>
        /// 重写基类ToolStripItemClick()方法
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bRet = true;
            // itemIndex is cast straight to ToolButton, so the index values must line up with the
            // enum values.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:       //保存
                    bRet = DoSave();
                    break;
                case ToolButton.Refresh:   //检索
                    DoRetrieve();
                    break;
                default:
                    break;
            }

            // False only when DoSave fails. Refresh and every other button return true.
            return bRet;
        }

        #region private
        private void UI_ALDEREL_TRA_039_Load(object sender, EventArgs e)
        {
            // Builds the current month's range for the date filter. For day 17, AddDays(1 - 17)
            // goes back 16 days to the 1st. Adding one month and subtracting one day then gives
            // the last day of this month, whatever its length.
            DateTime beginDate = GlobalClass.GetSysDate();
            DateTime firstDate = beginDate.AddDays(1 - beginDate.Day);
            DateTime endDate = firstDate.AddMonths(1).AddDays(-1);

            this.tdtDate.SetDefaultValue(firstDate, endDate);

            // Starts the state filter on code "50", one of the four codes BindingMySource allows
            // in this combo.
            this.cobVStateQ.ControlValue = "50";
            //dgvSTDPBrowse
            dgvSTDPBrowse.SetDataSource<VElectRemedyBill>("DO_VElectRemedyBill", new BindingList<VElectRemedyBill>());
        }

        /// <summary>
        /// Always reports the click as handled, whatever the retrieval result.
        /// </summary>
        bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            DoRetrieve();
            return true;
        }

        void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Cleared before any check, so every early return below leaves it false.
            this.workFlowBar.NeedContinue = false;
            // Workflow steps run only while the current row is in Modify state; otherwise warning
            // message "20023" is shown.
            if (this.CurrentRowState != ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxWarning("20023");
                return;
            }

            // With no selected grid row, nothing happens and no message is shown.
            if (this.dgvSTDPBrowse.CurrentRow == null)
            {
                return;
            }

            //主键、VState
            VElectRemedyBill editingElectRemedybill = base.GetSingleDC<VElectRemedyBill>();
            decimal id = editingElectRemedybill.ID;
            string stateCode = editingElectRemedybill.VState;
            // A bill ID of 0 also stops here silently.
            if (id == 0)
            {
                return;
            }
            //ClickStep判断操作
            string ClickStep = workFlowBar.ClickStep;

            //后退操作设置isCancel为1
            string isCancel = "";
            // A menu item whose text begins with "*" sends isCancel "1"; all other items send "0".
            if (e.ClickedItem.Text.Substring(0, 1) == "*")
            {
                isCancel = "1";
            }
            else
            {
                isCancel = "0";
            }

            #region 保存验证
            // In state "60", the item named "10083" needs VNotPasteRemark to be filled first. If
            // it is empty, the remark box gets focus, message "71126" is shown and the step is not
            // sent.
            if (stateCode == "60" && e.ClickedItem.Name == "10083")
            {
                if (String.IsNullOrEmpty(editingElectRemedybill.VNotPasteRemark))
                {
                    this.txtVNotPasteRemark.Focus();
                    MessageBoxHelper.MessageBoxOK("71126");
                    return;
                }
            }
            #endregion

            #region 执行工作流过程
            Boolean success = true;
            using (StorageMajorDataSCClient _svc = ProxyInstance.StoreMajorDataSvc())
            {
                try
                {
                    // Sends the bill's ID, its current state, the constant "1", the bar's
                    // ClickStep and the cancel flag. Any exception is shown, and the step counts
                    // as failed.
                    success = _svc.VElectRemedyBillWorkFlow(id, stateCode, "1", ClickStep, isCancel, loginKey);
                }
                catch (Exception ex)
                {
                    success = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    _svc.Close();
                }
            }
            #endregion

            // On success the bill is reloaded by ID so the grid shows its new state. The row is
            // then read again to apply the remark rule used on tab change: editable only in state
            // "60".
            if (success)
            {
                MessageBoxHelper.MessageBoxOK("10746");
                DoRetrieveByID(editingElectRemedybill.ID);

                editingElectRemedybill = base.GetSingleDC<VElectRemedyBill>();
                if (editingElectRemedybill.VState == "60")
                {
                    this.txtVNotPasteRemark.EditMode = ControlEditMode.AnyEdit;
                }
                else
                {
                    this.txtVNotPasteRemark.EditMode = ControlEditMode.NoEdit;
                }

            }
        }

        private void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Tab 0 hides the workflow bar. Any other tab shows it and reapplies the state-"60"
            // remark rule to the current row.
            if (this.tabSTDP.SelectedIndex == 0)
            {
                this.ShowWorkFlowBar = false;
            }
            else
            {
                this.ShowWorkFlowBar = true;

                VElectRemedyBill editingElectRemedybill = base.GetSingleDC<VElectRemedyBill>();

                if (editingElectRemedybill.VState == "60")
                {
                    this.txtVNotPasteRemark.EditMode = ControlEditMode.AnyEdit;
                }
                else
                {
                    this.txtVNotPasteRemark.EditMode = ControlEditMode.NoEdit;
                }

            }
        }
        #region 检索方法
        private void DoRetrieve()
        {
            // An invalid query panel stops the retrieval before any service call.
            if (this.gpbSTDPRetrieve.ValidateUserInput() == false)
            {
                return;
            }

            //检索条件处理
            String vState = this.cobVStateQ.ControlValueString == String.Empty ?
                                "'50','60','70','75'" : this.cobVStateQ.ControlValueString;
            // An empty state selection above falls back to the quoted list of the four codes the
            // combo allows, so an unset filter still limits results to those states. A selected
            // code is passed unquoted.
            DateTime beginDate = this.tdtDate.BeginValue;
            DateTime endDate = this.tdtDate.EndValue;
            String vBillNO = this.txtVBillNOQ.ControlValueString;
            Decimal nElectRemedyUnit = this.qsNUnitQ.ControlValueDecimal;

            //前台检索使用
            BindingList<VElectRemedyBill> elecRemedyBillBLs = new BindingList<VElectRemedyBill>();

            #region 后台服务方法的调用
            using (StorageMajorDataSCClient _svc = ProxyInstance.StoreMajorDataSvc())
            {
                try
                {
                    // The result replaces the grid's data source. After that, four code columns
                    // become combo cells using the same dictionaries bound in BindingMySource, and
                    // NDEDUAMT gets currency formatting.
                    elecRemedyBillBLs = _svc.GetVELECTREMEDYBILLListByPara(vState, beginDate, endDate, vBillNO, nElectRemedyUnit, loginKey);

                    dgvSTDPBrowse.SetDataSource<VElectRemedyBill>("DO_VElectRemedyBill", elecRemedyBillBLs);

                    dgvSTDPBrowse.ChangeToComboBoxCell("VSTATE", "SPTELECTREMEDYSTATE");
                    dgvSTDPBrowse.ChangeToComboBoxCell("VVEHICLEATTR", "VEHICLEATTR");
                    dgvSTDPBrowse.ChangeToComboBoxCell("VISMAIL", "SPTSENDMODE");
                    dgvSTDPBrowse.ChangeToComboBoxCell("VMAILTYPE", "SPTMAILMODE");
                    string[] formatColumnName = new string[] { "NDEDUAMT" };
                    dgvSTDPBrowse.SetColumnFormatCurrency(formatColumnName);
                }
                catch (Exception ex)
                {
                    // On an error the message is shown and the grid keeps its previous contents.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);

                }
                finally
                {
                    _svc.Close();
                }
            }
            #endregion
        }

        /// <summary>
        /// Reloads one bill after a workflow step. Only element 0 is used. An empty result makes
        /// the indexer throw, and the catch below shows that as an error.
        /// </summary>
        private void DoRetrieveByID(Decimal id)
        {
            using (StorageMajorDataSCClient _svc = ProxyInstance.StoreMajorDataSvc())
            {
                try
                {
                    BindingList<VElectRemedyBill> elecRemedyBillBLs = new BindingList<VElectRemedyBill>();
                    elecRemedyBillBLs = _svc.GetVELECTREMEDYBILLListByID(id, loginKey);

                    VElectRemedyBill currRow = elecRemedyBillBLs[0];

                    // Writes the fetched row into the grid and resets the maintenance group to
                    // that row's values.
                    base.SetValueToGrid<VElectRemedyBill>(currRow);
                    gpbSTDPMaintain.Reset();
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    _svc.Close();
                }
            }
        }
        #endregion

        #region 保存方法
        private bool DoSave()
        {
            Boolean success = true;
            using (StorageMajorDataSCClient _svc = ProxyInstance.StoreMajorDataSvc())
            {
                String outMessage = String.Empty;
                try
                {
                    VElectRemedyBill currRow = base.GetSingleDC<VElectRemedyBill>();

                    // currRow is passed by ref, so on success the row returned by the server, not
                    // the edited copy, is written to the grid. On failure the server's outMessage
                    // is shown as is.
                    success = _svc.SaveVELECTREMEDYBILL(ref currRow, ref outMessage, loginKey);
                    if (success)
                    {
                        base.SetValueToGrid<VElectRemedyBill>(currRow);
                        gpbSTDPMaintain.Reset();
                    }
                    else
                    {
                        MessageBox.Show(this, outMessage);
                    }
                }
                catch (Exception ex)
                {
                    success = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    _svc.Close();
                }
            }

            return success;
        }
        #endregion

        #region 下拉框绑定
        private void BindingMySource()
        {
            // Limits the query combo to the same four state codes that DoRetrieve uses as its
            // fallback list.
            this.cobVStateQ.FilterString = "VItemCode in ('50','60','70','75')";
            this.cobVStateQ.BindingSource("SPTELECTREMEDYSTATE", true);

            this.cobVState.BindingSource("SPTELECTREMEDYSTATE");
            this.cobVVehicleAttr.BindingSource("VEHICLEATTR");

            string[] vFilterKeys = { loginKey.LanguageCode, loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString() };
            // Both unit selectors use the same lookup with language, company and operator keys.
            this.qsNUnit.BindingSource("101983", vFilterKeys, "nElectRemedyUnit", "vElectRemedyUnitText", "vElectRemedyUnitCode");
            this.qsNUnitQ.BindingSource("101983", vFilterKeys, "nElectRemedyUnit", "vElectRemedyUnitText", "vElectRemedyUnitCode");

            string[] vVinfields = new string[2];
            // The VIN lookup filter takes qsNUnit's value as a string at binding time, during
            // construction. Later changes to the unit do not update this array.
            vVinfields[0] = this.qsNUnit.ControlValueDecimal.ToString();
            vVinfields[1] = loginKey.CompanyId.ToString();
            this.qsVVin.BindingSource("101995", vVinfields, "VVIN", "VVIN");

            string[] vProvincerFilterKeys = { loginKey.LanguageCode };
            this.qsNProvince.BindingSource("5696", vProvincerFilterKeys, "NProvinceID", "VProvinceName", "VProvinceName");

            // The city filter likewise stores the province value read at binding time.
            string[] vCityFilterKeys = { loginKey.LanguageCode, this.qsNProvince.ControlValue.ToString() };
            this.qsNCity.BindingSource("5707", vCityFilterKeys, "NCityID", "VCityName", "VCityName");

            string[] vWHFilterKeys = { loginKey.LanguageCode, loginKey.OperatorId.ToString() };
            this.qsVWH.BindingSource("6063", vWHFilterKeys, "NPropertyWHID", "VPropertyWH", "VPropertyWH");

            this.cobVIsMail.BindingSource("SPTSENDMODE");

            this.cobVMailType.BindingSource("SPTMAILMODE");
        }
        #endregion
        #endregion

    }
}
