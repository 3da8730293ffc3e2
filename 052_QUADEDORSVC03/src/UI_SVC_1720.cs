/*
 * Lists and maintains application records of type MerchandiseCLMApplicationBE on a template form,
 * using a service client for list, save and delete calls. When the constructor runs MyInit, it
 * loads the login key, dealer and branch, starts the workflow bar and attaches the event handlers.
 * The Load handler then binds the drop-downs, sets the toolbar for the current tab and fetches the
 * list. Toolbar clicks go through ToolStripItemClick to the add, save, delete, card-read, picture,
 * file, log and unlink routines. The workflow bar's before-click and after-click handlers save the
 * record and copy back its finish state. Shared state includes loginKey, dealerDC, branchDC,
 * nBrand and l_sDealFlag; when l_sDealFlag is "1", only Close and three custom buttons are offered
 * and SetQueryMode locks the maintenance group.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.MerchandiseCLMApplicationSVCProxy;
using LoginKey = QUADEDOR.Proxy.MerchandiseCLMApplicationSVCProxy.LoginKey;
using MerchandiseCLMApplicationBE = QUADEDOR.Proxy.MerchandiseCLMApplicationSVCProxy.MerchandiseCLMApplicationBE;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.SYS03;
using QUADEDOR.SVCCommon;
using SOLRIFEN.UI.WorkFLow;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_1720 : SOLRIFEN.UI.TemplateForms.STMM
    {
        #region 变量

        /// <summary>
        /// Data-object name passed to SetDataSource whenever DoRetrive binds the result list to
        /// dgvSTDPBrowse.
        /// </summary>
        private string s_DataObject = "UI_SVC_1720_Search";
        /// <summary>
        /// Backing field that TryParse writes in the NSvcHQ getter, so each read of NSvcHQ
        /// overwrites it.
        /// </summary>
        protected decimal nSVCHQ;
        /// <summary>
        /// Reads the NSVCHQ column of the item selected in cobSvcArea. It returns 0 when there is
        /// no value array or the first value does not parse, so "12" gives 12 and "abc" gives 0.
        /// DoSave uses it for new records and GetInfoByVin for the vehicle lookup.
        /// </summary>
        protected decimal NSvcHQ
        {
            get
            {
                // Only element 0 of the returned array is used; a null array means nothing is
                // selected.
                string[] l_value = cobSvcArea.GetAssignColumnValues(new string[] { "NSVCHQ" });
                if (l_value == null)
                    return 0;
                else
                {
                    // The single-argument-form TryParse uses the current culture's number format;
                    // on failure the out field becomes 0 as well.
                    bool bFlag = decimal.TryParse(l_value[0], out nSVCHQ);
                    if (bFlag == true)
                        return nSVCHQ;
                    else
                        return 0;
                }
            }
        }
        /// <summary>
        /// Set only through SetQueryMode and sent as the first filter of GetAppList; a value above
        /// 0 also changes the window title in the Load handler.
        /// </summary>
        private decimal l_sAppID;  //申请单ID
        /// <summary>
        /// Assigned in MyInit and then read by BeginInit, BindData, DoSave, DoRetrive and every
        /// list binding that passes the language or company.
        /// </summary>
        protected LoginKey loginKey;    //登陆Key值,每次必需数据
        DealerDC dealerDC = new DealerDC();//经销商信息
        DealerForBranchDC branchDC = new DealerForBranchDC();//分公司信息
        /// <summary>
        /// Created on first use in ReadVINFromCard, reused for later reads, and closed and disposed
        /// in OnFormClosing.
        /// </summary>
        QUADEDOR.SYS03.CardFactory reader = null;   //IDcard/VIN卡读卡器
        /// <summary>
        /// Holds the result of the most recent DoDel call.
        /// </summary>
        private bool bDelReturn = true;
        /// <summary>
        /// Besides the button set, "1" makes DoPicture and DoFile pass their fixed 1/"1" argument
        /// whatever the record's state.
        /// </summary>
        private string l_sDealFlag = "0";//0营销人员  1服务站
        /// <summary>
        /// Transaction code handed to WKInit; it falls back to the literal form name when TransCode
        /// is empty.
        /// </summary>
        private string vTransCode = "";
        /// <summary>
        /// Set from the vehicle found by GetInfoByVin, reset to 0 by ClearControl, and passed to
        /// the service-area query "25246" in both Leave handlers.
        /// </summary>
        protected decimal nBrand = 0;
        /// <summary>
        /// Assigned only by the three-argument constructor; DeleteLink calls DelRltDocLink on it.
        /// </summary>
        protected UI_SVC_CLM_1001 parentForm = null;
        /// <summary>
        /// True only after the three-argument constructor; when l_sDealFlag is "0", it makes the
        /// DelLink button visible in ChangeToolButtonVisible.
        /// </summary>
        protected bool g_IsClaimBillOpened = false;
        #endregion  //变量

        #region 构造函数
        /// <summary>
        /// Creates the layout and, when a current directory is set, runs MyInit.
        /// </summary>
        public UI_SVC_1720()
        {
            InitializeComponent();
            // When CurrentDirectory is empty, MyInit is skipped, so loginKey stays null, the
            // workflow bar is not initialised and none of the handlers in GetEnevts are attached.
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }
        /// <summary>
        /// 查询审请状态的单子
        /// </summary>
        /// <param name="nAppID">申请单ID，查我输入的历史单子，传0</param>
        public UI_SVC_1720(decimal nAppID, string vDealFlag)
            : this()
        {
            // Chained to the default constructor, so InitializeComponent and MyInit have already
            // run before the query mode is applied.
            this.SetQueryMode(nAppID, vDealFlag);
        }

        /// <summary>
        /// Stores the record id and dealer flag, maximises the form and marks it for query use.
        /// With flag "1", every control in the maintenance group is switched to NoEdit and the
        /// workflow bar is hidden.
        /// </summary>
        protected virtual void SetQueryMode(decimal nAppID, string vDealFlag)
        {
            l_sAppID = nAppID;
            l_sDealFlag = vDealFlag;
            this.FormSize = SOLRIFEN.UI.TemplateForms.STMM.FormMeasure.Max;
            this.usedPurpose = SOLRIFEN.UI.TemplateForms.STMM.UsedPurpose.Query;
            if (vDealFlag == "1")
            {
                // Changing the whole group here overrides the per-control edit modes from the
                // designer; ControlsEditModeRollbackFromMemory restores them later only if called.
                this.gpbSTDPMaintain.ChangeEditMode(SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit);
                this.ShowWorkFlowBar = false;
            }
        }

        /// <summary>
        /// Used when the form is opened from a UI_SVC_CLM_1001 form, which later serves DeleteLink.
        /// </summary>
        public UI_SVC_1720(decimal nAppID, string vDealFlag, UI_SVC_CLM_1001 parentForm)
            : this(nAppID, vDealFlag)
        {
            this.parentForm = parentForm;
            this.g_IsClaimBillOpened = true;
        }
        #endregion  //构造函数

        #region 方法
        /// <summary>
        /// 声明变量,并初始化工作流
        /// </summary>
        private void MyInit()
        {
            // Fetched first because the workflow init, BeginInit, BindData and every service call
            // read the operator, company or language from it.
            loginKey = this.GetLoginKey<LoginKey>();
            // "ID" is the column that numID binds to, and is the key the template uses to find the
            // current record.
            this.PrimaryKey = "ID";
            this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;
            this.ShowWorkFlowBar = true;
            // Empty or null TransCode falls back to the form name.
            if (string.IsNullOrEmpty(this.TransCode))
                vTransCode = "UI_SVC_1720";
            else
                vTransCode = this.TransCode;
            // Starts the workflow bar for this transaction code and operator; the other arguments
            // are fixed values passed through unchanged.
            this.workFlowBar.WKInit(vTransCode, loginKey.OperatorId, "SVCB122", "A", new string[] { "" });
            //营销人员和服务站分流
            GlobalClassTDS.GetSvcBranchAndDealer(out dealerDC, out branchDC);

            //获取事件集
            GetEnevts();
        }

        /// <summary>
        /// 获取事件集
        /// </summary>
        private void GetEnevts()
        {
            //界面加载入口
            this.Load += new EventHandler(UI_SVC_1720_Load);
            // Shown fires after Load, so the dealer/branch check in that handler comes after the
            // list has already been fetched.
            this.Shown += new EventHandler(UI_SVC_1720_Shown);

            //[查询]按钮的Click事件
            this.btnRetrieveSTDP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);

            //列表的切换事件
            this.tabSTDP.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);
            //工作流按钮点击事件
            workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);

            //VVIN焦点移出事件
            this.txtVVIN.Leave += new EventHandler(txtVVIN_Leave);

            //VENGINENO焦点移出事件
            this.txtVENGINENO.Leave += new EventHandler(txtVENGINENO_Leave);
            // Copies the workflow's resulting finish state and timestamp back into the record and
            // grid after each workflow step.
            workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
            //责任供应商选择事件
            this.qsDutyVdr.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsDutyVdr_UserBeforeDoubleClick);
            //责任件选择事件
            this.qsMainSpa.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsMainSpa_UserBeforeDoubleClick);
            // The supplier and main-part lists depend on the chosen service area, so this handler
            // clears them on change.
            this.cobSvcArea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobSvcArea_ComboxSelectChange);
        }

        /// <summary>
        /// 验证控件下拉框值
        /// </summary>
        protected override void BeginInit()
        {
            // Registers tip rule "26241" with language and company. BindData later reads it back
            // as GetTipSource(0) for the finish-state filter, so it must stay the first rule
            // added.
            this.InitArgs.AddTipRules("26241", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() });
        }

        /// <summary>
        /// 设置工具条按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Flag "1" gets only Close plus three custom buttons; the early return keeps the full
            // editing set from replacing them.
            if (l_sDealFlag == "1")
            {
                this.CommonButtons = new ToolButton[] { ToolButton.Close };
                this.SelfDefineButtons = new string[][] { new string[] { "ReadCard" }, new string[] { "Picture" }, new string[] { "File" } };
                return;
            }
            // Full button set for flag "0"; ChangeToolButtonVisible later hides or shows members
            // of it per tab.
            this.CommonButtons = new ToolButton[] { ToolButton.Insert, ToolButton.Cancel, ToolButton.ExportToExcel, ToolButton.Save, ToolButton.Delete, ToolButton.Browse, ToolButton.ModifyLog, ToolButton.Refresh, ToolButton.Close };
            // ToolStripItemClick handles custom indices 91 through 95 as read card, picture, file,
            // log and unlink, the same order as these names.
            this.SelfDefineButtons = new string[][] { new string[] { "ReadCard" }, new string[] { "Picture" }, new string[] { "File" }, new string[] { "log" }, new string[] { "DelLink" } };
        }

        /// <summary>
        /// 当点击界面上的工具条时,触发的事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Starts true, so buttons without a case here, such as Browse or Refresh, report
            // success to the template.
            bool b_Return = true;
            switch (itemIndex)
            {
                case (int)ToolButton.Insert:
                    b_Return = DoAdd();
                    break;
                case (int)ToolButton.Delete:
                    b_Return = DoDel();
                    break;
                case (int)ToolButton.Save:
                    b_Return = DoSave();
                    break;
                case (int)ToolButton.Cancel:
                    b_Return = DoCancel();
                    break;
                default:
                    // Index 91 returns the card-read result directly; 92 and 94 return nothing, so
                    // b_Return stays true for them.
                    if (itemIndex == 91)
                        return ReadCard();
                    else if (itemIndex == 92)
                    {
                        DoPicture();
                    }
                    else if (itemIndex == 93)
                    {
                        b_Return = DoFile();
                    }
                    else if (itemIndex == 94)
                    {
                        DoLog();
                    }
                    else if (itemIndex == 95)
                    {
                        b_Return = DeleteLink();
                    }
                    break;
            }
            return b_Return;
        }

        /// <summary>
        /// 当点击<新增>按钮时的初始化工作
        /// </summary>
        /// <returns></returns>
        protected override bool BeforeAdd()
        {
            // Restores the edit modes saved in the Load handler, so a NoEdit lock left by
            // ControlsEdit on a finished record does not carry over into the new one.
            gpbSTDPMaintain.ControlsEditModeRollbackFromMemory();
            return true;
        }

        /// <summary>
        /// 点击<新增>按钮时控件默认的赋值情况
        /// </summary>
        /// <returns></returns>
        private bool DoAdd()
        {
            // Each array is id, name, code, matching the three-part ControlDataCol of the
            // quick-select control; ids come from the dealer and branch loaded in MyInit.
            qsVDLRName.ControlValue = new string[] { dealerDC.ID.ToString(), dealerDC.VDealerName, dealerDC.VDealer };
            qsVBrch.ControlValue = new string[] { branchDC.ID.ToString(), branchDC.VBranchName, branchDC.VBranch };
            txtVOprtor.ControlValue = RunTimeInformation.UserName;
            // Default report date is today; GetInfoByVin compares the vehicle's creation date
            // against this value.
            dtDREPORT.ControlValue = GlobalClass.GetSysDate();
            return true;
        }

        /// <summary>
        /// 当点击<取消>按钮时的取消方式(有些控件需要重新加载数据)
        /// </summary>
        /// <returns></returns>
        private bool DoCancel()
        {
            // Re-applies the lock rule after the template's cancel has reloaded the current row.
            ControlsEdit();
            return true;
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        /// <returns></returns>
        protected virtual bool DoSave()
        {
            // Starts false, so a service exception leaves the method returning false without
            // touching the grid.
            bool bFlag = false;
            // Record built from the maintenance controls; an ID of 0 marks it as new.
            MerchandiseCLMApplicationBE dcMerchandiseCLMApplication = this.GetSingleDC<MerchandiseCLMApplicationBE>();
            if (dcMerchandiseCLMApplication.ID == 0)
            {
                // New records take the headquarters value of the selected service area, which is 0
                // if none is selected or the column does not parse.
                dcMerchandiseCLMApplication.NSVCHQ = this.NSvcHQ;
                dcMerchandiseCLMApplication.NCo = loginKey.CompanyId;
                dcMerchandiseCLMApplication.DOprt = GlobalClass.GetSysDate();
                dcMerchandiseCLMApplication.NOprtor = loginKey.OperatorId;
                // New records start with VAdt and VUsed at "0"; DoDel and DeleteLink both test
                // VUsed.
                dcMerchandiseCLMApplication.VAdt = "0";
                dcMerchandiseCLMApplication.VUsed = "0";
                // The zero-amount check runs only for new records; an existing record saved with
                // NValue 0 is sent to the service.
                if (dcMerchandiseCLMApplication.NValue == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("30779");
                    return false;
                }
            }

            // The using block disposes the client even when the save throws.
            using (MerchandiseCLMApplicationSVCClient client = ProxyInstance.GetMerchandiseCLMApplicationSVCClient())
            {
                try
                {
                    // Passed by ref so the ID and timestamp assigned by the service come back into
                    // the local record that is pushed to the grid below.
                    bFlag = client.SaveApp(ref dcMerchandiseCLMApplication, loginKey);
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                }
            }
            if (bFlag)
            {
                // After a successful save, the engine number can no longer be edited; GetInfoByVin
                // reopens it only when a lookup fails.
                this.txtVENGINENO.EditMode = ControlEditMode.NoEdit;
                // Writes the saved record, including any new ID, back into the current grid row.
                this.SetValueToGrid(dcMerchandiseCLMApplication);
                ControlsEdit();
            }
            return bFlag;
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <returns></returns>
        private bool DoDel()
        {
            bool bFlag = false;
            // Reads the row chosen for deletion from the grid, not from the maintenance controls.
            MerchandiseCLMApplicationBE dcMerchandiseCLMApplication = this.GetSingleDCFromGrid<MerchandiseCLMApplicationBE>(dgvSTDPBrowse, ToBeDeletedRowIndex);
            // Only records in state "00" may be deleted; any other state stops here with a
            // warning.
            if (dcMerchandiseCLMApplication.VFinishstate != "00")
            {
                MessageBoxHelper.MessageBoxWarning("30110");
                return false;
            }
            // A record whose VUsed is not "0" is also refused.
            if (dcMerchandiseCLMApplication.VUsed != "0")
            {
                MessageBoxHelper.MessageBoxWarning("30111");
                return false;
            }
            using (MerchandiseCLMApplicationSVCClient client = ProxyInstance.GetMerchandiseCLMApplicationSVCClient())
            {
                try
                {
                    bFlag = client.DeleteApp(dcMerchandiseCLMApplication, loginKey);
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                }
            }
            // Stores the service result; it stays false when the call threw.
            bDelReturn = bFlag;
            return bFlag;
        }

        /// <summary>
        /// 保存、更新、删除数据成功后更新控件状态
        /// </summary>
        protected override void AfterDelete()
        {
            // The base handling runs first, then the lock rule is applied to whatever row is now
            // current.
            base.AfterDelete();
            ControlsEdit();
        }

        /// <summary>
        /// 读卡
        /// </summary>
        public bool ReadCard()
        {
            // Card reading is allowed only for an unsaved record (ID 0); otherwise it warns and
            // returns false.
            bool bFlag = false;
            MerchandiseCLMApplicationBE dcMerchandiseCLMApplication = this.GetSingleDC<MerchandiseCLMApplicationBE>();
            if (dcMerchandiseCLMApplication.ID != 0)
            {
                MessageBoxHelper.MessageBoxWarning("30112");
                return false;
            }
            string vVin = "";
            // A failed device open or read returns false with no message from this method.
            bFlag = ReadVINFromCard(ref vVin);
            if (!bFlag)
            {
                return bFlag;
            }
            // The read succeeded but carried an empty value, which gets its own warning.
            if (string.IsNullOrEmpty(vVin))
            {
                MessageBoxHelper.MessageBoxWarning("30050");
                return false;
            }
            // The lookup's result is not checked; on failure it clears the controls, and the next
            // line still writes the card value into the text box. The method returns the read
            // result regardless of the lookup.
            GetInfoByVin(vVin);
            txtVVIN.ControlValue = vVin;
            return bFlag;
        }

        /// <summary>
        /// 日志  
        /// </summary>
        /// <returns></returns>
        private void DoLog()
        {
            // Log window opens only for a saved record; unsaved records do nothing.
            MerchandiseCLMApplicationBE dcMerchandiseCLMApplication = this.GetSingleDC<MerchandiseCLMApplicationBE>();
            if (dcMerchandiseCLMApplication.ID != 0)
            {
                // The second argument is a fixed literal that the same forms in DoPicture and
                // DoFile also receive.
                UI_SVC_0910 _UI_SVC_0910 = new UI_SVC_0910(dcMerchandiseCLMApplication.ID, "06");
                this.PopUpForm(_UI_SVC_0910);
            }
        }

        /// <summary>
        /// 图片  
        /// </summary>
        /// <returns></returns>
        private void DoPicture()
        {
            // Picture window opens only for a saved record. The last argument is 1 for flag "1" or
            // any state other than "00", and 0 only for a state-"00" record under flag "0".
            MerchandiseCLMApplicationBE dcMerchandiseCLMApplication = this.GetSingleDC<MerchandiseCLMApplicationBE>();
            if (dcMerchandiseCLMApplication.ID != 0)
            {
                if (l_sDealFlag == "1")
                {
                    // Flag "1" always opens with 1 and returns before the state check.
                    UI_SVC_1111 _UI_SVC_1111 = new UI_SVC_1111("06", dcMerchandiseCLMApplication.ID, dcMerchandiseCLMApplication.VVIN, dcMerchandiseCLMApplication.DOprt, 1);
                    this.PopUpForm(_UI_SVC_1111);
                    return;
                }
                if (dcMerchandiseCLMApplication.VFinishstate != "00")
                {
                    UI_SVC_1111 _UI_SVC_1111 = new UI_SVC_1111("06", dcMerchandiseCLMApplication.ID, dcMerchandiseCLMApplication.VVIN, dcMerchandiseCLMApplication.DOprt, 1);
                    this.PopUpForm(_UI_SVC_1111);
                }
                else
                {
                    UI_SVC_1111 _UI_SVC_1111 = new UI_SVC_1111("06", dcMerchandiseCLMApplication.ID, dcMerchandiseCLMApplication.VVIN, dcMerchandiseCLMApplication.DOprt, 0);
                    this.PopUpForm(_UI_SVC_1111);
                }
            }
        }

        /// <summary>
        /// 附件
        /// </summary>
        /// <returns></returns>
        private bool DoFile()
        {
            // Any exception while building or opening the window is shown here and turns the
            // result to false.
            bool bRes = true;
            try
            {
                // Same selection rule as DoPicture, but the attachment form takes the final
                // argument as the string "1" or "0".
                MerchandiseCLMApplicationBE dcMerchandiseAPP = this.GetSingleDC<MerchandiseCLMApplicationBE>();
                if (dcMerchandiseAPP.ID != 0)
                {
                    UI_SVC_1120 _UI_SVC_1120;
                    //如果是服务站需要回填单据状态
                    if (l_sDealFlag == "1")
                    {
                        // Flag "1" always passes "1" and returns early, skipping the state test.
                        _UI_SVC_1120 = new UI_SVC_1120(dcMerchandiseAPP.VVIN, "06", dcMerchandiseAPP.ID, dcMerchandiseAPP.NDLR, dcMerchandiseAPP.NBrch, dcMerchandiseAPP.DOprt,
                           "1");
                        this.PopUpForm(_UI_SVC_1120);
                        return bRes;
                    }

                    if (dcMerchandiseAPP.VFinishstate != "00")
                    {
                        _UI_SVC_1120 = new UI_SVC_1120(dcMerchandiseAPP.VVIN, "06", dcMerchandiseAPP.ID, dcMerchandiseAPP.NDLR, dcMerchandiseAPP.NBrch, dcMerchandiseAPP.DOprt,
                        "1");
                        this.PopUpForm(_UI_SVC_1120);
                    }
                    else
                    {
                        _UI_SVC_1120 = new UI_SVC_1120(dcMerchandiseAPP.VVIN, "06", dcMerchandiseAPP.ID, dcMerchandiseAPP.NDLR, dcMerchandiseAPP.NBrch, dcMerchandiseAPP.DOprt,
                        "0");
                        this.PopUpForm(_UI_SVC_1120);
                    }
                }
            }
            catch (Exception e)
            {
                MessageBoxHelper.MessageBoxError(this, e);
                bRes = false;
            }
            return bRes;
        }

        /// <summary>
        /// 解除关联
        /// </summary>
        /// <returns></returns>
        private bool DeleteLink()
        {
            bool l_bRes = true;
            // A record whose VUsed is "0" returns false immediately without calling the parent
            // form.
            MerchandiseCLMApplicationBE dcMerchandiseAPP = this.GetSingleDC<MerchandiseCLMApplicationBE>();
            if (dcMerchandiseAPP.VUsed == "0") return false;
            // Relies on parentForm, which is set only by the three-argument constructor; that path
            // is the only one that makes DelLink visible.
            l_bRes = parentForm.DelRltDocLink(dcMerchandiseAPP.ID, dcMerchandiseAPP.DTstamp, "06");
            // On success the form closes itself after the parent removes the link.
            if (l_bRes)
                this.Close();
            return l_bRes;
        }
        /// <summary>
        /// 返回查询列表
        /// </summary>
        private bool DoRetrive()
        {
            // Collects the query filters, asks the service for the list and binds it; a failed
            // call leaves the grid as it was.
            bool bFlag = false;
            // Both bounds come from the two-date control, whose default range BindData sets.
            DateTime dBegin = tdcDOPRTQ.BeginValue, dEnd = tdcDOPRTQ.EndValue;
            string vVIN = txtqsVin.ControlValueString, vAPPLNO = txtBillNo.ControlValueString;
            decimal NSVCAREA = cobSvcAreaQuery.ControlValueDecimal;
            BindingList<QUADEDOR.Proxy.MerchandiseCLMApplicationSVCProxy.MerchandiseCLMApplicationBE> GridData = new BindingList<MerchandiseCLMApplicationBE>();
            using (MerchandiseCLMApplicationSVCClient client = ProxyInstance.GetMerchandiseCLMApplicationSVCClient())
            {
                try
                {
                    // The record id from SetQueryMode and the dealer and branch ids narrow the
                    // list; checked finish states are passed as one string built with a comma
                    // separator.
                    bFlag = client.GetAppList(out GridData, l_sAppID, dealerDC.ID, branchDC.ID, dBegin, dEnd, vVIN, this.cbcVFinishStateQ.GetControlValueString(",", true), vAPPLNO, NSVCAREA, loginKey);
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                }
            }
            if (bFlag)
            {
                // Binding the new list replaces the grid rows; ControlsEdit then re-applies the
                // lock for the row now current.
                dgvSTDPBrowse.SetDataSource<MerchandiseCLMApplicationBE>(s_DataObject, GridData);
                ControlsEdit();
            }
            return bFlag;
        }

        /// <summary>
        /// 读取IDCard。从Idcard中获取VIN号
        /// </summary>
        /// <returns>bool:成功失败</returns>
        private bool ReadVINFromCard(ref string vVin)
        {
            // Cleared first so the caller sees an empty string on every failure path.
            vVin = "";
            if (reader == null)
            {
                reader = new CardFactory(0);
            }
            // If the device cannot be opened, the method returns false and keeps the reader for
            // the next attempt.
            if (!reader.OpenDevice(0))
            {
                return false;
            }
            CommonCardInfo info = new CommonCardInfo();

            if (reader.ReadCard(ref info))
            {
                // Only the vehicle part of the card info is used.
                vVin = info.vehicleCardinfo.vin;
                return true;
            }
            vVin = "";
            return false;
        }

        /// <summary>
        /// 根据Vin，从车辆销售信息中提取车辆信息
        /// </summary>
        /// <param name="vVin">Vin号</param>
        protected virtual bool GetInfoByVin(string vVin)
        {
            // Looks up vehicle data by the given value and fills the vehicle controls, or clears
            // them and returns false.
            bool bFlag = true;
            QUADEDOR.SVCCommon.VVehicle vVehicleBE = null;
            // The lookup is scoped by the headquarters value of the currently selected service
            // area.
            bFlag = QUADEDOR.SVCCommon.VVehicle.LoadVehicleInfoByVin(vVin, NSvcHQ, out vVehicleBE);
            // On a failed lookup, the controls are cleared and the engine-number box is reopened
            // so the user can look up the vehicle by engine number instead.
            if (!bFlag)
            {
                MessageBoxHelper.MessageBoxWarning("31456");
                ClearControl();
                this.txtVENGINENO.EditMode = ControlEditMode.NewEdit;
                return false;
            }
            else if (vVehicleBE.Dcreatedate < (DateTime)dtDREPORT.ControlValueDateTime &&
                vVehicleBE.Dcreatedate > GlobalClass.GetStopDateInit())           //先销售再上报
            {
                // Rejects a vehicle created strictly after the GetStopDateInit value and strictly
                // before the report date. A creation date on or after the report date, or on or
                // before the stop value, passes.
                MessageBoxHelper.MessageBoxWarning("30258");
                ClearControl();
                return false;
            }

            // Copies the vehicle fields into the read-only vehicle controls of the maintenance
            // group.
            this.txtVVIN.ControlValue = vVehicleBE.VVin;
            this.numProd.ControlValue = vVehicleBE.NProductid;
            this.txtVVehicleType.ControlValue = vVehicleBE.VVehicletype;
            this.txtVSalType.ControlValue = vVehicleBE.VSaltype;
            this.txtVENGINENO.ControlValue = vVehicleBE.VEngine;
            this.txtVGEARBOXNO.ControlValue = vVehicleBE.VGearbox;
            this.dtDPROD.ControlValue = vVehicleBE.Dproduce;
            this.txtInnerText.ControlValue = vVehicleBE.VInnerpdtcodetext;
            // Kept for the service-area query that the Leave handlers run right after a successful
            // lookup.
            nBrand = vVehicleBE.NBrand;
            return bFlag;
        }

        /// <summary>
        /// 清空控件内容
        /// </summary>
        protected virtual void ClearControl()
        {
            // The production date is reset to this value rather than cleared, so the date control
            // never holds an empty value here.
            DateTime minTime = GlobalClass.GetStopDateInit();
            numProd.Clear();
            txtVVehicleType.Clear();
            txtVSalType.Clear();
            txtInnerText.Clear();
            txtVENGINENO.Clear();
            txtVGEARBOXNO.Clear();
            dtDPROD.ControlValue = minTime;
            // Also drops the service area and brand, since both came from the previous vehicle.
            cobSvcArea.Clear();
            txtVVIN.Clear();
            nBrand = 0;
        }

        /// <summary>
        /// 按钮的特殊控制
        /// </summary>
        protected virtual void ChangeToolButtonVisible()
        {
            // Only flag "0" switches button sets between the list tab and the maintenance tab;
            // flag "1" keeps its fixed set.
            if (l_sDealFlag == "0")
            {
                if (tabSTDP.SelectedTab == tapSTDPBrowse)
                {
                    this.ChangeToolStripButtonVisible(ToolButton.Cancel, false);
                    this.ChangeToolStripButtonVisible(ToolButton.Save, false);
                    this.ChangeToolStripButtonVisible(ToolButton.ExportToExcel, true);
                    this.ChangeToolStripButtonVisible(ToolButton.Delete, true);
                    this.ChangeToolStripButtonVisible(ToolButton.ModifyLog, true);
                    this.ChangeToolStripButtonVisible(ToolButton.Browse, true);
                    this.ChangeToolStripButtonVisible("Picture", false);
                    this.ChangeToolStripButtonVisible("File", false);
                    this.ChangeToolStripButtonVisible("log", false);
                    this.ChangeToolStripButtonVisible("ReadCard", false);
                    // A 25-pixel strip fits the toolbar alone; on the maintenance tab it grows to
                    // 52 to make room for the workflow bar.
                    this.pnlToolStrip.Size = new System.Drawing.Size(978, 25);
                    this.workFlowBar.Visible = false;
                }
                else
                {
                    this.ChangeToolStripButtonVisible(ToolButton.Cancel, true);
                    this.ChangeToolStripButtonVisible(ToolButton.Save, true);
                    this.ChangeToolStripButtonVisible(ToolButton.ExportToExcel, false);
                    this.ChangeToolStripButtonVisible(ToolButton.Delete, true);
                    this.ChangeToolStripButtonVisible(ToolButton.ModifyLog, false);
                    this.ChangeToolStripButtonVisible(ToolButton.Browse, false);
                    this.ChangeToolStripButtonVisible("Picture", true);
                    this.ChangeToolStripButtonVisible("File", true);
                    this.ChangeToolStripButtonVisible("log", true);
                    this.ChangeToolStripButtonVisible("ReadCard", true);
                    this.pnlToolStrip.Size = new System.Drawing.Size(978, 52);
                    this.workFlowBar.Visible = true;
                }
            }
            // DelLink shows only for flag "0" forms opened from the claim bill; every other case
            // hides it.
            if (l_sDealFlag == "0" && g_IsClaimBillOpened)
                this.ChangeToolStripButtonVisible("DelLink", true);
            else
                this.ChangeToolStripButtonVisible("DelLink", false);
            // In query mode, Add and Delete are hidden by name after the tab-based rules, so they
            // stay hidden on both tabs.
            if (this.usedPurpose == SOLRIFEN.UI.TemplateForms.STMM.UsedPurpose.Query)
            {
                this.ChangeToolStripButtonVisible("Add", false);
                this.ChangeToolStripButtonVisible("Delete", false);
            }
        }

        /// <summary>
        /// 控制各控件是否可编辑
        /// </summary>
        private void ControlsEdit()
        {
            // Runs only outside Add state and only on the maintenance tab. A non-empty state other
            // than "00" (for example "10") locks the whole group; "00" or empty restores the modes
            // saved in the Load handler.
            if (this.CurrentRowState != ContainerState.Add && tabSTDP.SelectedTab == tapSTDPMaintain)
            {
                if (cobVFINISHSTATE.ControlValueString != "00" && !string.IsNullOrEmpty(cobVFINISHSTATE.ControlValueString))
                {
                    this.gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
                }
                else
                {
                    gpbSTDPMaintain.ControlsEditModeRollbackFromMemory();
                }
            }
        }

        /// <summary>
        /// 设置工作流按钮是否可点
        /// </summary>
        private void SetWorkFolwButtonEnable()
        {
            //端修申请
            if (cobVFINISHSTATE.ControlValueString.Equals("00"))
            {
                // Only states "00", "10" and "30" are handled, each with its own pair of settings;
                // any other state leaves the workflow buttons as they were.
                workFlowBar.ChangeWFButtonEnabled("01", false, true);//审核刷新
                workFlowBar.ChangeWFButtonEnabled("01", true, false);//审核不予刷新
            }
            if (cobVFINISHSTATE.ControlValueString.Equals("10"))
            {
                workFlowBar.ChangeWFButtonEnabled("01", false, false);//审核刷新
                workFlowBar.ChangeWFButtonEnabled("01", true, true);//审核不予刷新
            }
            if (cobVFINISHSTATE.ControlValueString.Equals("30"))
            {
                workFlowBar.ChangeWFButtonEnabled("01", false, false);//审核刷新
                workFlowBar.ChangeWFButtonEnabled("01", true, false);//审核不予刷新               
            }
        }

        /// <summary>
        /// 页面关闭时，执行
        /// </summary>
        /// <param name="e"></param>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // 关闭端口
            if (reader != null)
            {
                // The device is closed before the reader is disposed; setting it to null keeps a
                // later close from touching it twice.
                reader.CloseDevice();
                reader.Dispose();
                reader = null;
            }

            // The base closing logic runs only after the card device has been released.
            base.OnFormClosing(e);
        }
        #endregion  //方法

        #region 事件
        /// <summary>
        /// 绑定数据
        /// </summary>
        private void BindData()
        {
            // Sets the query defaults and binds every drop-down list in the form.
            DateTime time = GlobalClass.GetSysDate();
            DateTime start = (DateTime)time.AddMonths(-1);
            // The default range runs from the start of the same day one month back up to now, so a
            // load at 14:30 on the 15th starts at 00:00 on the 15th of the previous month.
            tdcDOPRTQ.SetDefaultValue(GlobalClass.TruncDateTime(start, DateTimeType.DayBegin), time);
            // The finish-state filter offers only the item codes listed here, even though the tip
            // source holds every state.
            cbcVFinishStateQ.FilterString = " vitemcode in ( '00' , '10' , '15' )";
            // Index 0 is the "26241" rule added in BeginInit.
            cbcVFinishStateQ.BindingSource(this.InitArgs.GetTipSource(0), "vtext", "vItemCode", true);
            cobVFINISHSTATE.BindingSource("26241", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "vtext", "vItemCode");
            // Service areas start out as the dealer's list from query "24628"; a successful
            // vehicle lookup in a Leave handler rebinds this control to query "25246".
            cobSvcArea.BindingSource("24628", new string[] { loginKey.LanguageCode, dealerDC.ID.ToString(), loginKey.CompanyId.ToString() }, "vsvcareaname", "id");
            cobSvcAreaQuery.BindingSource("24628", new string[] { loginKey.LanguageCode, dealerDC.ID.ToString(), loginKey.CompanyId.ToString() }, "vsvcareaname", "id", true);
            cobVAdtCode.BindingSource("SVCADTDESC", false);//审核说明

        }

        /// <summary>
        /// 当返回参数模式时-窗体Load时的初始化工作/更多选择窗体的实现也从此开始
        /// 当编辑和添加模式时-在ToolButton按钮还没有设置之前的初始化内容
        /// </summary>
        void UI_SVC_1720_Load(object sender, EventArgs e)
        {
            // Edit modes are saved before anything can lock them, so later rollbacks restore the
            // designer's modes.
            gpbSTDPMaintain.ControlsEditModeBackupToMemory();
            // When opened for one record, the window title comes from the label table, and every
            // NewEdit control is set editable rather than display-only.
            if (l_sAppID > 0)
            {
                this.Text = LabelText.GetFormLayoutControlText("UI_SVC_1720");
                foreach (Control item in gpbSTDPMaintain.Controls)
                {
                    SOLRIFEN.UI.Interfaces.ICommonControl iControl = item as SOLRIFEN.UI.Interfaces.ICommonControl;
                    if (iControl != null)
                    {
                        if (iControl.EditMode == ControlEditMode.NewEdit)
                        {
                            iControl.DisplayOnly = false;
                        }
                    }
                }
            }
            // ReadCard is hidden until ChangeToolButtonVisible decides per tab.
            this.ChangeToolStripButtonVisible("ReadCard", false);
            BindData();
            ChangeToolButtonVisible();
            // The list is fetched after BindData so the date range and drop-down filters already
            // hold their defaults.
            DoRetrive();
            ControlsEdit();
        }

        /// <summary>
        /// 当显示模式时-窗体Shown时的初始化工作
        /// </summary>
        void UI_SVC_1720_Shown(object sender, EventArgs e)
        {
            // For flag "0" the form needs both a dealer and a branch; if either id is 0 it warns
            // and closes.
            if (l_sDealFlag == "0")
            {
                if (dealerDC.ID == 0 || branchDC.ID == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("30010");
                    this.Close();
                }
            }
        }

        /// <summary>
        /// 检索
        /// </summary>
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            // The button's return value is the result of the list fetch.
            return DoRetrive();
        }

        void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Tab changes matter only for flag "0"; flag "1" keeps its fixed buttons and locked
            // controls.
            if (this.l_sDealFlag == "0")
            {
                ChangeToolButtonVisible();
                ControlsEdit();
            }
        }

        /// <summary>
        /// 工作流点击前事件
        /// </summary>
        void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Reset so the workflow receives 0 unless one of the cases below supplies a record.
            workFlowBar.DocId = 0;

            MerchandiseCLMApplicationBE dcMerchandiseCLMApplication = this.GetSingleDC<MerchandiseCLMApplicationBE>();
            string vCheckCode = e.ClickedItem.Name;
            // Moving focus off the current control lets its Leave handler finish before validation
            // and the save below.
            pnlLayout.Select();
            // A caption starting with "*" appends "0" to the item name, so "00001" becomes
            // "000010" and takes the second case.
            if (e.ClickedItem.Text.IndexOf("*") == 0)
            {
                vCheckCode = e.ClickedItem.Name + "0";
            }

            switch (vCheckCode)
            {
                case "00001":
                    // At step "01", the input is validated, the submit date is stamped, the record
                    // is saved without the success message, and the saved id and timestamp go to
                    // the workflow. A failed save hands over the empty record's values.
                    if (workFlowBar.ClickStep == "01")//初期登录
                    {
                        bool bContinue;
                        bContinue = gpbSTDPMaintain.ValidateUserInput();
                        if (bContinue)
                        {
                            // The success message is turned back on only in the success branch
                            // below.
                            this.SetShowSaveSucceed(false);
                            dtcDSubmit.ControlValue = GlobalClass.GetSysDate();
                            bool bFlag = DoSave();
                            if (bFlag)
                            {
                                AfterSave();
                                this.SetShowSaveSucceed(true);
                                dcMerchandiseCLMApplication = this.GetSingleDC<MerchandiseCLMApplicationBE>();
                            }
                            else
                            {
                                // A fresh empty record gives the workflow its default id and
                                // timestamp after a failed save.
                                dcMerchandiseCLMApplication = new MerchandiseCLMApplicationBE(); 
                            }
                            workFlowBar.DocId = dcMerchandiseCLMApplication.ID;
                            workFlowBar.Dtstamp = dcMerchandiseCLMApplication.DTstamp;
                        }
                    }
                    break;
                // Passes the current record's id and timestamp without saving.
                case "000010":
                    workFlowBar.DocId = dcMerchandiseCLMApplication.ID;
                    workFlowBar.Dtstamp = dcMerchandiseCLMApplication.DTstamp;
                    break;
                // Same hand-off as the starred case, for item "00020".
                case "00020":
                    workFlowBar.DocId = dcMerchandiseCLMApplication.ID;
                    workFlowBar.Dtstamp = dcMerchandiseCLMApplication.DTstamp;
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// 焦点移出事件
        /// </summary>
        void txtVVIN_Leave(object sender, EventArgs e)
        {
            // Outside Add state, leaving the box only locks the service area; no lookup runs.
            if (CurrentRowState != ContainerState.Add)
            {
                this.cobSvcArea.EditMode = ControlEditMode.NoEdit;
                return;
            }
            // The lookup runs only for values of length 17 or 8; any other length leaves the
            // controls unchanged.
            if (this.txtVVIN.ControlValueString.Length == 17 || this.txtVVIN.ControlValueString.Length == 8)
            {
                bool isSuccessed = GetInfoByVin(this.txtVVIN.ControlValueString);
                if (isSuccessed)
                {
                    cobSvcArea.Clear();
                    cobSvcArea.EditMode = ControlEditMode.NewEdit;
                    // Both branches rebind the list with the dealer, brand, language and company;
                    // they differ only in whether it can be edited. After a failed lookup nBrand
                    // is 0.
                    cobSvcArea.BindingSource("25246", new string[] { dealerDC.ID.ToString(), nBrand.ToString(), loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "vSvcAreaName", "ID", "vsvcarea", false, "");
                }
                else
                {
                    cobSvcArea.Clear();
                    cobSvcArea.EditMode = ControlEditMode.NoEdit;
                    cobSvcArea.BindingSource("25246", new string[] { dealerDC.ID.ToString(), nBrand.ToString(), loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "vSvcAreaName", "ID", "vsvcarea", false, "");
                }
                // The first area is preselected so NSvcHQ and the dependent lists have a value
                // right away.
                if (this.cobSvcArea.ComboxItemsCount > 0)
                {
                    this.cobSvcArea.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// 发动机号
        /// </summary>
        void txtVENGINENO_Leave(object sender, EventArgs e)
        {
            // Outside Add state, leaving the box only locks the service area.
            if (CurrentRowState != ContainerState.Add)
            {
                this.cobSvcArea.EditMode = ControlEditMode.NoEdit;
                return;
            }
            // Looks up the vehicle by engine number, writes its VIN into the VIN box, then runs
            // the same flow as txtVVIN_Leave.
            QUADEDOR.SVCCommon.VVehicle vVehicleBE = null;
            bool bFlag = QUADEDOR.SVCCommon.VVehicle.LoadVehicleInfoByVEngine(this.txtVENGINENO.ControlValueString, out vVehicleBE);
            if (!bFlag)
            {
                // An unknown engine number only warns; the VIN box and service area keep their
                // current values.
                MessageBoxHelper.MessageBoxWarning("31457");
                return;
            }
            else { this.txtVVIN.ControlValue = vVehicleBE.VVin; }
            // Re-runs the full VIN lookup on the value just written, so the vehicle checks in
            // GetInfoByVin still apply.
            bool isSuccessed = GetInfoByVin(this.txtVVIN.ControlValueString);
            if (isSuccessed)
            {
                cobSvcArea.Clear();
                cobSvcArea.EditMode = ControlEditMode.NewEdit;
                cobSvcArea.BindingSource("25246", new string[] { dealerDC.ID.ToString(), nBrand.ToString(), loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "vSvcAreaName", "ID", "vsvcarea", false, "");
            }
            else
            {
                cobSvcArea.Clear();
                cobSvcArea.EditMode = ControlEditMode.NoEdit;
                cobSvcArea.BindingSource("25246", new string[] { dealerDC.ID.ToString(), nBrand.ToString(), loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "vSvcAreaName", "ID", "vsvcarea", false, "");
            }
            if (this.cobSvcArea.ComboxItemsCount > 0)
            {
                this.cobSvcArea.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// 服务域的选择事件
        /// </summary>
        private bool cobSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // Only in Add state are the supplier and main part cleared, because their lists are
            // filtered by service area.
            if (this.gpbSTDPMaintain.RecordState == ContainerState.Add)
            {
                this.qsDutyVdr.Clear();
                this.qsMainSpa.Clear();
            }

            // Recomputes button visibility after the area changes.
            ChangeToolButtonVisible();
            return true;
        }
        /// <summary>
        /// 主故障件的选择事件
        /// </summary>
        bool qsMainSpa_UserBeforeDoubleClick()
        {
            // Rebinds on every double-click so the list follows the service area selected at that
            // moment.
            this.qsMainSpa.BindingSource("23786", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString(), this.cobSvcArea.ControlValueDecimal.ToString() }, "ID", "vspaname", "VSPA");
            return true;
        }
        bool qsDutyVdr_UserBeforeDoubleClick()
        {
            // A supplier can be picked only after a service area; without one, the control is
            // reset to id "0" with empty text and refocused.
            if (cobSvcArea.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30540");
                qsDutyVdr.ControlValue = new string[3] { "0", "", "" };
                qsDutyVdr.Focus();
                return false;
            }
            else
            {
                SelectDutyVdr();
                return true;
            }
        }

        /// <summary>
        /// Virtual so a derived form can supply a different supplier list; the default filters by
        /// company, language and service area.
        /// </summary>
        protected virtual void SelectDutyVdr()
        {
            this.qsDutyVdr.BindingSource("25494", new string[] { loginKey.CompanyId.ToString() ,loginKey.LanguageCode ,cobSvcArea.ControlValueString}, "id", "VVENDORNAME", "vvendorcode");
        }
        /// <summary>
        /// 工作流点击后事件 
        /// </summary>
        void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            //改变单据状态
            cobVFINISHSTATE.ControlValue = workFlowBar.Vfinishstate;
            // Takes the record currently shown, sets its finish state and timestamp from the
            // workflow, and writes it back to the grid row.
            MerchandiseCLMApplicationBE dcMerchandiseCLMApplication = this.GetSingleDC<MerchandiseCLMApplicationBE>();
            dcMerchandiseCLMApplication.VFinishstate = workFlowBar.Vfinishstate;
            dcMerchandiseCLMApplication.DTstamp = workFlowBar.Dtstamp;
            this.SetValueToGrid(dcMerchandiseCLMApplication);
            // Re-applies the lock, since the new state may differ from "00".
            ControlsEdit();
            // Clears the changed flag so these programmatic updates do not count as user edits.
            this.gpbSTDPMaintain.SetChanged(false);
        }
        #endregion //事件
    }
}
