/*
 * Maintains vehicle transfer records (SALB116) between an outgoing and an incoming dealer and
 * branch. The constructor builds the controls, wires the handlers in MyInit, then presets
 * organisation lookups in InitOrgInfo from the user's business organisation. Query, save, delete
 * and reload each open their own PriceREQBillSVCClient and pass loginKey. The workflow bar's
 * before-handler hands the saved record's id and stamp to the bar, and its after-handler reloads
 * that record into the grid. TransCode switches behaviour: "UI_SAL_TRA_0001" edits drafts,
 * "UI_SAL_TRA_0001_01" locks everything but the audit remark, and "UI_SAL_TRA_0001_02" skips
 * prefilling the outgoing dealer.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.PriceREQBillSVCProxy;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common.I;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 车辆调拨单处理UI
    /// </summary>
    public partial class UI_SAL_TRA_0001 : STMM
    {
        /// <summary>
        /// Taken from the base form in MyInit and passed unchanged to every service call and to
        /// DOAdd for the operator and company values.
        /// </summary>
        QUADEDOR.Proxy.PriceREQBillSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Set to the person's organisation id in InitOrgInfo only for branch-level and fallback
        /// users; for other users it keeps its starting value of 0.
        /// </summary>
        decimal nnewdealerid = 0;
        /// <summary>
        /// Assigned only on the central organisation path of InitOrgInfo: 0 when the operator is
        /// related to a sale office, otherwise the person's organisation id.
        /// </summary>
        decimal n_organ;
        /// <summary>
        /// Assigned on each path of InitOrgInfo. The tab-change handler and DOAdd read it again
        /// later to refill the outgoing dealer, so InitOrgInfo must run before either of them.
        /// </summary>
        QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgInfo;

        /// <summary>
        /// Order matters: the controls must exist before MyInit wires their events and backs up
        /// their edit modes. InitOrgInfo runs last, so the backup holds the designer edit modes and
        /// not the locks that InitOrgInfo adds afterwards.
        /// </summary>
        public UI_SAL_TRA_0001()
        {
            InitializeComponent();
            MyInit();
            InitOrgInfo();
        }


        /// <summary>
        /// 主界面初始化
        /// </summary>
        private void MyInit()
        {
            // 登录信息实体初始化
            this.loginKey = base.GetLoginKey<QUADEDOR.Proxy.PriceREQBillSVCProxy.LoginKey>();

            // 页面样式设置
            base.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;

            // 设置主键
            base.PrimaryKey = "ID";

            // 协同窗口的加载事件注册
            this.Load += new System.EventHandler(UI_SAL_TRA_0001_Load);

            // 工作流程初始化
            this.workFlowBar.WKInit(TransCode, QUADEDOR.Global.RunTimeInformation.Userid, "SALB116", "TRADE", null);

            // 屏蔽工作流按钮
            this.ShowWorkFlowBar = false;

            // 协同工具条按钮点击事件注册
            this.workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            // Besides the workflow and tab handlers, MyInit chains the dealer pickers. Choosing an
            // outgoing dealer clears and reloads the outgoing branches and rebinds the incoming
            // dealer list with that dealer id. Choosing an incoming dealer clears and reloads the
            // incoming branches. The edit-mode backup taken here is what DOAdd and the status
            // handler later restore.
            this.workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);

            // 协同TabControl切换事件注册
            this.tabSTDP.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);

            // 查询按钮点击事件注册
            this.btnRetrieveSTDP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);

            // 单据状态修改事件注册
            this.cobVFINISHSTATE.ComboxSelectChange += new ComboxSelectChangeHanlder(cobVFINISHSTATE_ComboxSelectChange);

            // 备份控件内保存按钮
            gpbSTDPMaintain.ControlsEditModeBackupToMemory();

            // VIN弹出选择窗口
            txtVVIN.UserDoubleClick += new TipControlEventHanlder(txtVVIN_UserDoubleClick);

            // 调出经销商选择后事件
            qsNSALEDEALERID.AfterSelectedData += new TipControlSelectHanlder(qsNSALEDEALERID_AfterSelectedData);

            // 调入经销商选择后事件
            qsNBUYDEALERID.AfterSelectedData += new TipControlSelectHanlder(qsNBUYDEALERID_AfterSelectedData);
        }

        /// <summary>
        /// 调入经销商选择后事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void qsNBUYDEALERID_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // 获取调入经销商ID
            decimal n_dealerid = this.qsNBUYDEALERID.ControlValueDecimal;
            
            // 调入营业网点清空
            qsNBUYBRANCHID.Clear();
            // 根据调入经销商加载调入营业网点
            qsNBUYBRANCHID.BindingSource(
                "5761",
                new string[] { QUADEDOR.Global.RunTimeInformation.Language, n_dealerid.ToString() },
                "id", "vbranchname", "vbranch", false);
        }
        /// <summary>
        /// 调出经销商选择后事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void qsNSALEDEALERID_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // 获取调出经销商ID
            decimal n_dealerid = this.qsNSALEDEALERID.ControlValueDecimal;

            // 调出营业网点清空
            qsNSALBRANCHID.Clear();
            // 根据调出经销商加载调出营业网点
            qsNSALBRANCHID.BindingSource(
               "5761",
               new string[] { QUADEDOR.Global.RunTimeInformation.Language, n_dealerid.ToString() },
               "id", "vbranchname", "vbranch", false);

            // 增加调入经销商绑定
            qsNBUYDEALERID.BindingSource(
               "105228",
               new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),n_dealerid.ToString() },
               "NDealerId", "VDealerShortName", "VDealerCode");
        }

        /// <summary>
        /// txtVVIN控件双击事件
        /// </summary>
        /// <param name="tipArgs"></param>
        void txtVVIN_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            // Builds the lookup request for the VIN picker, which opens on a double click on the
            // VIN box.
            TipPara tipPara = new TipPara();
            // Only one column is asked for, so a non-null result holds the VIN at index 0.
            tipPara.ReturnCol = new string[] {
                "vvin"
            };
            // Lookup rule id, passed through as given.
            tipPara.TipRule = "105223";
            // 增加查询条件
            tipPara.Conditions = new string[] {
                this.qsNSALEDEALERID.ControlValueDecimal.ToString(),
                this.qsNSALBRANCHID.ControlValueDecimal.ToString()
            };
            // The outgoing dealer and branch ids are the lookup conditions, so the VINs offered
            // depend on what is already chosen in those two pickers. The call blocks until the tip
            // form closes.
            base.OpenTipForm(tipPara);
            // ReturnValue is read from the same TipPara object after the form has closed.
            string[] v_vin = tipPara.ReturnValue;
            // A null result leaves the current VIN unchanged.
            if (v_vin != null)
            {
                // The VIN box is display-only in the designer, so this lookup is how it gets a
                // value.
                this.txtVVIN.ControlValue = v_vin[0];
            }
        }

        /// <summary>
        /// 初始化组织选择控件
        /// </summary>
        private void InitOrgInfo()
        {
            // 获得查询view内容的选择控件的条件表，取得人员关联的组织信息
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SaleOffice
                || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Branch)
            {
                // Sale office and branch users share the first branch. Inside it, only branch
                // users get their dealer fields locked.
                if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SaleOffice)
                {
                    // Sale office users: the organisation is looked up with code "B00". Only the
                    // hidden sale office list is bound; the query dealer stays editable.
                    personOrgInfo = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B00");
                    // Binds the hidden sale office combo with language, user id and organisation
                    // id, showing "vtext" with value "nhqid".
                    this.cbc_NSaleOffice.BindingSource(
                        "26554",
                        new string[] {
                            QUADEDOR.Global.RunTimeInformation.Language,
                            QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                            personOrgInfo.NOrgID.ToString()
                        },
                        "vtext", "nhqid", false);

                    // The first entry is selected only when the list has items, so an empty result
                    // leaves SelectedIndex at -1.
                    if (this.cbc_NSaleOffice.ComboxItemsCount > 0)
                    {
                        this.cbc_NSaleOffice.SelectedIndex = 0;
                    }
                }
                else
                {
                    // Branch users: the organisation is looked up with code "B10", and the same
                    // sale office binding as above follows.
                    personOrgInfo = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
                    this.cbc_NSaleOffice.BindingSource("26554", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), personOrgInfo.NOrgID.ToString() }, "vtext", "nhqid", false);
                    if (this.cbc_NSaleOffice.ComboxItemsCount > 0)
                    {
                        this.cbc_NSaleOffice.SelectedIndex = 0;
                    }

                    // The outgoing dealer is prefilled except under "UI_SAL_TRA_0001_02". It is
                    // locked in both cases.
                    if (base.TransCode != "UI_SAL_TRA_0001_02")
                    {
                        // The picker value is an id, name and code triple, the same order as its
                        // ControlDataCol "NSALEDEALERID|VDEALERNAME|VDEALER".
                        this.qsNSALEDEALERID.ControlValue = new string[3] { personOrgInfo.NOrgID.ToString(), personOrgInfo.VOrgName, personOrgInfo.VOrgCode };
                    }
                    this.qsNSALEDEALERID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                    // Locking qsNORGQ here is the marker that the tab-change handler and DOAdd
                    // test to know the dealer must be refilled and kept read-only.
                    this.qsNORGQ.ControlValue = new string[3] { personOrgInfo.NOrgID.ToString(), personOrgInfo.VOrgName, personOrgInfo.VOrgCode };
                    this.qsNORGQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                    // The outgoing branches and incoming dealers that follow are bound from the
                    // organisation id directly, because no pick event fires for a value set in
                    // code.
                    nnewdealerid = personOrgInfo.NOrgID;
                    // 调出经销商加载营业网点
                    this.qsNSALBRANCHID.BindingSource(
                        "5761",
                        new string[] { QUADEDOR.Global.RunTimeInformation.Language, personOrgInfo.NOrgID.ToString() },
                        "id", "vbranchname", "vbranch", false);
                    
                    // 增加调入经销商绑定
                    this.qsNBUYDEALERID.BindingSource(
                        "105228",
                        new string[] { 
                            QUADEDOR.Global.RunTimeInformation.Language,
                            QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                            personOrgInfo.NOrgID.ToString()
                        },
                        "NDealerId", "VDealerShortName", "VDealerCode");
                }
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.CentralDT)
            {
                // Central organisation users: the organisation is looked up with "A10", and the
                // outgoing and query dealer pickers stay editable.
                personOrgInfo = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");
                // The third element "%" is passed like the wildcard in DoQuery; the other values
                // are passed through as given.
                string[] para = new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), "%", personOrgInfo.NOrgID.ToString(), "0", "0" };
                // Both pickers share one parameter array, so the outgoing dealer and the query
                // filter offer the same dealers.
                this.qsNSALEDEALERID.BindingSource("26838", para, "NDealerId", "VDealerShortName", "VDealerCode");
                this.qsNORGQ.BindingSource("26838", para, "NDealerId", "VDealerShortName", "VDealerCode");
                // Out parameter for IsOperatorRelatingSaleOffice; its value is not used
                // afterwards.
                decimal n_savoffice = 0;
                // Example: an operator related to a sale office gets n_organ = 0; any other
                // operator gets personOrgInfo.NOrgID.
                if (GlobalClassTDS.IsOperatorRelatingSaleOffice(out n_savoffice))
                {
                    n_organ = 0;
                }
                else
                {
                    n_organ = personOrgInfo.NOrgID;
                }

                // Central users get the sale office list from a different source, keyed only by
                // language and organisation id, with value column "nfathinstid".
                this.cbc_NSaleOffice.BindingSource(
                    "26588",
                    new string[] { 
                        QUADEDOR.Global.RunTimeInformation.Language ,
                        personOrgInfo.NOrgID.ToString()
                    },
                    "vtext", "nfathinstid", false);

                // As in the other branches, the first item is selected only when at least one
                // exists.
                if (this.cbc_NSaleOffice.ComboxItemsCount > 0)
                {
                    this.cbc_NSaleOffice.SelectedIndex = 0;
                }
            }
            // 如果人员身份是服务站的员工
            else
            {
                // Every other organisation type falls here and is handled like a branch user with
                // "B10", but the branch and incoming dealer pickers are not pre-bound.
                personOrgInfo = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
                // Same rule as the branch path: "UI_SAL_TRA_0001_02" skips the prefill, but the
                // lock applies in every case.
                if (base.TransCode != "UI_SAL_TRA_0001_02")
                {
                    this.qsNSALEDEALERID.ControlValue = new string[3] { personOrgInfo.NOrgID.ToString(), personOrgInfo.VOrgName, personOrgInfo.VOrgCode };
                }
                this.qsNSALEDEALERID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.qsNORGQ.ControlValue = new string[3] { personOrgInfo.NOrgID.ToString(), personOrgInfo.VOrgName, personOrgInfo.VOrgCode };
                this.qsNORGQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                // The sale office binding below matches the branch path's.
                nnewdealerid = personOrgInfo.NOrgID;

                this.cbc_NSaleOffice.BindingSource(
                    "26554",
                    new string[] {
                        QUADEDOR.Global.RunTimeInformation.Language,
                        QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                        personOrgInfo.NOrgID.ToString()
                    },
                    "vtext", "nhqid", false);
                // Leaves SelectedIndex at -1 when the list is empty.
                if (this.cbc_NSaleOffice.ComboxItemsCount > 0)
                {
                    this.cbc_NSaleOffice.SelectedIndex = 0;
                }
            }
        }
        /// <summary>
        /// 界面加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UI_SAL_TRA_0001_Load(object sender, EventArgs e)
        {
            // 业务数据源绑定
            this.dgvSTDPBrowse.SetDataSource<SALB116>("DO_SALB116", new BindingList<SALB116>());
            // 增加单据状态
            this.cobVFINISHSTATE.BindingSource("VTRADESTATE");
            // 根据事务TransCode设置工具栏按钮，只允许一个界面完成查询和新增修改的操作
            SetToolButtonVisble();
            // 设置查询条件中的单据状态
            SetcobVFINISHSTATEQ();
        }

        /// <summary>
        /// 查询按钮点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <returns></returns>
        bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            // 查询按钮点击操作
            return DoQuery();
        }

        #region 查询

        /// <summary>
        /// 查询操作
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            // 操作状态
            bool ok = true;

            // 创建查询结果集
            BindingList<SALB116> blSTDP = new BindingList<SALB116>();

            // 构造DC参数
            string vtradeno = this.txtVtradeNoQ.ControlValueString;
            // A blank document number becomes "%", so the query is not limited by number.
            if (string.IsNullOrEmpty(vtradeno))
            {
                vtradeno = "%";
            }

            // The status filter follows the same rule: blank becomes "%".
            string vstate = this.cobVFINISHSTATEQ.ControlValueString;
            if (string.IsNullOrEmpty(vstate))
            {
                vstate = "%";
            }

            // 使用using方式的好处是，可以自动执行资源释放，当你离开using的大括号时，会自动维护proxy，不必担心出异常后，如何维护close
            using (PriceREQBillSVCClient proxy = ProxyInstance.GetPriceREQBillSVCClient())
            {
                // Example: blank number, query dealer 12 and status "10" calls GetSALB116("%", 12,
                // "10", loginKey). The result replaces the grid's data source.
                try
                {
                    // 调用客户端proxy代理
                    // 按单号，调出经销商，单据状态查询
                    blSTDP = proxy.GetSALB116(vtradeno, this.qsNORGQ.ControlValueDecimal, vstate, this.loginKey);
                    // 绑定结果集，显示 
                    this.dgvSTDPBrowse.SetDataSource<SALB116>("DO_SALB116", blSTDP);
                }
                catch (System.Exception ex)
                {
                    // On failure the grid keeps its old rows, the error is shown, and the click
                    // handler gets false.
                    ok = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Close runs even after an exception, before the using block disposes the
                    // proxy.
                    proxy.Close();
                }
            }

            // 返回结果
            return ok;
        }
        #endregion

        /// <summary>
        /// 协同TabControl切换事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void tabSTDP_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // 协同窗口
            if (this.tabSTDP.SelectedIndex == 0)
            {
                // 屏蔽工作流按钮
                this.ShowWorkFlowBar = false;
            }
            else
            {
                // 显示工作流按钮
                this.ShowWorkFlowBar = true;
            }

            // 非分销中心员工不允许修改调出经销商控件
            if (this.qsNORGQ.EditMode == SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit)
            {
                // A locked query dealer marks a branch or fallback user. Switching tabs puts their
                // own dealer back into the outgoing picker, except under "UI_SAL_TRA_0001_02".
                if (base.TransCode != "UI_SAL_TRA_0001_02")
                {
                    this.qsNSALEDEALERID.ControlValue = new string[3] { personOrgInfo.NOrgID.ToString(), personOrgInfo.VOrgName, personOrgInfo.VOrgCode };
                }
                // The picker is relocked on every tab switch, whatever the TransCode.
                this.qsNSALEDEALERID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
        }

        /// <summary>
        /// 协同工具条前事件，保存数据后才能设置工作流参数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            //保存窗口中所有编辑中的控件中的文本，以便实体中获取到文本控件最新的值
            this.AcceptText();
            // AcceptText runs first so edits still in progress count toward RecordState. Any
            // unsaved change stops the workflow action.
            if (this.gpbSTDPMaintain.RecordState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("9138");
                // NeedContinue = false tells the workflow bar not to go on with the clicked
                // action.
                this.workFlowBar.NeedContinue = false;
                return;
            }
            // The record is read from the bound maintenance controls, not from the grid.
            SALB116 stdp = this.GetSingleDC<SALB116>();

            // 取ID成功则设置相关参数值
            if (stdp.ID > 0)
            {
                // An ID above 0 means the record was saved before. The bar gets its id and stamp
                // so the workflow works on the stored version.
                this.workFlowBar.DocId = stdp.ID;
                // 工作流设置时间
                this.workFlowBar.Dtstamp = stdp.DTSTAMP;
            }
            else
            {
                // A record that was never saved (ID 0 or less) also stops the workflow action.
                this.workFlowBar.NeedContinue = false;
            }
        }

        /// <summary>
        /// 获取公用按钮
        /// </summary>
        protected override void GetButtons()
        {
            // The order of this array sets the toolbar layout. ToolStripItemClick matches clicks
            // by the ToolButton value, not by position.
            this.CommonButtons = new ToolButton[] {
            ToolButton.Save,
            ToolButton.Add,
            ToolButton.Delete,
            ToolButton.ModifyLog,
            ToolButton.ModifyLog,
            ToolButton.Close
            };
            // Two custom button groups are declared by name. ToolStripItemClick does not handle
            // them here.
            SelfDefineButtons = new string[][] { new string[] { "buttonFilterInvalidRecord" }, new string[] { "buttonAccept" } }; 
        }

        /// <summary>
        /// 单据维护菜单
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Buttons with no case below, such as Close, fall through and report true.
            bool ok = true;
            // The item index is cast straight to ToolButton, so it must match the enum values.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    ok = DOAdd();
                    break;
                case ToolButton.Save:
                    ok = DOSave();
                    break;
                case ToolButton.Delete:
                    ok = DODelete();
                    break;
            }
            return ok;
        }

        #region 工具栏操作
        /// <summary>
        /// 新增操作
        /// </summary>
        /// <returns></returns>
        private bool DOAdd()
        {
            // 将控件设置成备份值
            this.gpbSTDPMaintain.ControlsEditModeRollbackFromMemory();
            // New records start with the signed-in operator as an id, name and code triple,
            // matching the operator picker's three data columns.
            this.qsNOPERATORID.ControlValue = new string[] { loginKey.OperatorId.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
            // The operate date and the stamp both come from GlobalClass.GetSysDate; they are two
            // separate calls.
            this.dtcDOPERATEDATE.ControlValue = GlobalClass.GetSysDate();
            this.dtcDTSTAMP.ControlValue = GlobalClass.GetSysDate();
            // Index 0 of the status list bound in the Load handler is taken as the starting state.
            // This also fires the status change handler, which sets edit modes by TransCode.
            this.cobVFINISHSTATE.SelectedIndex = 0;
            // 非分销中心员工不允许修改调出经销商控件
            if (this.qsNORGQ.EditMode == SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit)
            {
                // The rollback above restored the designer edit modes, so a branch or fallback
                // user's dealer is refilled and relocked here.
                this.qsNSALEDEALERID.ControlValue = new string[3] { personOrgInfo.NOrgID.ToString(), personOrgInfo.VOrgName, personOrgInfo.VOrgCode };
                this.qsNSALEDEALERID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                // The outgoing branches are rebound because no dealer pick event fires for a value
                // set in code.
                this.qsNSALBRANCHID.BindingSource(
                    "5761",
                    new string[] { 
                        QUADEDOR.Global.RunTimeInformation.Language,
                        personOrgInfo.NOrgID.ToString()
                    },
                    "id",
                    "vbranchname",
                    "vbranch",
                    false);
            }
            // The company id comes from the login key, not from the user's organisation.
            this.numNCompanyId.ControlValue = this.loginKey.CompanyId;
            return true;
        }

        /// <summary>
        /// 保存操作
        /// </summary>
        /// <returns></returns>
        private bool DOSave()
        {
            // Stays true unless SaveSALB116 returns false or throws.
            bool ok = true;

            //将绑定控件中的数据更新到绑定的DC中,更新系统维护字段
            SALB116 p_stdp = this.GetSingleDC<SALB116>();

            // A new proxy is opened for each save, as for query and delete.
            using (PriceREQBillSVCClient proxy = ProxyInstance.GetPriceREQBillSVCClient())
            {
                try
                {
                    // p_stdp is passed by ref, so the service can return the stored version (for
                    // example a new ID and stamp). That updated object is then written to the
                    // grid.
                    ok = proxy.SaveSALB116(ref p_stdp, this.loginKey);

                    // 将成功后的结果展示在浏览器中
                    this.SetValueToGrid<SALB116>(p_stdp);
                }
                catch (System.Exception ex)
                {
                    ok = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }

            return ok;
        }

        /// <summary>
        /// 删除操作
        /// </summary>
        /// <returns></returns>
        private bool DODelete()
        {
            // Returned as the result of the Delete button, so false means nothing was deleted.
            bool ok = true;

            // 如当前行为空，不允许删除
            if (this.dgvSTDPBrowse.CurrentRow == null)
            {
                // With no current grid row there is nothing to delete; no message is shown.
                return false;
            }

            // The record is taken from the selected grid row, not from the maintenance controls.
            SALB116 p_stdp = this.GetSingleDCFromGrid<SALB116>(this.dgvSTDPBrowse, this.dgvSTDPBrowse.CurrentRow.Index);

            // 使用单据状态判断是否可以删除
            if (!(p_stdp.VFINISHSTATE.Equals("00", StringComparison.InvariantCultureIgnoreCase)))
            {
                // Only status "00" can be deleted; any other status shows warning "70990". The
                // comparison ignores case.
                MessageBoxHelper.MessageBoxWarning("70990");
                ok = false;
            }
            else
            {
                // The service is called only after the status check passes.
                using (PriceREQBillSVCClient proxy = ProxyInstance.GetPriceREQBillSVCClient())
                {
                    try
                    {
                        // The grid is not refreshed after a delete in this method.
                        ok = proxy.DeleteSALB116(p_stdp, this.loginKey);
                    }
                    catch (System.Exception ex)
                    {
                        ok = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        proxy.Close();
                    }
                }
            }
            return ok;
        }

        #endregion

        /// <summary>
        /// 协同工具条后事件，有保存或删除操作后才能获取返回的信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // 1. 读取流程，时间戳信息写入stdp
            SALB116 p_SALB02DMS = this.GetSingleDC<SALB116>();

            // The workflow result state and stamp are copied onto the record taken from the
            // controls before reloading it.
            p_SALB02DMS.VFINISHSTATE = this.workFlowBar.Vfinishstate;
            // The reload below replaces this object, so these two values reach the grid only if
            // the reload throws.
            p_SALB02DMS.DTSTAMP = this.workFlowBar.Dtstamp;

            // 2. 数据绑定
            using (PriceREQBillSVCClient proxy = ProxyInstance.GetPriceREQBillSVCClient())
            {
                try
                {
                    // Reloads by ID so the grid shows the record as stored after the workflow
                    // step.
                    p_SALB02DMS = proxy.GetSALB116ByID(p_SALB02DMS.ID, this.loginKey);
                }
                catch (System.Exception ex)
                {
                    // Unlike the other service calls, a failure here does not stop the method. The
                    // grid and form update still run below.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }

            // Writes whichever object is current (the reloaded one, or the local copy on failure)
            // into the grid.
            this.SetValueToGrid<SALB116>(p_SALB02DMS);

            // The maintenance group is reset after the grid update.
            this.gpbSTDPMaintain.Reset();
        }

        /// <summary>
        /// 单据状态选择后事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobVFINISHSTATE_ComboxSelectChange(object sender, EventArgs e)
        {
            // In maintenance mode, status "00" reopens the group for editing and restores the
            // backed-up edit modes; "10" and every other status lock the group. The audit remark
            // always stays read-only.
            if (base.TransCode == "UI_SAL_TRA_0001")
            {
                if (cobVFINISHSTATE.ControlValueString == "00")
                {
                    this.gpbSTDPMaintain.ChangeEditMode(SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit);
                    // The restore runs after ChangeEditMode, so fields that are read-only in the
                    // designer, such as the operator and dates, stay read-only.
                    this.gpbSTDPMaintain.ControlsEditModeRollbackFromMemory();
                }
                else if (cobVFINISHSTATE.ControlValueString == "10")
                {
                    this.gpbSTDPMaintain.ChangeEditMode(SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit);
                }
                else
                {
                    this.gpbSTDPMaintain.ChangeEditMode(SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit);
                }
                this.txtVAUDITREMARK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }

            // In audit mode, "UI_SAL_TRA_0001_01", the group is always locked, and only the audit
            // remark opens, and only at status "10". Under any other TransCode this handler
            // changes nothing.
            if (base.TransCode == "UI_SAL_TRA_0001_01")
            {
                this.gpbSTDPMaintain.ChangeEditMode(SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit);

                if (cobVFINISHSTATE.ControlValueString == "10")
                {
                    this.txtVAUDITREMARK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
                }
                else
                {
                    this.txtVAUDITREMARK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                }
            }
            // Always reports true.
            return true;
        }
        /// <summary>
        /// 设置公共按钮
        /// 车辆调拨单的业务处理：新增或修改（只能保存编辑状态的单据）、删除（编辑状态的可以删除）
        /// </summary>
        private void SetToolButtonVisble()
        {
            // Only "UI_SAL_TRA_0001" shows Add and Delete.
            if (base.TransCode == "UI_SAL_TRA_0001")
            {
                this.ChangeToolStripButtonVisible(ToolButton.Add, true);
                this.ChangeToolStripButtonVisible(ToolButton.Delete, true);
            }
            else
            {
                // Every other TransCode, including the audit mode, hides both buttons. Save stays
                // available.
                this.ChangeToolStripButtonVisible(ToolButton.Add, false);
                this.ChangeToolStripButtonVisible(ToolButton.Delete, false);
            }
        }
        /// <summary>
        /// 根据操作界面类型（维护类SALB02DMS.UI_SAL_TRA_0001，或审核类SALB02DMS.UI_SAL_TRA_0001_01组件），限制查询条件
        /// </summary>
        private void SetcobVFINISHSTATEQ()
        {
            // Sets the allowed status values for the query filter before the list is bound.
            if (base.TransCode == "UI_SAL_TRA_0001")
            {
                // Maintenance mode: "00", "10" and "50".
                this.cobVFINISHSTATEQ.FilterControlValue = new string[] { "00", "10", "50" };               
            }
            else if (base.TransCode == "UI_SAL_TRA_0001_01")
            {
                // Audit mode: "10" and "20". Any other TransCode sets no filter.
                this.cobVFINISHSTATEQ.FilterControlValue = new string[] { "10", "20" };              
            }
            // Uses the same status source as the maintenance combo bound in the Load handler.
            this.cobVFINISHSTATEQ.BindingSource("VTRADESTATE");
            // Selects the first entry as the default query status, so DoQuery sends it as the
            // status filter instead of "%".
            this.cobVFINISHSTATEQ.SelectedIndex = 0;
        }
    }
}
