/*
 * Runs a workflow-driven browse/maintain screen for SVCMarketing records. The constructor runs
 * InitializeComponent and then MyInit, which reads the login key, maps TransCode to a workflow
 * type and wires the events. ICanOpenForm fills IsOrg, IsDealer and the dealer/branch records
 * using that login key. On Load, BindControlSource binds the lookups using those values. DoQuery
 * sends the query-panel values to the SVCMarketing proxy and fills dgvMaster. The two workflow-bar
 * handlers stop unsaved records and confirm at a check step before a step runs. After a step, they
 * copy the new state, timestamp and auditor back into the current record and the grid.
 */
using System;
using System.ComponentModel;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.DealerSVCProxy;
using SVCMarketingSVCProxy = QUADEDOR.Proxy.SVCMarketingSVCProxy;

namespace QUADEDOR.SVC03
{
    /// <summary>
    /// 直接营销费用申报单UI
    /// </summary>
    public partial class UI_SVC_3015 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        //程序开始时间,为了在查询的时候默认时间
        private DateTime l_firstDayOfMonth = GlobalClass.GetSysDate();
        /// <summary>
        /// Data-object name that DoQuery passes to dgvMaster.SetDataSource along with the query
        /// results.
        /// </summary>
        private string dataObj = "DO_SVCMarketing";
        /// <summary>
        /// Starts as "01" and is overwritten in MyInit for the three known TransCodes. WKInit, both
        /// finish-state lookups and the query all receive it.
        /// </summary>
        private string vWorkFlowType = "01";
        /// <summary>
        /// Assigned at the start of MyInit. It supplies the operator, company and language codes to
        /// every binding, to the workflow bar and to the query, so nothing that reads it may run
        /// before MyInit.
        /// </summary>
        private SVCMarketingSVCProxy.LoginKey loginKey;

        #region//服务商代码信息
        //登陆人信息的判断
        //登陆人所在的服务商信息
        private DealerDC l_dcDealer;
        //登陆人所在的中心信息
        private DealerForBranchDC l_dcBranch;
        /// <summary>
        /// Set only in ICanOpenForm: true when the person-to-org lookup for "B10" returns an org ID
        /// above 0. BindControlSource uses it to choose between dealer-specific and operator-based
        /// lookups.
        /// </summary>
        private bool IsDealer;
        /// <summary>
        /// Result of IsBusinessOrg, set in ICanOpenForm. It decides who may open the form, whether
        /// the dealer list is rebound when the service area changes, and it is passed to the server
        /// query.
        /// </summary>
        private bool IsOrg;
        #endregion


        public UI_SVC_3015()
        {
            // Must come first: MyInit attaches handlers to controls that only exist after the
            // designer code has run.
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            // Any failure here is shown in an error box instead of being thrown, so the form is
            // still built even if only part of the wiring happened.
            try
            {
                // Fetched before the workflow block because WKInit needs loginKey.OperatorId.
                loginKey = GetLoginKey<SVCMarketingSVCProxy.LoginKey>();
                //界面主键
                this.MasterKey = "ID";

                #region 工作流部分

                //根据传入的TransCode,建立工作流
                if (TransCode.Equals("UI_SVC_3015_01"))
                {
                    // A TransCode other than the three listed keeps the default "01".
                    this.vWorkFlowType = "01";
                }
                else if (TransCode.Equals("UI_SVC_3015_02"))
                {
                    this.vWorkFlowType = "02";
                }
                else if (TransCode.Equals("UI_SVC_3015_03"))
                {
                    this.vWorkFlowType = "03";
                }

                //工作流工具栏的初始化
                workFlowBar.WKInit(this.TransCode, loginKey.OperatorId, "SVCB310", this.vWorkFlowType, new string[] { "" });

                #endregion

                #region 界面事件
                btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
                tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);

                workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
                workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);

                cobNSvcAreaQ.ComboxSelectChange += new ComboxSelectChangeHanlder(cobNSvcAreaQ_ComboxSelectChange);

                // Lookup binding is deferred to Load, because it depends on IsDealer and on the
                // dealer/branch records that ICanOpenForm fills.
                this.Load += new EventHandler(UI_SVC_3015_Load);
                #endregion

                // 界面的初始化
                if (IsDealer)
                {
                    // BindControlSource sets this edit mode again on Load, from the IsDealer value
                    // current at that time.
                    qsNDlrQ.EditMode = ControlEditMode.NoEdit;
                }
                else
                {
                    qsNDlrQ.EditMode = ControlEditMode.AnyEdit;
                }


            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }
        /// <summary>
        /// 绑定控件源
        /// </summary>
        private void BindControlSource()
        {
            //默认时间为当前月
            DateTime.TryParse(string.Concat(GlobalClass.GetSysDate().Year, @"-", GlobalClass.GetSysDate().Month, @"-01"), out l_firstDayOfMonth);
            // The default range runs from day 1 of the current month to today. For example, a
            // system date in month 7 builds a string ending "-7-01". If parsing fails, the field
            // keeps the system date it was initialised with.
            tellavexDOprtQ.SetDefaultValue(l_firstDayOfMonth, GlobalClass.GetSysDate());

            if (IsDealer)
            {
                // Dealer users: the area lists use lookup 24628, keyed by their own dealer ID. The
                // query dealer box is then fixed to that dealer's ID, short name and code, and
                // locked. This needs l_dcDealer to be non-null.
                cobNSvcAreaQ.BindingSource("24628", new string[] { loginKey.LanguageCode, l_dcDealer.ID.ToString(), loginKey.CompanyId.ToString() }, "vSvcAreaName", "id", true);
                cobNSvcArea.BindingSource("24628", new string[] { loginKey.LanguageCode, l_dcDealer.ID.ToString(), loginKey.CompanyId.ToString() }, "vSvcAreaName", "id");
                qsNDlrQ.ControlValue = new string[] { l_dcDealer.ID.ToString(), l_dcDealer.VDealerShortName, l_dcDealer.VDealer };
                qsNDlrQ.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                // Other users: the area lists use lookup 24483, keyed by company and operator. The
                // dealer list 25413 is filtered by whichever query area is selected right now.
                cobNSvcAreaQ.BindingSource("24483", new string[] { loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString(), loginKey.LanguageCode }, "vSvcAreaName", "id", true);
                cobNSvcArea.BindingSource("24483", new string[] { loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString(), loginKey.LanguageCode }, "vSvcAreaName", "id");
                qsNDlrQ.BindingSource("25413", new string[] { loginKey.OperatorId.ToString(), loginKey.LanguageCode, loginKey.CompanyId.ToString(), cobNSvcAreaQ.ControlValueDecimal.ToString() }, "NDlr", "VDlrText", "VDlrCode");
                qsNDlrQ.EditMode = ControlEditMode.AnyEdit;
            }

            // Finish states are filtered by vWorkFlowType. Index 0 preselects the first entry
            // returned for the query box.
            cobVFinishStateQ.BindingSource("100699", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), "1", vWorkFlowType }, "vitemname", "vitemcode", true);
            cobVFinishStateQ.SelectedIndex = 0;
            cobVFinishState.BindingSource("100699", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), "1", vWorkFlowType }, "vitemname", "vitemcode");

            //嵌套控件的绑定 
            qsNDlr.BindingSource("25413", new string[] { loginKey.OperatorId.ToString(), loginKey.LanguageCode, loginKey.CompanyId.ToString(), cobNSvcArea.ControlValueDecimal.ToString() }, "NDlr", "VDlrText", "VDlrCode");
            // For non-dealers, the dealer and branch parameters are "0" and the flag is "0".
            // l_dcBranch is read only when IsDealer is true. This list and the two lookups beside
            // it use the maintain-area value as it stands at Load.
            qsNMarketItem.BindingSource("100705", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), cobNSvcArea.ControlValueDecimal.ToString(), (!IsDealer) ? "0" : l_dcDealer.ID.ToString(), (!IsDealer) ? "0" : l_dcBranch.ID.ToString(), IsDealer ? "1" : "0", loginKey.OperatorId.ToString() }, "id", "vItemText", "vItem");
            qsVVIN.BindingSource("100723", new string[] { loginKey.LanguageCode, (!IsDealer) ? "0" : l_dcDealer.ID.ToString(), cobNSvcArea.ControlValueDecimal.ToString() }, "vvin", "vvin");
            //结算方式的绑定
            cobVBlnMode.BindingSource("BLNMODE");
        }
        protected override void GetButtons()
        {
            // Common toolbar buttons this form offers. ChangeToolVisible later shows or hides
            // Refresh and Save depending on the tab.
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh,ToolButton.Save, ToolButton.Add,ToolButton.Delete,ToolButton.Import, ToolButton.Print};
            this.SelfDefineButtons = new string[][] { new string[] { "StatusLog" }, new string[] { "Picture" }, new string[] { "buttonPrintSet" } };
        }

        /// <summary>
        /// Only Refresh and item indexes 91 and 92 are handled here; any other item returns true
        /// without further action.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool returnValue = true;
            ToolButton index = (ToolButton)itemIndex;
            if (index == ToolButton.Refresh)
            {
                // Refresh runs the same query as the search button.
                returnValue = DoQuery();
            }
            else if (itemIndex == 91)
            {
                returnValue = DoStatusLog();
            }
            else if (itemIndex == 92)
            {
                returnValue = DoPictrue();
            }
            return returnValue;
        }

        private void UI_SVC_3015_Load(object sender, EventArgs e)
        {
            // Bindings run before the edit-mode backup, so the backup holds the modes that
            // AfterToolBarButtonClick restores when the finish state is "10".
            BindControlSource();
            //主档控件编辑状态备份
            gpbMaintain.ControlsEditModeBackupToMemory();
            //界面子窗体加载时绑定默认源
            dgvMaster.SetDataSource<SVCMarketingSVCProxy.SVCMarketing>("DO_SVCMARKETING", new System.Collections.Generic.List<SVCMarketingSVCProxy.SVCMarketing>());
        }
        #region//事件列表
        //查询按钮事件
        bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Returns DoQuery's result, so a failed query reports false to the button.
            return DoQuery();
        }
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Switching tabs swaps the workflow bar and toolbar buttons; see ChangeToolVisible.
            ChangeToolVisible();
        }
        //服务商辖区ID改变事件
        bool cobNSvcAreaQ_ComboxSelectChange(object sender, EventArgs e)
        {
            // Only org users rebind, because dealers keep their fixed dealer. Clearing first drops
            // a dealer chosen under the previous area. The handler always returns true.
            if (IsOrg)
            {
                qsNDlrQ.Clear();
                qsNDlrQ.BindingSource("25413", new string[] { loginKey.OperatorId.ToString(), loginKey.LanguageCode, loginKey.CompanyId.ToString(), cobNSvcAreaQ.ControlValueDecimal.ToString() }, "NDlr", "VDlrText", "VDlrCode");
            }
            return true;
        }
        #endregion


        #region//工作流事件
        void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {

            // An ID of 0 means the record has not been saved yet. Setting NeedContinue to false
            // stops the step before any DocId or timestamp is handed over.
            if (numID.ControlValueDecimal == 0)
            {
                //保存之后才能流转
                workFlowBar.NeedContinue = false;
                return;
            }

            #region 工作流部分

            //获取当前操作的DCKey
            workFlowBar.DocId = 0;

            //获取当前单据的状态
            SVCMarketingSVCProxy.SVCMarketing dcSVCMarketing = GetSingleDC<SVCMarketingSVCProxy.SVCMarketing>();

            this.pnlLayout.Select();

            //费用核对之后需要给出 提示信息
            string vChkAdt = "";
            // Picks the step code that triggers the confirmation: "02" for _01 and _03, "04" for
            // _02. Any other TransCode leaves it empty.
            if (TransCode.Equals("UI_SVC_3015_01"))
            {
                vChkAdt = "02";
            }
            else if (TransCode.Equals("UI_SVC_3015_02"))
            {
                vChkAdt = "04";
            }
            else if (TransCode.Equals("UI_SVC_3015_03"))
            {
                vChkAdt = "02";
            }

            // For example, under _02, clicking step "04" asks for confirmation showing the
            // settlement-mode name and the applied amount.
            if (workFlowBar.ClickStep == vChkAdt)
            {
                //费用核对之前检查费用金额与费用分配是否相符,以下提示语句为费用分配金额与费用金额不符
                if (MessageBoxHelper.MessageBoxYesNo("31441", new string[] { dcSVCMarketing.VBlnModeName, dcSVCMarketing.NApplAmt.ToString() }) == System.Windows.Forms.DialogResult.No)
                {
                    // Answering No stops the step. DocId stays at the 0 set above, and no timestamp
                    // is handed to the bar for this click.
                    workFlowBar.NeedContinue = false;
                    return;
                }
            }
            // The ID and timestamp are handed over only after every check has passed.
            workFlowBar.DocId = dcSVCMarketing.ID;
            workFlowBar.Dtstamp = dcSVCMarketing.DtStamp;

            #endregion
        }
        void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // The bar's finish state and timestamp go into both the combo and the current record,
            // so the grid row and the form agree.
            cobVFinishState.ControlValue = workFlowBar.Vfinishstate;
            
            //设置当前表头的状态
            SVCMarketingSVCProxy.SVCMarketing svcMarketingSvc = GetSingleDC<SVCMarketingSVCProxy.SVCMarketing>(); ;

            svcMarketingSvc.DtStamp = workFlowBar.Dtstamp;
            svcMarketingSvc.VFinishState = workFlowBar.Vfinishstate;

            // Cancelling a step resets the audit date to GetStopDateInit and blanks the auditor.
            // Otherwise the audit date becomes the bar's timestamp and the auditor becomes the
            // current user.
            if (workFlowBar.CancelStep)
            {
                svcMarketingSvc.DAdt = GlobalClass.GetStopDateInit();
                svcMarketingSvc.VAdt = "";
                svcMarketingSvc.VAdtName = "";
            }
            else
            {
                svcMarketingSvc.DAdt = workFlowBar.Dtstamp;
                svcMarketingSvc.VAdt = QUADEDOR.Global.RunTimeInformation.UserCode;
                svcMarketingSvc.VAdtName = QUADEDOR.Global.RunTimeInformation.UserName;
            }

            // Writes the updated record back into the grid row.
            SetValueToGrid<SVCMarketingSVCProxy.SVCMarketing>(svcMarketingSvc);

            //完成状态为未完成,可以继续编辑
            if (cobVFinishState.ControlValueString != "10")
            {
                // Any finish state other than "10" locks every maintain control. "10" restores the
                // modes saved on Load. Either way, the group is marked unchanged afterwards.
                gpbMaintain.ChangeEditMode(ControlEditMode.NoEdit);
            }
            else
            {
                //恢复主档可编辑控制
                gpbMaintain.ControlsEditModeRollbackFromMemory();
            }
            //使页面状态为未修改态
            gpbMaintain.SetChanged(false);
        }

        #endregion

        /// <summary>
        /// 判断当前用户是否可打开该功能
        /// </summary>
        /// <returns></returns>
        public override bool ICanOpenForm()
        {
            // Reads loginKey, which MyInit assigns. It also fills IsOrg, IsDealer, l_dcDealer and
            // l_dcBranch, which BindControlSource depends on.
            bool returnValue = true;
            //判断当前用户是否是属于服务商组织
            IsOrg = IsBusinessOrg();
            //判断当前登陆人是否是服务商登陆人
            if (GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10").NOrgID > 0)
            {
                IsDealer = true;
            }
            else
            {
                IsDealer = false;
            }


            // false means the dealer/branch configuration could not be resolved. It is only
            // checked for dealers opening _02.
            bool result = GlobalClassTDS.GetSvcBranchAndDealer(out l_dcDealer, out l_dcBranch);

            // _01 and _03 require an org user. _02 accepts org users or dealers, and dealers must
            // also resolve their configuration. Any other TransCode is refused without a message.
            if (base.TransCode.Equals("UI_SVC_3015_01")
                || base.TransCode.Equals("UI_SVC_3015_03"))//直接营销费用申报单录入时
            {
                if (!IsOrg)//不是服务商组织时
                {
                    returnValue = false;
                    MessageBoxHelper.MessageBoxWarning("30293");//只有“商用车事业部客户服务处”工作人员才可录入申请单!
                }
            }
            else if (base.TransCode.Equals("UI_SVC_3015_02"))//直接营销费用申报单查询时
            {
                if (!IsOrg && !IsDealer)
                {
                    returnValue = false;
                    MessageBoxHelper.MessageBoxWarning("31061");//企业与服务站只能查询与自己操作员代码相关的费用申请单
                }
                else if (IsDealer && !result)//是服务站，但服务站代码设置不正确
                {
                    returnValue = false;
                    MessageBoxHelper.MessageBoxWarning("30010");//请配置服务站代码及其分中心代码
                }
            }
            else
            {
                returnValue = false;
            }
            return returnValue;
        }
        /// <summary>
        /// 判断当前用户是否属于服务商端组织
        /// </summary>
        /// <returns></returns>
        private bool IsBusinessOrg()
        {
            // Returns true only when the runtime organization is TDS and the person has at least
            // one "A30" org link.
            bool result = true;
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization != QUADEDOR.Global.BusinessOrganization.TDS)
            {
                result = false;
            }
            else if (GlobalClassTDS.GetPersonRelatingOrgList("A30").Count > 0)
            {
                result = true;
            }
            else
            {
                result = false;
            }
            return result;
        }
        /// <summary>
        ///根据tapBar页改变前端按钮状态
        /// </summary>
        private void ChangeToolVisible()
        {
            // The maintain tab shows the workflow bar and StatusLog and hides Refresh and Save.
            // Any other tab reverses all four.
            if (tabControl1.SelectedTab == tapMaintain)
            {
                this.ShowWorkFlowBar = true;
                ChangeToolStripButtonVisible(ToolButton.Refresh, false);
                ChangeToolStripButtonVisible(ToolButton.Save, false);
                ChangeToolStripButtonVisible("StatusLog", true);
            }
            else
            {
                this.ShowWorkFlowBar = false;
                ChangeToolStripButtonVisible(ToolButton.Refresh, true);
                ChangeToolStripButtonVisible(ToolButton.Save, true);
                ChangeToolStripButtonVisible("StatusLog", false);
            }
        }

        /// <summary>
        /// 查询方法
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            // The proxy is disposed by the using block. An exception turns into false and an error
            // box. The grid is replaced only on success, so a failed query leaves the previous
            // rows in place.
            bool returnValue = true;
            //查询条件数据交付
            BindingList<SVCMarketingSVCProxy.SVCMarketing> data = new BindingList<SVCMarketingSVCProxy.SVCMarketing>();

            using (SVCMarketingSVCProxy.SVCMarketingSVCClient proxy = ProxyInstance.GetSVCMarketingSVCClient())
            {
                try
                {
                    //调用查询方法
                    returnValue = proxy.GetDealSVCMarketBillList(out data, cobNSvcAreaQ.ControlValueDecimal, cobVFinishStateQ.ControlValueString, tellavexDOprtQ.BeginValue, tellavexDOprtQ.EndValue, txtVApplNOQ.ControlValueString, qsNDlrQ.ControlValueDecimal, txtVVINQ.ControlValueString, IsOrg, vWorkFlowType, loginKey);
                }

                catch (Exception ex)
                {
                    returnValue = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (returnValue)
            {
                //查询一览中资料赋值
                dgvMaster.SetDataSource<SVCMarketingSVCProxy.SVCMarketing>(dataObj, data);
            }
            return returnValue;
        }

        /// <summary>
        /// 查询办理日志
        /// </summary>
        /// <returns></returns>
        private bool DoStatusLog()
        {
            bool returnValue = true;
            // An unsaved record (ID 0) opens nothing but still returns true. The log form gets
            // category "50" and is disposed once the popup returns.
            decimal nId = numID.ControlValueDecimal;
            if (nId > 0)
            {
                using (UI_SVC_0910 UI = new UI_SVC_0910(nId, "50"))
                {
                    PopUpForm(UI);
                }
            }
            return returnValue;
        }

        /// <summary>
        /// 查询图片
        /// </summary>
        /// <returns></returns>
        private bool DoPictrue()
        {
            // Returns false for an unsaved record. Finish state "00" opens the picture form with
            // mode 0; every other state uses mode 1.
            decimal nId = numID.ControlValueDecimal;
            if (nId == 0)
            {
                return false;
            }
            UI_SVC_1111 UI = null;
            //判断是否能够上传图片,注：当前单据为未完成时才可上图，否则不能上图，类别50为费用明细
            if (cobVFinishState.ControlValueString.Equals("00"))
            {
                //参照上图
                UI = new UI_SVC_1111("50", nId, "None", GlobalClass.GetSysDate(), 0);
            }
            else
            {
                //参照看图
                UI = new UI_SVC_1111("50", nId, "None", GlobalClass.GetSysDate(), 1);
            }

            PopUpForm(UI);
            return true;
        }
    }
}
