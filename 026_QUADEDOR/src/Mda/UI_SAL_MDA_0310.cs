/*
 * Maintains hand-made bill records on a template form with a browse tab and a maintain tab. The
 * browse tab searches by date range, dealer, bill number and state and fills a grid; the maintain
 * tab edits one record. The transaction code sets which toolbar buttons show and whether the
 * maintain group stays editable after a workflow action. The user's business organization decides
 * whether both dealer pickers are fixed to the user's own organization or bound to a dealer list.
 * Workflow clicks copy the selected record's ID and timestamp onto the bar first, then reload that
 * record from the service.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Security.Cryptography;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Mda
{
    public partial class UI_SAL_MDA_0310 : SOLRIFEN.UI.TemplateForms.STMM
    {
        #region Feilds

        /// <summary>
        /// Starts as the state list that the workflow bar prepares in MyInit; SetVFinishState
        /// appends ",'03'" to it and passes the result as a lookup parameter, so every call of
        /// SetVFinishState adds another copy.
        /// </summary>
        string states = "";
        /// <summary>
        /// JudgeIdentity overwrites this with "1", "2" or "3" by business organization; if no
        /// branch matches it keeps its earlier value, and BindingSorceDealer then binds neither
        /// picker.
        /// </summary>
        string vDealder = "0";
        /// <summary>
        /// Set once in MyInit and passed to every service call; it must be set before
        /// JudgeIdentity, because BindingSorceDealer reads its language code and company ID.
        /// </summary>
        QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginKey;
        #endregion

        #region Constructors
        /// <summary>
        /// Runs InitializeComponent before MyInit, because MyInit sets properties and events on
        /// controls the designer creates.
        /// </summary>
        public UI_SAL_MDA_0310()
        {
            InitializeComponent();
            MyInit();
        }

        #endregion

        #region Functions
        /// <summary>
        /// 初始化窗体
        /// </summary>
        public void MyInit()
        {
            // Selects the template layout that has the browse grid plus a single-record maintain
            // panel.
            this.SelectedStyle = STStyle.STDP;
            // The key column matches the data column of the hidden numID control.
            this.PrimaryKey = "ID";
            //获取用户登入信息            
            loginKey = GetLoginKey<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey>();
            // Runs before the form loads, so the dealer pickers are already filled or locked when
            // it first appears.
            JudgeIdentity();
            // Group captions come from the label-text lookup by key, not from the designer.
            this.groupBox2.Text = LabelText.GetFormLayoutControlText("secondBranchInfo");
            this.groupBox3.Text = LabelText.GetFormLayoutControlText("confirmApply");

            // The bar is initialized with the form's transaction code and the current user ID; the
            // two remaining string arguments are passed as given.
            this.ShowWorkFlowBar = true;
            workFlowBar.WKInit(this.TransCode, QUADEDOR.Global.RunTimeInformation.Userid, "SALB110", "HANDMADE");
            //注册智能审核条事件
            this.workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            // The before-handler fills DocId and Dtstamp and can cancel the action; the
            // after-handler reloads the record once the workflow step finishes.
            this.workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
            //获取审核状态
            states = this.workFlowBar.PrepareWKState;
            //绑定STDP维护界面单据状态
            cobVFinishState.BindingSource(GlobalClass.GetDictionnaryBycode("HANDMADESTATE"),"VItemName","VItemCode");

            //查询按钮事件绑定
            this.btnRetrieveSTDP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);

            // The customer lookup will not open until a dealer is chosen on the maintain tab.
            this.qsNCustomerId.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsNCustomerId_UserBeforeDoubleClick);

            // The VIN lookup has the same dealer requirement, and its selection also fills the
            // product picker.
            this.qsVVin.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsVVin_UserBeforeDoubleClick);
            this.qsVVin.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsVVin_AfterSelectedData);
            // Search range defaults to the current day: for a system time of 10:30, begin becomes
            // the start of that day and end the end of that day.
            DateTime sysDate = GlobalClass.GetSysDate();
            this.dtcBeginDate.ControlValue = GlobalClass.TruncDateTime(sysDate, DateTimeType.DayBegin);
            this.dtcEndDate.ControlValue = GlobalClass.TruncDateTime(sysDate, DateTimeType.DayEnd);

            // Registered here rather than in the designer; the handler reads loginKey, which is
            // set above.
            this.Load += new EventHandler(UI_SAL_MDA_0310_Load);

            // An empty list is bound so the grid has its "DO_HandMadeBill" column layout before
            // the first search.
            BindingList<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.HandMadeBill> bindingListNull = new BindingList<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.HandMadeBill>();
            dgvSTDPBrowse.SetDataSource<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.HandMadeBill>("DO_HandMadeBill", bindingListNull);
           
        }

        private void UI_SAL_MDA_0310_Load(object sender, EventArgs e)
        {
            // The "_SH" transaction hides both Add and Delete.
            if (loginKey.Transcode == "UI_SAL_MDA_0310_SH")
            {
                ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Add, false);
                ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Delete, false);
               
            }
            // The base transaction shows Add, hides Delete and locks the remark field.
            if (loginKey.Transcode == "UI_SAL_MDA_0310")
            {
                ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Add, true);
                ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Delete, false);
                this.txtVRemark.EditMode = ControlEditMode.NoEdit;
            }

            // Registered at load time, so tab switches made before Load do not run the handler.
            this.tabSTDP.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);
            SetVFinishState();

        }

        /// <summary>
        /// Tab 0 is browsing: workflow bar hidden, Save and Delete hidden, the other buttons shown.
        /// Tab 1 is maintaining: workflow bar, Save and Delete shown, the rest hidden.
        /// </summary>
        private void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabSTDP.SelectedIndex == 0)
            {
                base.ShowWorkFlowBar = false;
                base.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Cancel.ToString(), true);
                base.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Close.ToString(), true);
                base.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Submit.ToString(), true);
                base.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Refresh.ToString(), true);
                base.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Cancel.ToString(), true);

                base.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Delete, false);
                base.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Save.ToString(), false);

               
            }

           else  if (tabSTDP.SelectedIndex == 1)
            {
                base.ShowWorkFlowBar = true;
                base.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Save.ToString(), true);
                base.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Delete, true);

                base.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Cancel.ToString(), false);
                base.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Close.ToString(), false);
                base.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Submit.ToString(), false);
                base.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Refresh.ToString(), false);
                base.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Cancel.ToString(), false);

              
            }
        }

        /// <summary>
        /// Binds the search state combo through lookup "23750" with dictionary code, language, the
        /// state list and company ID as parameters.
        /// </summary>
        private void SetVFinishState()
        {
            states = states + ",'03'";

            cbcState.BindingSource("23750",
                    new string[] 
                {"HANDMADESTATE",loginKey.LanguageCode,states,loginKey.CompanyId.ToString()}, "VItemName", "VItemCode");
        }


        /// <summary>
        /// Returning false stops the lookup popup from opening; a dealer value of 0 means no dealer
        /// is selected.
        /// </summary>
        private bool qsVVin_UserBeforeDoubleClick()
        {
           decimal NDealeerId = qsNDealerId.ControlValueDecimal;
           if (NDealeerId == 0)
           {
               MessageBoxHelper.MessageBoxWarning("70269");
               return false;
           }
            // The dealer ID is the only parameter; rows supply VIN, product code and product ID
            // columns.
            this.qsVVin.BindingSource("100869", new string[] { NDealeerId.ToString() }, "vvin", "vproductcode", "nproductid");
            return true;
        }
        /// <summary>
        /// 选择车辆信息后 赋值给车型
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qsVVin_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // Only the first selected row is used, and the product picker is filled from that same
            // row so the model follows the chosen VIN.
            if (e.HasData)
            {
                this.qsVVin.ControlValue = new object[] { e.SelectData.Rows[0]["VVIN"].ToString(), e.SelectData.Rows[0]["VVIN"].ToString(), e.SelectData.Rows[0]["VVIN"].ToString() };
                this.qsNProductid.ControlValue = new object[] { e.SelectData.Rows[0]["NPRODUCTID"], e.SelectData.Rows[0]["VPRODUCTCODE"], e.SelectData.Rows[0]["VPRODUCTCODE"] };
            }
        }

        /// <summary>
        /// 加工工作流信息 赋值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Pushes pending control edits into the bound data before the row state below is
            // checked.
            AcceptText();
            QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.HandMadeBill hmb = null;
            if (tabSTDP.SelectedIndex == 1)
            {
                // On the maintain tab an unsaved record stops the workflow action, so it can only
                // run on saved data.
                if (this.CurrentRowState != ContainerState.NotModify)
                {
                    workFlowBar.NeedContinue = false;
                    return;
                }
                hmb = this.GetSingleDC<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.HandMadeBill>();
            }

            else
            {
                // On the browse tab, nothing selected also stops the action.
                if (dgvSTDPBrowse.CurrentRow == null)
                {
                    workFlowBar.NeedContinue = false;
                    return;
                }
                hmb = GetSingleDCFromGrid<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.HandMadeBill>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
            }
            // The bar carries the record ID and timestamp into the workflow call.
            workFlowBar.DocId = hmb.ID;
            workFlowBar.Dtstamp = hmb.DTstamp;
        }

        /// <summary>
        /// 审核之后重新获取单据信息 Refersh界面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Runs after a workflow step and reloads the acted-on record so grid and form show the
            // server's state.
            using (QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.CustomerAndVehicleInfoSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetCustomerAndVehicleInfoSVCClient())
            {
                try
                {
                    QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.HandMadeBill handMadeBill = new QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.HandMadeBill();
                    // The record comes from the grid row on tab 0 or from the form on tab 1; with
                    // any other index it stays an empty new object.
                    if (tabSTDP.SelectedIndex == 0)
                    {
                        handMadeBill = this.GetSingleDCFromGrid<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.HandMadeBill>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
                    }
                    else if (tabSTDP.SelectedIndex == 1)
                    {
                        handMadeBill = this.GetSingleDC<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.HandMadeBill>();
                    }
                    // Reloaded by ID so the new state and timestamp replace the values held on
                    // screen.
                    QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.HandMadeBill _handMadeBill = proxy.GetHandMadeBillById(handMadeBill.ID, loginKey);
                    if (_handMadeBill != null)
                    {
                        // If the service returns null, nothing on screen changes.
                        this.SetValueToGrid<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.HandMadeBill>(_handMadeBill);

                        // For the base transaction, the maintain group stays editable only while
                        // the state is "00".
                        if (TransCode == "UI_SAL_MDA_0310")
                        {
                            if (_handMadeBill.VFinishState == "00")
                            {
                                this.gpbSTDPMaintain.Enabled = true;
                            }
                            else
                            {
                                this.gpbSTDPMaintain.Enabled = false;
                            }
                        }

                        if (TransCode == "UI_SAL_MDA_0310_SH")
                        {
                            if (_handMadeBill.VFinishState == "01")
                            {
                                this.txtVRemark.EditMode = ControlEditMode.NoEdit;
                            }
                            else
                            {
                                this.txtVRemark.EditMode = ControlEditMode.NoEdit;
                            }
                        }

                        // Resets the maintain group after the new values are applied.
                        gpbSTDPMaintain.Reset();
                    }
                }
                catch (Exception ex)
                {
                    // Service errors are shown in a dialog; the finally block closes the proxy
                    // either way.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();  
                }
            }
        }

        /// <summary>
        /// 客户查询
        /// </summary>
        /// <returns></returns>
        private bool qsNCustomerId_UserBeforeDoubleClick()
        { 
            // Same dealer check as the VIN lookup: 0 cancels the popup with a warning.
            decimal NDealeerId = qsNDealerId.ControlValueDecimal;
            if(NDealeerId==0)
            {
                MessageBoxHelper.MessageBoxWarning("70269");
                return false;
            }
            // With no dealer code, "%" is passed so the lookup is not narrowed by dealer code.
            string vDealerCode = "%";
            if (!string.IsNullOrEmpty(qsNDealerId.CodeValue))
            {
                vDealerCode = qsNDealerId.CodeValue;
            }
            // Parameters are company ID, dealer code and language; rows supply customer ID, name
            // and code.
            this.qsNCustomerId.BindingSource("100550", 
                new string[] { 
                    RunTimeInformation.CompanyId.ToString(),vDealerCode ,RunTimeInformation.Language
                }, "NCusterid", "VCustomerName", "VCUSTOMERCODE");
            return true;
        }
        #endregion

        #region Events

        /// <summary>
        /// The search button returns RetrieveData's result to the caller.
        /// </summary>
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            return RetrieveData();
        }

        /// <summary>
        /// 设定本窗体使用的按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Lists the toolbar buttons the template creates for this form; their visibility is
            // changed later per transaction code and tab.
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]
            {
                SOLRIFEN.UI.Common.ToolButton.Add,
                SOLRIFEN.UI.Common.ToolButton.Delete,
                SOLRIFEN.UI.Common.ToolButton.Refresh,
                SOLRIFEN.UI.Common.ToolButton.Modify,
                SOLRIFEN.UI.Common.ToolButton.Save,
                SOLRIFEN.UI.Common.ToolButton.Cancel,
                SOLRIFEN.UI.Common.ToolButton.Browse,
                SOLRIFEN.UI.Common.ToolButton.Cancel,
                SOLRIFEN.UI.Common.ToolButton.Close,
                SOLRIFEN.UI.Common.ToolButton.Submit,
                SOLRIFEN.UI.Common.ToolButton.Cancel
            };

        }
        /// <summary>
        /// 每个按钮的调用事件
        /// </summary>
        /// <param name="itemIndex">调用按钮的序号</param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Buttons with no case here return true and run no form-specific code.
            bool ret = true;
            switch (itemIndex)
            {
                case (int)SOLRIFEN.UI.Common.ToolButton.Refresh:
                    ret = RetrieveData();
                    break;
                case (int)SOLRIFEN.UI.Common.ToolButton.Save:
                    ret = SaveData();
                    break;
                case (int)SOLRIFEN.UI.Common.ToolButton.Delete:
                    ret = DeleteData();
                    break;
                case (int)SOLRIFEN.UI.Common.ToolButton.Add:
                    ret = AddData();
                    break;
                default:
                    break;
            }
            return ret;
        }

        /// <summary>
        /// 查询 代开发票抽查单据
        /// </summary>
        /// <returns></returns>
        private bool RetrieveData()
        {
            //1.声明出方法中用到的变量
            bool retValue = true;
            #region 1.声明出方法中用到的变量
            // The controls' date values are read, but only their date part is sent.
            DateTime _beginDate = this.dtcBeginDate.ControlValueDateTime;
            DateTime _endDate = this.dtcEndDate.ControlValueDateTime;
            // The escaped slashes keep "/" as the separator whatever the culture's date separator
            // is, e.g. "yyyy/MM/dd"; the time of day is dropped, so the end-of-day time set in
            // MyInit is not sent.
            string beginDate = _beginDate.ToString("yyyy\\/MM\\/dd");
            string endDate = _endDate.ToString("yyyy\\/MM\\/dd");
            // Is 0 when no dealer is selected; it is passed to the service unchanged.
            decimal vDealer = this.qsDealer.ControlValueDecimal;                         //经销商id
            string vBillNo = this.tbcBiilNO.ControlValueString;
            string state = this.cbcState.ControlValueString;
            
            BindingList<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.HandMadeBill> handMadeBill = new BindingList<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.HandMadeBill>();

            #endregion
            //2.调用WCF方法
            using (QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.CustomerAndVehicleInfoSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetCustomerAndVehicleInfoSVCClient())
            {
                try
                {
                    // The transaction code is also sent, so the service receives which variant is
                    // searching.
                    handMadeBill = proxy.GetHandMadeBill(vDealer, vBillNo, state, beginDate, endDate, this.TransCode, loginKey);
                    this.dgvSTDPBrowse.SetDataSource<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.HandMadeBill>("DO_HandMadeBill", handMadeBill);
                    // Only the first returned row is inspected; an empty result leaves the remark
                    // field's edit mode unchanged.
                    if (handMadeBill.Count > 0)
                    {
                        QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.HandMadeBill hmb = handMadeBill[0];

                        if ("01".Equals(hmb.VFinishState))
                        {
                            if (TransCode == "UI_SAL_MDA_0310_SH")
                            {
                                this.txtVRemark.EditMode = ControlEditMode.NoEdit;
                            }
                            else
                            {
                                this.txtVRemark.EditMode = ControlEditMode.NoEdit;
                            }
                        }
                        else
                        {
                            this.txtVRemark.EditMode = ControlEditMode.NoEdit;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Shows the message and returns false; the finally block still closes the
                    // proxy first.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    retValue = false;
                    return retValue;
                }
                finally
                {
                    proxy.Close();
                }
            }
            return retValue;
        }

        private bool SaveData()
        {
            bool ret = true;
            // The record is read from the maintain controls before the proxy opens.
            QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.HandMadeBill hmb = this.GetSingleDC<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.HandMadeBill>();
            using (QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.CustomerAndVehicleInfoSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetCustomerAndVehicleInfoSVCClient())
            {
                try
                {
                    // The "_SH" transaction stamps DNetDate with the system date and
                    // NNetOperatorId with the current user before saving.
                    if (TransCode == "UI_SAL_MDA_0310_SH")
                    {
                        hmb.DNetDate = GlobalClass.GetSysDate();
                        hmb.NNetOperatorId = QUADEDOR.Global.RunTimeInformation.Userid;
                    }
                    // Passed by ref so the record returned by the service replaces hmb, and that
                    // version is what the grid receives next.
                    ret = proxy.SaveHandMadeBill(ref hmb, loginKey);

                    this.SetValueToGrid<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.HandMadeBill>(hmb);
                }
                catch (Exception ex)
                {
                    // On error the dialog is shown and false goes back to the template.
                    MessageBoxHelper.MessageBoxError(this,ex);
                    ret = false;
                    return ret;
                }
                finally
                {
                    proxy.Close();
                }
            }
            return ret;
        }

        private bool DeleteData()
        {
            bool ret = true;
            using (QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.CustomerAndVehicleInfoSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetCustomerAndVehicleInfoSVCClient())
            {
                QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.HandMadeBill handMadeBill = new QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.HandMadeBill();
                // Like the after-workflow handler, the record comes from the grid row on tab 0 or
                // from the form on tab 1.
                if (tabSTDP.SelectedIndex == 0)
                {
                    handMadeBill = this.GetSingleDCFromGrid<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.HandMadeBill>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
                }
                else if (tabSTDP.SelectedIndex == 1)
                {
                    handMadeBill = this.GetSingleDC<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.HandMadeBill>();
                }

                // Only states "00" and "03" may be deleted; any other state shows warning "11262"
                // and returns false without calling the service.
                if (!"00".Equals(handMadeBill.VFinishState) && !"03".Equals(handMadeBill.VFinishState))
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("11262");
                    ret = false;
                    return ret;
                }
                else
                {
                    ret = proxy.DeleteHandMadeBill(handMadeBill, loginKey);
                }
            }
            return ret;
        }

        /// <summary>
        /// 点击添加按钮
        /// </summary>
        /// <returns></returns>
        private bool AddData()
        {
            //单据状态
            cobVFinishState.ControlValue = "00";
            //公司ID
            numNCompanyId.ControlValue = QUADEDOR.Global.RunTimeInformation.CompanyId;
            //操作人
            qsNOperatorId.ControlValue = new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
            //操作时间
            dtcDOperateDate.ControlValue = GlobalClass.GetSysDate();
            // The timestamp starts at the system date, like the operate date above.
            dtcDTstamp.ControlValue = GlobalClass.GetSysDate();
            // Runs again so a new record gets the dealer value or dealer list and the lock that
            // match the user's organization.
            this.JudgeIdentity();
            // Returns true so the template carries on with its own add handling.
            return true;
        }
        /// <summary>
        /// 根据登陆人员的不同类型进行判断
        /// </summary>
        private void JudgeIdentity()
        {
            // Stays an empty object for organizations that need no lookup here, such as the Cm and
            // Management branch.
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personDealer = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
            // Each sales organization looks up the user's related organization by its own code
            // ("B00", "B10", "A10") and sets the mode that BindingSorceDealer switches on.
            if (RunTimeInformation.BusinessOrganization.Equals(BusinessOrganization.Sal))
            {
                personDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                vDealder = "2";
            }
            else if (RunTimeInformation.BusinessOrganization.Equals(BusinessOrganization.SalL))
            {
                personDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                vDealder = "2";
            }
            else if (RunTimeInformation.BusinessOrganization.Equals(BusinessOrganization.SalesChief))
            {
                personDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                vDealder = "3";
            }
            else if (RunTimeInformation.BusinessOrganization.Equals(BusinessOrganization.Cm) || RunTimeInformation.BusinessOrganization.Equals(BusinessOrganization.Management))
            {
                vDealder = "1";
            }
            // Both the search picker and the maintain picker are set from this one decision.
            this.BindingSorceDealer(vDealder, personDealer);
        }
        /// <summary>
        /// 为两个经销商选择框绑定数据源
        /// </summary>
        /// <param name="vDealder">服务器所属 ：0 共享 1 代表总管 2  销售 3 销售经理</param>
        /// <param name="personOrgDealer"></param>
        private void BindingSorceDealer(string vDealder, QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgDealer)
        {

            // Mode "2" fixes both pickers to the user's own organization and locks them, so search
            // and edit are limited to that dealer.
            if ("2".Equals(vDealder))
            {
                this.qsDealer.ControlValue = new string[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                this.qsDealer.EditMode = ControlEditMode.NoEdit;
                this.qsNDealerId.ControlValue = new string[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                this.qsNDealerId.EditMode = ControlEditMode.NoEdit;
            }
            else if ("3".Equals(vDealder))
            {
                // Mode "3" binds both pickers to lookup "100191", filtered by the user's
                // organization ID, with language and company ID as the other parameters.
                this.qsDealer.BindingSource("100191", new string[]
                    { 
                        loginKey.LanguageCode, loginKey.CompanyId.ToString(), personOrgDealer.NOrgID.ToString() 
                    }
                    , "ndealerid", "VDealerShortName", "VDealerCode", true);

                this.qsNDealerId.BindingSource("100191", new string[]
                    { 
                       loginKey.LanguageCode,loginKey.CompanyId.ToString(),personOrgDealer.NOrgID.ToString() 
                    }
                    , "ndealerid", "VDealerShortName", "VDealerCode", true);
            }
            else if ("1".Equals(vDealder))
            {
                // Mode "1" uses the same lookup with "0" in place of an organization ID.
                this.qsDealer.BindingSource("100191", new string[]
                    { 
                        loginKey.LanguageCode, loginKey.CompanyId.ToString(),"0" 
                    }
                    , "ndealerid", "VDealerShortName", "VDealerCode", true);

                this.qsNDealerId.BindingSource("100191", new string[]
                    { 
                        loginKey.LanguageCode, loginKey.CompanyId.ToString(), "0",
                    }
                    , "ndealerid", "VDealerShortName", "VDealerCode", true);
            }
        }

        #endregion

        /// <summary>
        /// Wired to the maintain panel's Enter event in InitializeComponent; the body is empty, so
        /// entering the panel runs no code.
        /// </summary>
        private void STDPMaintain_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Wired to the operator picker's Load event in InitializeComponent; the body is empty, so
        /// loading the picker runs no code.
        /// </summary>
        private void qsNOperatorId_Load(object sender, EventArgs e)
        {

        }



    }
}
