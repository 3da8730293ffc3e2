/*
 * Searches call-in bills through the CallInOperationSVC proxy, lists them in the browse grid,
 * saves the selected bill with auditing data, and opens follow-up forms for it. The constructor
 * runs MyInit after InitializeComponent. MyInit binds the lookups, sets the default date range and
 * wires every event. ToolStripItemClick routes Refresh to DoRetrieve, Save to DoSave, and the
 * custom indices to the popup methods. The city, county and referring-org lookups rebind from
 * their parent selection each time they are opened. loginKey, set in MyInit, supplies company,
 * language and operator to every query and save.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Common;
using QUADEDOR.Common.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy.CallInOperationSVCProxy;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using ToolButton = SOLRIFEN.UI.Common.ToolButton;

 
namespace QUADEDOR.CRM01 
{
    public partial class UI_CRM_CCI_009 : STMM
    {
        /// <summary>
        /// Assigned once in MyInit and read by every later query, lookup binding and save, so
        /// anything that runs before MyInit would find it null.
        /// </summary>
        private LoginKey loginKey;

        public UI_CRM_CCI_009()
        {
            InitializeComponent();

            // MyInit binds and subscribes to controls that InitializeComponent creates, so it has
            // to run second.
            MyInit();
        }
        

        #region --MyInit--执行初始化

        void MyInit()
        {
            // 是否显示审批栏
            this.ShowWorkFlowBar = true;
            // 初始化审批栏
            workFlowBar.WKInit(this.Name, RunTimeInformation.Userid, "CRMB001D", "HRGD");
           
            //获取登陆信息(在BaseForm中定义)
            loginKey = GetLoginKey<LoginKey>();
            //获取设置主键(在BaseForm中定义)
            PrimaryKey = "ID";

            //设置默认查询按钮
            this.RetrieveContainer.FirstFocusControl = this.txtReBillCode;
            this.RetrieveContainer.LastFocusControl = this.btnRetrieveSTDP;

            #region 控件绑定

            string[] str = null;//查询参数
            //---初始化下拉框
           
            //查询
            str = new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode };
            // str holds the company id and then the language code. The same array also feeds the
            // customer class, operator, org-flag and maintenance operator lookups, so that order
            // must suit all of them.
            qsReCustomerType.BindingSource("vitemname", "vitemcode", "vparentcode", 22860, str);
            // This lookup is bound with a parent column, and this setting limits selection to
            // entries that are not parent nodes.
            qsReCustomerType.CanSelectParentNode = false;
            qsReCustomerClass.BindingSource("vitemname", "vitemcode", "vparentcode", 22871, str);
            qsReCustomerClass.CanSelectParentNode = false;
            cobReActivityType.BindingSource(GlobalClass.GetDictionnaryBycode("ACTIVITYTYPE"), "vitemname", "vitemcode", true);

            string[] strLanguage = new string[] { loginKey.LanguageCode };
            // The province lookup takes only the language code. The city and county lookups get
            // their parent value later, when they are opened.
            qsReProvince.BindingSource(22870, strLanguage, "nprovince", "vprovincename", "vprovince");
            cobReFinishState.BindingSource(GlobalClass.GetDictionnaryBycode("CRMBILLSTATUE"), "vitemname", "vitemcode", true);
            qsReOperator.BindingSource(22874, str, "noperatorid", "voperatorname", "voperatorcode");
            qsReOrgFlag.BindingSource(22875, str, "vrelatingorgflag", "vorgtypedesc", "vorgtype");
            // The search range starts from the runtime defaults. chkReOperate_CheckedChanged
            // writes these same defaults back when the range is re-enabled.
            dtReOperateBegin.ControlValue = RunTimeInformation.CrmDefaultStartDate;
            dtReOperateEnd.ControlValue = RunTimeInformation.CrmDefaultEndDate;
            //维护
            cobOperator.BindingSource(22874, str, "voperatorname", "noperatorid");
            cobFinishState.BindingSource(GlobalClass.GetDictionnaryBycode("CRMBILLSTATUE"), "vitemname", "vitemcode");

            //查询服务目录字典
            string[] strDict = new string[] { loginKey.CompanyId.ToString(), "CRMMULTISVCDICT" };
            DataSet ds = CommonControlSource.GetDataSourceByTipId(22879, strDict);
            // The flag is read from the first column of the first row. Only "0" binds the service
            // lookup; any other value, or an empty result, leaves qsService unbound.
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                string serviceflag = ds.Tables[0].Rows[0][0].ToString();
                if (serviceflag == "0")
                {
                    //服务目录
                    qsService.BindingSource("vdirname", "id", "nparent", 22878, str);
                }
                else
                {
                    //交易记录
                }

            }
            #endregion

            #region 事件绑定

            // Subscriptions happen once, because MyInit is called only from the constructor.
            this.Load += new EventHandler(UI_CRM_CCI_009_Load);
            btnRetrieveSTDP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
            // The city and county lookups are rebound just before they open, so they follow the
            // current province and city.
            qsReCity.UserBeforeDoubleClick += new TipControlEventHanlder1(qsReCity_UserBeforeDoubleClick);
            qsReCountry.UserBeforeDoubleClick += new TipControlEventHanlder1(qsReCountry_UserBeforeDoubleClick);
            // Any text change in the org flag clears the referring org, and the next double-click
            // rebinds it for the new flag.
            qsReOrgFlag.TextChanged += new TipCOntrolSelectChanged(qsReOrgFlag_TextChanged);
            qsReReferOrg.UserBeforeDoubleClick += new TipControlEventHanlder1(qsReReferOrg_UserBeforeDoubleClick);
            chkReOperate.CheckedChanged += new CheckBoxControlCheckedChanged(chkReOperate_CheckedChanged);
            workFlowBar.BeforeToolBarButtonClick += workFlowBar_BeforeToolBarButtonClick;
            workFlowBar.AfterToolBarButtonClick += workFlowBar_AfterToolBarButtonClick;

            #endregion

        }
        #endregion

        protected override void GetButtons()
        {

            // Standard toolbar buttons. SelfDefineButtons appends three custom entries in a fixed
            // order.
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Save, ToolButton.Refresh, ToolButton.Modify, ToolButton.Check, ToolButton.Confirm, ToolButton.Cancel };


            this.SelfDefineButtons = new string[][] { new string[]{ "FeedBack"},            //回访
                                                      new string[]{ "CallOut"},              //去电
                                                      new string[]{ "RescueBill" }          //救援
                                                    };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            // The index is first cast to ToolButton for the standard buttons, and anything
            // unmatched falls through to the numeric custom cases. result stays true unless DoSave
            // fails, so only a failed save is reported back as false.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    DoRetrieve();
                    break;
                case ToolButton.Save:
                    result = DoSave();
                    break;
                default:
                    switch (itemIndex)
                    {
                        // The popup methods' return values are ignored. Indices with no case here,
                        // such as Add or Modify, do nothing in this method and return true.
                        case 91:
                            DoFeedBack();
                            break;
                        case 92:
                            DoCallOut();
                            break;
                        case 93:
                            DoRescueBill();
                            break;
                    }
                    break;
            }
            return result;

        }

        #region --DoRetrieve--  查询

        private void DoRetrieve()
        {
            string VBillCode = txtReBillCode.ControlValueString;
            string vCustomerName = txtReCustomerName.ControlValueString;
            // Customer type, class and the region filters send display text rather than codes. The
            // operator and referring org send decimal values, and the org flag sends its code
            // value.
            string vCustomerType = qsReCustomerType.DisplayValue;
            string vCustomerClass = qsReCustomerClass.DisplayValue;
            string vActivityType = cobReActivityType.ControlValueString;
            string vProvince = qsReProvince.DisplayValue;
            string vCity = qsReCity.DisplayValue;
            string vCounty = qsReCountry.DisplayValue;
            string vNo = txtReNO.ControlValueString;
            string vFinishState = cobReFinishState.ControlValueString;
            decimal nOperatorId = qsReOperator.ControlValueDecimal;
            string nOrgType = qsReOrgFlag.CodeValue;
            decimal nReferOrg = qsReReferOrg.ControlValueDecimal;
            // The superaddition filter comes from the date-range checkbox, not from
            // chkSuperaddition on the maintenance panel.
            string vSuperaddition = chkReOperate.ControlValueString;
            // Both dates are read even when the range is unchecked and the pickers are disabled;
            // the checkbox value travels alongside them to the service.
            DateTime dTimeBegin = dtReOperateBegin.ControlValueDateTime;
            DateTime dTimeEnd = dtReOperateEnd.ControlValueDateTime;

            DateTime stopDate = GlobalClass.GetStopDateInit();
            DateTime sysDate = GlobalClass.GetSysDate();

            using (CallInOperationSVCClient Proxy = ProxyInstance.GetCallInOperationSVCClient())
            {
                try
                {
                    // The waiting indicator is shown inside try, so the finally block closes it
                    // whether the call succeeds or throws.
                    WaitingHelper.Show(10205);
                    BindingList<Bill> bindingList = Proxy.GetBillList(VBillCode, vCustomerName, vCustomerType, vCustomerClass, vActivityType, vProvince, vCity, vCounty, vNo, vFinishState, nOperatorId, nOrgType, nReferOrg, vSuperaddition, dTimeBegin, dTimeEnd, "0", stopDate, sysDate, loginKey);
                    // A search fills the grid under "DO_CRMBillMost", while Load uses "DO_CRMBill"
                    // with an empty list.
                    this.dgvSTDPBrowse.SetDataSource<Bill>("DO_CRMBillMost", bindingList);

                }
                catch (Exception exp)
                {
                    // On error the grid keeps what it showed before the search.
                    MessageBoxHelper.MessageBoxError(this, exp);
                }
                finally
                {
                    WaitingHelper.Close();
                }
            }
        }
        #endregion

        #region --DoSave  保存--

        private bool DoSave()
        {
            Bill bill = GetSingleDC<Bill>();
            // The auditing user and date are stamped on the bill taken from the form before it is
            // sent.
            bill.NAuditingUser = this.loginKey.OperatorId;
            bill.DAuditingDate = GlobalClass.GetSysDate();

            using (CallInOperationSVCClient Proxy = ProxyInstance.GetCallInOperationSVCClient())
            {
                try
                {
                    // The bill is passed by ref, so the service's returned version replaces the
                    // local one, and SetValueToGrid writes that returned copy into the grid.
                    Proxy.SaveBillByManager(ref bill,this.loginKey);

                    SetValueToGrid<Bill>(bill);
                }
                catch (Exception exp)
                {
                    MessageBoxHelper.MessageBoxError(this, exp);
                    // The false return becomes ToolStripItemClick's result, and the grid is not
                    // touched.
                    return false;
                }
            }
            return true;
        }
        #endregion



        #region --DoFeedBack--回访

        private bool DoFeedBack()
        {
            // The hidden txtID holds the loaded bill's ID. A value of 0 means no bill is loaded,
            // and the popup is skipped without a message.
            decimal id = this.txtID.ControlValueDecimal;
            if (id != 0)
            {
                UI_CRM_CCI_009_2 feedbackForm = new UI_CRM_CCI_009_2(id);
                PopUpForm(feedbackForm);  
            }
            return true;
        }
        #endregion

        #region --DoCallOut--去电

        private bool DoCallOut()
        {
            decimal id = this.txtID.ControlValueDecimal;
            if (id != 0)
            {
                UI_CRM_CCI_009_3 feedbackForm = new UI_CRM_CCI_009_3(id);
                PopUpForm(feedbackForm);
            }
            return true;
        }
        #endregion

        #region --DoRescueBill--救援单
  
        private bool DoRescueBill()
        {
            decimal id = this.txtID.ControlValueDecimal;
            if (id != 0)
            {
                UI_CRM_CCI_009_4 rescueBillForm = new UI_CRM_CCI_009_4(id);
                PopUpForm(rescueBillForm);
            }
            return true;
        }
        #endregion

        #region --控件事件--

        void UI_CRM_CCI_009_Load(object sender, EventArgs e)
        {           
            // An empty list gives the grid its binding before any search has run.
            this.dgvSTDPBrowse.SetDataSource<Bill>("DO_CRMBill", new BindingList<Bill>());
        }

        bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            DoRetrieve();
            return true;
        }

        //点击城市时需要根据省份查询
        bool qsReCity_UserBeforeDoubleClick()
        {
            // The province value is read at open time, so changing the province affects the city
            // list the next time it is opened.
            string[] sqlparam = new string[] { loginKey.LanguageCode, this.qsReProvince.ControlValueDecimal.ToString() };
            this.qsReCity.BindingSource(22872, sqlparam, "ncity", "vcityname", "vcity");
            return true;
        }

        //点击区县时根据城市查询
        bool qsReCountry_UserBeforeDoubleClick()
        {
            // The county list is rebound from the city value current at open time, in the same way
            // as the city list.
            string[] sqlparam = new string[] { loginKey.LanguageCode, this.qsReCity.ControlValueDecimal.ToString() };
            this.qsReCountry.BindingSource(22873, sqlparam, "id", "vcountyname", "vcountycode");
            return true;
        }

        void qsReOrgFlag_TextChanged()
        {
            qsReReferOrg.Clear();
        }

        //组织类型的双击事件
        bool qsReReferOrg_UserBeforeDoubleClick()
        {
            // These four settings are cleared before every rebinding so one org type's columns do
            // not carry over to another. Only the "1" branch sets CodeName again.
            qsReReferOrg.ParentCol = "";
            qsReReferOrg.CodeRule = "";
            qsReReferOrg.CodeName = "";
            qsReReferOrg.DisplayName = "";

            if (string.IsNullOrEmpty(qsReOrgFlag.ControlValueString))
            {
                // This returns false when no flag is chosen or the flag is not "1", "2" or "3",
                // and true after a successful rebinding.
                return false;
            }
            else
            {
                string[] strParamsForinstdef = null;
                if (qsReOrgFlag.ControlValueString == "1")  //机构
                {
                    // Only this branch passes the flag's code value as a third parameter and names
                    // a code column.
                    strParamsForinstdef = new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, qsReOrgFlag.CodeValue };
                    qsReReferOrg.BindingSource("vinstname", "id", "nparentinstid",
                        22876, strParamsForinstdef, "vinstcode");
                    qsReReferOrg.CodeName = "vinstcode";
                }
                else if (qsReOrgFlag.ControlValueString == "2")//特约店
                {
                    strParamsForinstdef = new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                    qsReReferOrg.BindingSource(22877, strParamsForinstdef, "id", "vdealername", "vdealer");
                }
                else if (qsReOrgFlag.ControlValueString == "3")//部门
                {
                    strParamsForinstdef = new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                    qsReReferOrg.BindingSource(23080, strParamsForinstdef, "id", "vdeptname", "vdeptcode");
                }
                else
                {
                    return false;
                }

                return true;
            }
        }
        #endregion

        #region --WorkFlowBar事件--
        
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Before any workflow button acts, the current bill's ID and timestamp are handed to
            // the bar.
            Bill bill = GetSingleDC<Bill>();
            workFlowBar.DocId = bill.ID;
            workFlowBar.Dtstamp = bill.DTstamp;
        }

        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            using (CallInOperationSVCClient Proxy = ProxyInstance.GetCallInOperationSVCClient())
            {
                try
                {
                    // After the workflow action, the bill is fetched again by the same DocId. The
                    // grid row and the controls then show its new state, and the maintenance group
                    // is reset.
                    Bill bill = Proxy.GetBill(workFlowBar.DocId, loginKey);
                    SetValueToGrid<Bill>(bill);
                    SetValueToUserControl<Bill>(bill);
                    this.gpbSTDPMaintain.Reset();
                }
                catch (Exception exp)
                {
                    MessageBoxHelper.MessageBoxError(this, exp);
                }
            }
        }
        #endregion
        private void chkReOperate_CheckedChanged(string controlName)
        {
            if (chkReOperate.Checked)
            {
                // Re-checking resets both dates to the runtime defaults and drops earlier choices.
                // Unchecking only disables the pickers and keeps their values.
                dtReOperateBegin.Enabled = true;
                dtReOperateEnd.Enabled = true;
                dtReOperateBegin.ControlValue = RunTimeInformation.CrmDefaultStartDate;
                dtReOperateEnd.ControlValue = RunTimeInformation.CrmDefaultEndDate;
            }
            else
            {
                dtReOperateBegin.Enabled = false;
                dtReOperateEnd.Enabled = false;
            }
        }
    }
}
