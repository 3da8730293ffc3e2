/*
 * Runs a Windows Forms screen for SALB171 records, with a browse grid, a maintenance panel and a
 * workflow bar, and calls the IxtaRelSVC proxy to query, save, delete and reload records. The
 * constructor runs MyInit, and the form's Load event then runs InitControls, InitOrgInfo and
 * InitWorkFlow in that order. InitOrgInfo fills the shared fields n_organ, n_dealerid and
 * personOrgInfo, which DoQuery, EnableEdit and DOAdd later read, so those methods depend on Load
 * having finished first. The record's VFINISHSTATE decides what the user may do: only state "0" is
 * editable and deletable, and only state "2" opens the turn-to-key-account dialog.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.WorkFLow;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SALIxtaRelSVCProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Global;
using LoginKey = QUADEDOR.Proxy.SALIxtaRelSVCProxy.LoginKey;
using GlobalClass = QUADEDOR.Global.GlobalClass;
namespace QUADEDOR.Sal
{
    /// <summary>
    /// 经销商报备程序类
    /// 为经销商建立一个更广阔的报备平台，用于收集潜在客户报备信息、实现报备信息网上提交及审核、查询、下载大客户报备模版，
    /// 大客户迁移等相关功能。实现车商通和大客户信息交流的窗口。
    /// </summary>
    public partial class UI_SAL_ACNT_0001 : STMM
    {
        /// <summary>
        /// Filled once in MyInit and passed to every service call; the customer lookup also reads
        /// its CompanyId and LanguageCode.
        /// </summary>
        LoginKey loginKey;
        /// <summary>
        /// 仓管组织
        /// </summary>
        private decimal n_organ;
        /// <summary>
        /// 经销商id
        /// </summary>
        private decimal n_dealerid;

        /// <summary>
        /// 登录用户组织信息
        /// </summary>
        private PersonsRelatingOrganizationDC personOrgInfo;


        /// <summary>
        /// 经销商报备程序类构造方法
        /// </summary>
        public UI_SAL_ACNT_0001()
        {
            // InitializeComponent has to run first, because MyInit and the Load handler work with
            // the designer-created controls.
            InitializeComponent();
            MyInit();
        }
        /// <summary>
        /// 经销商报备初始化方法
        /// </summary>
        /// <returns>无</returns>
        private void MyInit()
        {
            // PrimaryKey "ID" matches the ControlDataCol of the hidden numID control, which
            // carries the record key in the maintenance panel.
            loginKey = GetLoginKey<LoginKey>();
            SelectedStyle = STStyle.STSP;
            PrimaryKey = "ID";
            // The rest of the setup waits for Load, so the controls and toolbar are fully built
            // before they are bound or hidden.
            this.Load += new EventHandler(UI_SAL_ACNT_0001_Load);
        }
        /// <summary>
        /// 窗体加载事情
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_ACNT_0001_Load(object sender, EventArgs e)
        {
            // Load starts on the browse tab, so the key-account button stays hidden until
            // tabSTDP_SelectedIndexChanged moves to another tab.
            ChangeToolStripButtonVisible("TURNTOKEYACCOUNT", false);
            this.tabSTDP.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);
            // The controls are bound first, then the organization data, which may lock and fill
            // qsNDEALERID, and last the workflow bar.
            InitControls();
            InitOrgInfo();
            InitWorkFlow();
        }
        /// <summary>
        /// 初始化控件
        /// </summary>
        /// <returns>无</returns>
        private void InitControls()
        {
            // The default query range runs from the MonthBegin to the MonthEnd truncation of the
            // system date.
            dtcDCONFIRMQS.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            dtcDCONFIRMQE.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthEnd);
            // The filter limits the query combo to states "0" to "3". The maintenance combo
            // cobVFINISHSTATE is bound to the same SPCSTATUS source without this filter.
            cobVFINISHSTATEQ.FilterControlValue = new string[] { "0", "1", "2", "3" };
            cobVFINISHSTATEQ.BindingSource("SPCSTATUS", true);
            cobVFINISHSTATEQ.SelectedIndex = 0;
            this.btnRetrieveSTDP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTDP_ButtonClick);
            // Binding an empty list gives the grid a data source of the right type before the
            // first query runs.
            BindingList<SALB171> SALB171List = new BindingList<SALB171>();
            this.dgvSTDPBrowse.SetDataSource<SALB171>("DO_SALB171", SALB171List);
            this.cobVSPCCUSTYPE.BindingSource("VCUSTOMCLASS");
            this.cobVSPCVOCATION.BindingSource("VOCATION");
            this.cobVFINISHSTATE.BindingSource("SPCSTATUS");
            this.txtVSPCCUSNAME.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(txtVSPCCUSNAME_UserDoubleClick);
            this.cobVFINISHSTATE.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobVFINISHSTATE_ComboxSelectChange);
            //设置一些默认值
            txtVKEEP.ControlValue = "0";
            // Together with txtVKEEP, the two plan fields start at "0" instead of empty.
            txtVNEWPLAN.ControlValue = "0";
            txtVMODIFYPLAN.ControlValue = "0";
        }
        /// <summary>
        /// 设置工具栏按钮
        /// </summary>
        /// <returns>无</returns>
        protected override void GetButtons()
        {
            // These common buttons reach ToolStripItemClick as ToolButton values. Only Add,
            // Cancel, Save and Delete have handling there.
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
                SOLRIFEN.UI.Common.ToolButton.Add,
                SOLRIFEN.UI.Common.ToolButton.Delete,
                SOLRIFEN.UI.Common.ToolButton.Cancel,
                SOLRIFEN.UI.Common.ToolButton.Save,
                SOLRIFEN.UI.Common.ToolButton.Print,   
                SOLRIFEN.UI.Common.ToolButton.Close,
                SOLRIFEN.UI.Common.ToolButton.Help
            };
            // Self-defined buttons: "TURNTOKEYACCOUNT" is shown or hidden by name in the Load and
            // tab handlers, and "Change" has no case in ToolStripItemClick.
            this.SelfDefineButtons = new string[][] {
                new string[]{"TURNTOKEYACCOUNT"}, new string[] { "Change" } };
        }
        /// <summary>
        /// 点击工具栏按钮
        /// </summary>
        /// <param name="itemIndex">工具栏按钮下标</param>
        /// <returns>true 执行成功 false 执行失败</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bResult = true;
            // Print, Close, Help and any unmatched index fall to default, which returns true
            // unless itemIndex is 91.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    bResult = this.DOAdd();
                    break;
                case ToolButton.Cancel:
                    bResult = this.DoCancel();
                    break;
                case ToolButton.Save:
                    bResult = this.DOSave();
                    break;
                case ToolButton.Delete:
                    bResult = DODelete();
                    break;
                default:
                    if (itemIndex == 91)
                    {
                        bResult = DoTurnToKeyAccount();
                    }
                    break;
            }
            return bResult;
        }
        /// <summary>
        /// 取消方法
        /// </summary>
        /// <returns>true 执行成功 false 执行失败</returns>
        private bool DoCancel()
        {
            // Returns false without doing any work of its own.
            return false;
        }
        /// <summary>
        /// 转入重点客户方法
        /// </summary>
        /// <returns>true 成功 false 失败 无</returns>
        private bool DoTurnToKeyAccount()
        {
            SALB171 currentData = GetSingleDC<SALB171>();
            // Only a record in state "2" opens UI_SAL_ACNT_0001_01 with its ID. Any other state
            // shows a warning. Both paths return false.
            if (currentData.VFINISHSTATE.Equals("2"))
            {
                UI_SAL_ACNT_0001_01 ui = new UI_SAL_ACNT_0001_01(currentData.ID);
                ui.ShowDialog();
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("12455");
                return false;
            }
            return false;
        }
        /// <summary>
        /// 新增单票方法名
        /// </summary>
        /// <returns>无</returns>
        private bool DOAdd()
        {
            // The quick-select value is a three-part array of id, name and code, the same shape
            // used for qsNDEALERID.
            this.qsNOPERATOR.ControlValue = new string[] { loginKey.OperatorId.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
            this.dtcDOPERATE.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            // Index 0 is the first item of the SPCSTATUS binding, so a new record starts in
            // whatever state that list puts first.
            this.cobVFINISHSTATE.SelectedIndex = 0;
            // For dealer-side users the dealer is forced to the user's own organization and
            // locked. personOrgInfo comes from InitOrgInfo, which runs during Load.
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.DistributorOrganization
                || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.SecondaryAgentOrganization)
            {
                this.qsNDEALERID.ControlValue = new string[] { personOrgInfo.NOrgID.ToString(), personOrgInfo.VOrgName, personOrgInfo.VOrgCode };
                this.qsNDEALERID.EditMode = ControlEditMode.NoEdit;
            }
            return true;
        }
        /// <summary>
        /// 客户信息双击查询事件
        /// </summary>
        /// <param name="tipArgs"></param>
        private void txtVSPCCUSNAME_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            decimal decNDEALERID = this.qsNDEALERID.ControlValueDecimal;
            // The lookup is filtered by dealer, so a dealer value of 0 (none chosen) stops it with
            // a warning before the tip form opens.
            if (decNDEALERID == 0)
            {
                MessageBoxHelper.MessageBoxWarning("12454");
                return;
            }
            TipPara tipPara = new TipPara();
            tipPara.MaxLimit = 500;
            tipPara.TipRule = "105558";
            // The conditions are, in order, dealer id, company id and language code, which match
            // what rule "105558" is given here.
            tipPara.Conditions = new string[] { decNDEALERID.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode.ToString() };
            tipPara.ReturnCol = new string[] { "vcustomercode", "vcustomername", "vvocation", "VVOCATIONTEXT", "VCUSTOMERCLASS", "VCUSTOMCLASSTEXT" };
            OpenTipForm(tipPara);
            // A null ReturnValue means the tip form gave back nothing, so the fields keep their
            // current values.
            if (tipPara.ReturnValue == null)
            {
                return;
            }
            this.txtVSPCCUSCODE.ControlValue = tipPara.ReturnValue[0];
            this.txtVSPCCUSNAME.ControlValue = tipPara.ReturnValue[1];
            // Index 2 is the vocation code and index 4 the customer-class code. The text columns
            // at indexes 3 and 5 are not used, because the combos show their own text.
            this.cobVSPCVOCATION.ControlValue = tipPara.ReturnValue[2];
            this.cobVSPCCUSTYPE.ControlValue = tipPara.ReturnValue[4];// 客户类别
        }

        /// <summary>
        /// 查询按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
        /// <summary>
        /// 对象变化联动
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is the browse tab, where the workflow bar and key-account button are hidden.
            // Any other tab shows both and sets edit rights from the current state.
            if (this.tabSTDP.SelectedIndex == 0)
            {
                this.ShowWorkFlowBar = false;
                ChangeToolStripButtonVisible("TURNTOKEYACCOUNT", false);
            }
            else
            {
                this.ShowWorkFlowBar = true;
                ChangeToolStripButtonVisible("TURNTOKEYACCOUNT", true);
                string finishState = cobVFINISHSTATE.ControlValueString;
                bool enableEdit = true;
                // States "1" to "4" make the panel read-only, while "0", an empty value or any
                // unlisted value leaves it editable. For example, a record in state "2" opens
                // read-only.
                switch (finishState)
                {
                    case "0":
                        enableEdit = true;
                        break;
                    case "1":
                        enableEdit = false; //已报备
                        break;
                    case "2":
                        enableEdit = false;//已审核
                        break;
                    case "3":
                        enableEdit = false;
                        break;
                    case "4":
                        enableEdit = false;
                        break;
                    default:
                        enableEdit = true;
                        break;
                }
                EnableEdit(enableEdit);
            }
        }
        /// <summary>
        /// 控件可编辑
        /// </summary>
        /// <param name="enable"></param>
        void EnableEdit(bool enable)
        {
            // Only the user-entered fields change here. Bill number, operator, operate date, audit
            // remark and state are never switched, and keep the edit mode set in the designer.
            ControlEditMode eidtmode = ControlEditMode.NoEdit;
            if (enable)
            {
                eidtmode = ControlEditMode.AnyEdit;
            }
            this.txtVSPCCUSNAME.EditMode = eidtmode;
            this.cobVSPCCUSTYPE.EditMode = eidtmode;
            // A dealer-side user (n_dealerid > 0 from InitOrgInfo) can never edit the dealer, even
            // when the rest of the panel is editable.
            if (n_dealerid > 0)
            {
                this.qsNDEALERID.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                this.qsNDEALERID.EditMode = eidtmode;
            }
            this.cobVSPCVOCATION.EditMode = eidtmode;
            this.txtVSPCADDR.EditMode = eidtmode;
            this.txtVKEEP.EditMode = eidtmode;
            this.txtVNEWPLAN.EditMode = eidtmode;
            this.txtVMODIFYPLAN.EditMode = eidtmode;
            this.txtVMAINCARTYPE.EditMode = eidtmode;
            this.txtVREMARK.EditMode = eidtmode;
        }
        /// <summary>
        /// 单据状态 选择改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        bool cobVFINISHSTATE_ComboxSelectChange(object sender, EventArgs e)
        {
            // Unlike the tab handler, this treats every value except "0", including an empty one,
            // as read-only.
            if (cobVFINISHSTATE.ControlValueString.Equals("0"))
            {
                EnableEdit(true);
            }
            else
            {
                EnableEdit(false);
            }
            return true;
        }
        #region 事件处理

        /// <summary>
        /// 查询方法
        /// </summary>
        /// <returns>true 查询成功 false 查询失败 无 </returns>
        private bool DoQuery()
        {
            bool bResult = true;
            BindingList<SALB171> list = new BindingList<SALB171>();
            using (IxtaRelSVCClient proxy = ProxyInstance.GetSALIxtaRelSVCClient())
            {
                try
                {
                    // Exactly one organization filter is set: a dealer-side user passes n_organ =
                    // 0 with their dealer id, and a sales-organization user passes n_dealerid = 0
                    // with their organization id.
                    list = proxy.GetSALB171List(n_organ, n_dealerid, cobVFINISHSTATEQ.ControlValueString, dtcDCONFIRMQS.ControlValueDateTime,
                        dtcDCONFIRMQE.ControlValueDateTime, "OPERATE", loginKey);
                    this.dgvSTDPBrowse.SetDataSource<SALB171>("DO_SALB171", list);
                }
                catch (Exception ex)
                {
                    // When an error occurs the grid keeps its previous rows, and false goes back
                    // to the toolbar handler.
                    bResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return bResult;
        }
        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool DOSave()
        {
            bool bResult = true;
            // The record is read from the maintenance panel. SaveSALB171 takes it by ref, and the
            // returned record is written into the grid.
            SALB171 salB171Data = GetSingleDC<SALB171>();
            using (IxtaRelSVCClient proxy = ProxyInstance.GetSALIxtaRelSVCClient())
            {
                try
                {
                    bResult = proxy.SaveSALB171(ref salB171Data, loginKey);
                    // This runs whenever the call returns, true or false. Only an exception skips
                    // it.
                    this.SetValueToGrid<SALB171>(salB171Data);
                }
                catch (Exception ex)
                {
                    bResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return bResult;
        }
        /// <summary>
        /// 删除
        /// </summary>
        /// <returns>bool</returns>
        private bool DODelete()
        {
            bool bResult = true;
            // With no current row there is nothing to delete, so the method returns false without
            // a message.
            if (dgvSTDPBrowse.CurrentRow == null) return false;
            SALB171 salB171Data = GetSingleDCFromGrid<SALB171>(this.dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
            // Only state "0" records can be deleted. The compare ignores case.
            if (!salB171Data.VFINISHSTATE.Equals("0", StringComparison.InvariantCultureIgnoreCase))
            {
                MessageBoxHelper.MessageBoxWarning("70990");//只能删除未审核的数据
                return bResult = false;
            }
            // Only Yes calls the service. No and Cancel both return false.
            System.Windows.Forms.DialogResult result = MessageBoxHelper.MessageBoxYesNoCancelText(("确定要删除吗？"));
            if (result == System.Windows.Forms.DialogResult.Yes)
            {
                using (IxtaRelSVCClient proxy = ProxyInstance.GetSALIxtaRelSVCClient())
                {
                    try
                    {
                        bResult = proxy.DeleteSALB171(salB171Data, loginKey);
                    }
                    catch (Exception ex)
                    {
                        bResult = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    { 
                        proxy.Close(); 
                    }
                }
            }
            else if (result == System.Windows.Forms.DialogResult.No)
            {
                bResult = false;
            }
            else
            {
                bResult = false;
            }
            return bResult;
        }
        #endregion

        #region 非标准模板方法
        /// <summary>
        /// 初始化组织及经销商
        /// </summary>
        void InitOrgInfo()
        {
            // Dealer-side users get their own organization as a fixed dealer. Sales-organization
            // users get a dealer list scoped to their organization. Any other organization type
            // throws, and the exception leaves the Load handler.
            if (RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.DistributorOrganization
                || RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SecondaryAgentOrganization)
            {
                if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.DistributorOrganization)
                {
                    // The code passed to GetPersonRelatingOrg depends on the organization type:
                    // "B00" here, "B10" for secondary agents and "A10" for sales organizations.
                    personOrgInfo = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                    this.qsNDEALERID.ControlValue = new string[] { personOrgInfo.NOrgID.ToString(), personOrgInfo.VOrgName, personOrgInfo.VOrgCode };
                    this.qsNDEALERID.EditMode = ControlEditMode.NoEdit;
                }
                else
                {
                    personOrgInfo = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                    this.qsNDEALERID.ControlValue = new string[] { personOrgInfo.NOrgID.ToString(), personOrgInfo.VOrgName, personOrgInfo.VOrgCode };
                    this.qsNDEALERID.EditMode = ControlEditMode.NoEdit;
                }
                n_dealerid = personOrgInfo.NOrgID;
                n_organ = 0;
            }
            else if (RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SaleOrganization)
            {
                personOrgInfo = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                // The condition order is language, company id, "%", organization id, "0", "0", and
                // rule "26838" receives them in that order. The last three BindingSource arguments
                // name the id, name and code columns.
                string[] condition = { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), "%", personOrgInfo.NOrgID.ToString(), "0", "0" };
                this.qsNDEALERID.BindingSource("26838", condition, "NDealerId", "VDealerShortName", "VDealerCode");
                n_dealerid = 0;
                n_organ = personOrgInfo.NOrgID;
            }
            else
            {
                throw new NotSupportedException("不支持的业务组织");
            }
        }
        /// <summary>
        /// 初始化工作流
        /// </summary>
        void InitWorkFlow()
        {
            // The bar is tied to table "SALB171" and stays hidden until the user leaves the browse
            // tab.
            workFlowBar.WKInit(TransCode, RunTimeInformation.Userid, "SALB171", "SALDKHBB");
            this.ShowWorkFlowBar = false;
            workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
        }
        /// <summary>
        /// 工作流前点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // AcceptText pushes pending edits into the container first, so RecordState and
            // GetSingleDC see what the user typed.
            this.AcceptText();
            if (gpbSTDPMaintain.RecordState != ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxWarning("9138"); //数据未保存，请保存！
                // Setting NeedContinue to false cancels the workflow action. The same happens
                // below for a record with no ID yet.
                workFlowBar.NeedContinue = false;
                return;
            }
            SALB171 salB171DC = GetSingleDC<SALB171>();

            if (salB171DC.ID > 0)
            {
                // The document id and timestamp tell the workflow action which saved record to act
                // on and which version of it.
                workFlowBar.DocId = salB171DC.ID;
                workFlowBar.Dtstamp = salB171DC.DTSTAMP;
            }
            else
            {
                workFlowBar.NeedContinue = false;
            }
        }
        /// <summary>
        /// 工作流点击后事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // 数据刷新
            SALB171 currentDC = GetSingleDC<SALB171>();
            // If the refresh call below fails, the error is shown and the grid and container are
            // left as they are.
            SALB171 updateSingleDC = new SALB171();
            using (IxtaRelSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSALIxtaRelSVCClient())
            {
                try
                {
                    // The record is reloaded by ID, because the workflow action may have changed
                    // its state on the server.
                    updateSingleDC = proxy.GetSALB171ByID(currentDC.ID, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
                finally
                {
                    proxy.Close();
                }
            }
            SetValueToGrid<SALB171>(updateSingleDC);
            // Reset runs only after a successful reload and the grid update.
            gpbSTDPMaintain.Reset();
        }
        #endregion
        /// <summary>
        /// 经销商报备窗体页面卸载构造方法
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing is true and the container exists. The
            // base class always gets the call.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
