/*
 * Queries claim callback records and works on them through the toolbar. Filters include service
 * organization, dealer, engine type, vehicle class, sample status, sample rate and claim types.
 * The constructor reads the login key and the operator's organization, binds the lookup sources,
 * wires events, and the Load event runs the first query. Person ids gathered by the PersonPlan
 * popup build up in lstPerson until DoAssign uses them and clears them after a successful
 * assignment. Each action opens a ClaimBillSVCClient inside a using block, shows any exception in
 * an error box and returns false.
 */
using System;
using System.Windows.Forms;
using System.ServiceModel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.ClaimBillSVCProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Common;
using System.ComponentModel;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
namespace QUADEDOR.SVC03.BRADALOR
{
    /// <summary>
    /// UI_SVC_1361
    /// 索赔回访分配
    /// </summary>
    public partial class UI_SVC_1361 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// Set in MyInit before anything else. It is passed to every lookup binding and service
        /// call, so it must be set before SetPersonInfo and BindingData run.
        /// </summary>
        private QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey;
        //sDataObj
        private string v_data_obj = "DO_ClmApplication_Call_Back";
        //人员所属组织
        public PersonsRelatingOrganizationDC person;
        /// <summary>
        /// Collects person ids across PersonPlan clicks without removing duplicates; only a
        /// successful DoAssign clears it.
        /// </summary>
        private BindingList<decimal> lstPerson = new BindingList<decimal>();

        /// <summary>
        /// UI_SVC_1361
        /// 索赔回访分配
        /// </summary>
        public UI_SVC_1361()
        {
            InitializeComponent();
            // MyInit reads and binds the designer controls, so it must follow InitializeComponent.
            MyInit();
        }
        #region 定义变量
        protected int iButtonIndex;
        #endregion

        #region 内部函数
        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            ////获取登录信息
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey>();
            // SetPersonInfo must come before BindingData, because BindingData reads person to
            // decide whether to bind qsSvcInstQ.
            SetPersonInfo();
            BindingData();
            RegeditEvent();
        }

        /// <summary>
        /// 控件数据源的绑定
        /// </summary>
        private void BindingData()
        {
            // With no organization found, qsSvcInstQ gets no data source, but CodeName is still
            // set below.
            if (person != null)
                qsSvcInstQ.BindingSource("vorgname", "id", "nparentinstid", "26388", new string[] { person.NOrgID.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "vorgcode");
            this.qsSvcInstQ.CodeName = "vorgcode";
            // The filter is set before BindingSource so the status list holds only codes 00 and
            // 10, the two states DoQuerey handles.
            cobSampleStatusQ.FilterString = " vitemcode in ('00','10')";
            cobSampleStatusQ.BindingSource("CALLBACKSTATE", false);
            cobVehicleClassQ.BindingSource("103703", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "VVehicleClassDesc", "NVEHICLECLASS", true);
            this.cbcNClmTypeQ.BindingSource("102589", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "VCLMTypeText", "NCLMType", true, true);
        }
        /// <summary>
        /// 设置组织信息
        /// </summary>
        private void SetPersonInfo()
        {
            // Only a positive NOrgID is kept; otherwise person stays null.
            if (GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A30").NOrgID > 0)//取价格中心
            {
                person = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A30");
            }
        }
        /// <summary>
        /// 事件注册
        /// </summary>
        private void RegeditEvent()
        {
            // The dealer and engine lookups bind their sources lazily in the before-double-click
            // handlers, not in BindingData.
            this.qsSvcInstQ.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsSvcInstQ_AfterSelectedData);
            this.qsDlrQ.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsDlrQ_UserBeforeDoubleClick);
            this.qsEngineTypeQ.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsEngineTypeQ_UserBeforeDoubleClick);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            // The first query runs on Load, after construction has bound every control.
            this.Load += new EventHandler(UI_SVC_1361_Load);
        }

        /// <summary>
        /// 画面加载时查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SVC_1361_Load(object sender, EventArgs e)
        {
            DoQuerey();
        }
        /// <summary>
        /// 设置服务站信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qsSvcInstQ_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // The dealer lookup is bound from the selected organization's value, so a new
            // organization clears the dealer to avoid a mismatched pair.
            this.qsDlrQ.Clear();
        }

        /// <summary>
        /// 服务站
        /// </summary>
        /// <returns></returns>
        private bool qsDlrQ_UserBeforeDoubleClick()
        {
            // Rebinds on each double-click with the current organization value, so the dealer list
            // follows the latest organization choice. It returns true in every case.
            this.qsDlrQ.BindingSource("21362", new string[] { qsSvcInstQ.ControlValueDecimal.ToString(),loginKey.LanguageCode,loginKey.OperatorId.ToString() }, "nDlr", "vdlrname", "vdlr");
            return true;
        }
        /// <summary>
        /// 发动机型号
        /// </summary>
        /// <returns></returns>
        private bool qsEngineTypeQ_UserBeforeDoubleClick()
        {
            // Rebinds the engine type list by language on each double-click, and returns true in
            // every case.
            this.qsEngineTypeQ.BindingSource("104172", new string[] { loginKey.LanguageCode }, "NEngineType", "VEngineTypeText", "VEngineType");
            return true;
        }
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The query result becomes the button result, so a failed query reports false.
            return DoQuerey();         
        }
        #endregion

        #region 从基类继承并改造的方法                                                                                                                                                                                         

        /// <summary>
        /// 设置工具栏的按钮
        /// </summary>
        protected override void GetButtons()
        {
            // 设置通用按钮
            CommonButtons = new ToolButton[] 
            {               
                ToolButton.ExportToExcel,
                ToolButton.Close
            };
            // 设置自定义按钮
            SelfDefineButtons = new string[][] 
            {
                new string[]{ "Assign1"},   
                new string[]{ "UnAssign1"},   
                new string[]{ "PersonPlan"},
                new string[]{"batchAffirmPass"}, new string[] { "buttonList" }, new string[] { "buttonCalculator" }

            };
        }
        /// <summary>
        /// 工具栏事件分发
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bReturn = true;

            // Reset to 90 on every click; the default branch pre-increments it, so index 91 calls
            // DoAssign, 92 DoCancelAssign, 93 DoSelectPerson and 94 DoBatchPassCallBack. Example:
            // itemIndex 93 fails the checks at 91 and 92, then matches at 93.
            iButtonIndex = 90;
            switch ((ToolButton)(itemIndex))
            {
                case ToolButton.ExportToExcel:
                    dgvBrowse.ExportToExcel();
                    break;
                // Index 95 opens the grid's panel rather than going through the default chain.
                case (ToolButton)95:
                    dgvBrowse.SetPanel();
                    break;
                default:
                    //通过  分配
                    if (itemIndex == ++iButtonIndex)
                    {
                        bReturn = DoAssign();
                        break;
                    }
                    //取消  未分配
                    if (itemIndex == ++iButtonIndex)
                    {
                        bReturn = DoCancelAssign();
                        break;
                    }
                    //人员计划
                    if (itemIndex == ++iButtonIndex)
                    {
                        bReturn = DoSelectPerson();
                        break;
                    }
                    //批量确认通过按钮
                    if (itemIndex == ++iButtonIndex)
                    {
                        bReturn = DoBatchPassCallBack();
                        break;
                    }
                    // Any index the chain does not match leaves bReturn true and does nothing.
                    break;
            }
            return bReturn;
        }



        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuerey()
        {
            bool bReturn = true;
            try
            {
                using (QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimBillSVCClient clinet = QUADEDOR.Proxy.ProxyInstance.GetClaimBillSVCClient())
                {
                    decimal ninst = this.qsSvcInstQ.ControlValueDecimal;
                    decimal ndlr = this.qsDlrQ.ControlValueDecimal;
                    // The assigned-person filter is always sent as 0.
                    decimal nAssignPerson = 0;
                    decimal nEngineType = this.qsEngineTypeQ.ControlValueDecimal;
                    decimal nVehicleClass = this.cobVehicleClassQ.ControlValueDecimal;
                    string vBackCallState = this.cobSampleStatusQ.ControlValueString;
                    // The control allows 1 to 100 with no decimals, so the cast does not drop a
                    // fraction.
                    int nSamplePercent = (int)this.numSampleRateQ.ControlValueDecimal;
                    // The date window runs from GetStopDateInit to the current system date.
                    DateTime date1 = GlobalClass.GetStopDateInit();
                    DateTime date2 = GlobalClass.GetSysDate();
                    string a = "";
                    // Each element is placed in front of what has been built so far, with a comma
                    // between, so the order comes out reversed: elements A, B, C give "C,B,A".
                    foreach (var row in this.cbcNClmTypeQ.ControlValueString)
                    {
                        if (!string.IsNullOrEmpty(a))
                            a = "," + a;
                        a = row + a;
                    }
                    // If the status is neither 00 nor 10, for example when none is chosen, this
                    // empty list is bound and the grid shows no rows.
                    BindingList<ClaimBillBE> lst = new BindingList<ClaimBillBE>();
                    //未分配信息
                    if (vBackCallState == "00")
                    {
                        lst = clinet.GetWaitToAssignCallBack(ninst, ndlr, nAssignPerson, nEngineType, nVehicleClass, nSamplePercent, date1, date2, a, loginKey);
                    }
                    else if (vBackCallState == "10")//已分配信息
                    {
                        lst = clinet.GetCallBackList(ninst, ndlr, nAssignPerson, nEngineType, nVehicleClass, nSamplePercent, vBackCallState, date1, date2, a, loginKey);
                    }
                    // The Choose column is added before binding; GetAllSelectedRows2 in DoAssign
                    // and DoBatchPassCallBack reads the selected rows.
                    this.dgvBrowse.AddSelectField("Choose", false);                    
                    this.dgvBrowse.SetDataSource<ClaimBillBE>(v_data_obj, lst);

                }

            }
            catch (Exception ex)
            {
                bReturn = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return bReturn;
        }


        /// <summary>
        /// 分配
        /// </summary>
        /// <returns></returns>
        private bool DoAssign()
        {
            bool bReturn = true;
            try
            {
                // People must first be picked through PersonPlan; otherwise warning 31764 is shown
                // and false is returned.
                if (lstPerson != null && lstPerson.Count > 0)
                {
                    using (QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimBillSVCClient clinet = QUADEDOR.Proxy.ProxyInstance.GetClaimBillSVCClient())
                    {
                        BindingList<ClaimBillBE> lst = dgvBrowse.GetAllSelectedRows2<ClaimBillBE>();
                        int vAssignPerPerson = (int)this.numAssignNumPerPerson.ControlValueDecimal;
                        // The list goes by ref, so the Count checked below is the one after the
                        // service call.
                        bReturn = clinet.DoAssinCallBack(ref lst, vAssignPerPerson, lstPerson, loginKey);
                        if (bReturn)
                        {
                            // Warns when the total capacity is below the row count. Example: 2
                            // people × 5 each = 10 < 12 rows gives warning 31763, and the success
                            // message still follows.
                            if ((lstPerson.Count * vAssignPerPerson) < lst.Count)
                            {
                                MessageBoxHelper.MessageBoxWarning("31763");
                            }
                            MessageBoxHelper.MessageBoxOKTime("31074", 3);
                            // The picks are cleared so the next assignment needs a new PersonPlan
                            // choice. The status is switched to 10 (assigned) and the query
                            // re-runs to show the assigned rows.
                            lstPerson.Clear();
                            cobSampleStatusQ.ControlValue = "10";
                            DoQuerey();
                        }
                    }
                }
                else
                {
                    bReturn = false;
                    MessageBoxHelper.MessageBoxWarning("31764");
                }
            }
            catch (Exception ex)
            {
                bReturn = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return bReturn;
        }


        /// <summary>
        /// 取消分配
        /// </summary>
        /// <returns></returns>
        private bool DoCancelAssign()
        {
            bool bReturn = true;
            try
            {
                using (QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimBillSVCClient clinet = QUADEDOR.Proxy.ProxyInstance.GetClaimBillSVCClient())
                {
                    // Cancelling works from the query filters, not from grid rows; the sample rate
                    // and status are not sent.
                    decimal ninst = this.qsSvcInstQ.ControlValueDecimal;
                    decimal ndlr = this.qsDlrQ.ControlValueDecimal;
                    decimal nAssignPerson = 0;
                    decimal nEngineType = this.qsEngineTypeQ.ControlValueDecimal;
                    decimal nVehicleClass = this.cobVehicleClassQ.ControlValueDecimal;
                    DateTime date1 = GlobalClass.GetStopDateInit();
                    DateTime date2 = GlobalClass.GetSysDate();
                    string a = "";
                    foreach (var row in this.cbcNClmTypeQ.ControlValueString)
                    {
                        if (!string.IsNullOrEmpty(a))
                            a = "," + a;
                        a = row + a;
                    }
                    bReturn = clinet.DoCancelAssignCallBack(ninst, ndlr, nAssignPerson, nEngineType, nVehicleClass, date1, date2, a, loginKey);
                    // The success message is the only follow-up; the grid is not re-queried here.
                    if (bReturn)
                    {
                        MessageBoxHelper.MessageBoxOKTime("31074", 3);
                    }
                }
            }
            catch (Exception ex)
            {
                bReturn = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return bReturn;
        }

        /// <summary>
        /// 批量确认通过
        /// </summary>
        /// <returns></returns>
        private bool DoBatchPassCallBack()
        {
            bool bReturn = true;
            // 获取选中的索赔单
            BindingList<ClaimBillBE> lstSelected = dgvBrowse.GetAllSelectedRows2<ClaimBillBE>();

            // 进行确认通过操作前进行提示
            DialogResult result;
            try
            {
                // Nothing is sent until the user confirms; answering No returns false, but the
                // query still re-runs below.
                result = MessageBoxHelper.MessageBoxYesNo("31792");
                if (result == DialogResult.Yes)
                {
                    using (QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimBillSVCClient clinet = QUADEDOR.Proxy.ProxyInstance.GetClaimBillSVCClient())
                    {
                        //服务商模式
                        if (this.TransCode == "UI_SVC_1361_CP_DC")
                        {
                            // 调用公共方法进行批量确认通过
                            bReturn = clinet.BatchPassCallBack(loginKey);
                        }
                        else
                        {
                            // 必须选择一笔索赔单
                            if (lstSelected != null && lstSelected.Count > 0)
                            {
                                // 调用公共方法进行批量确认通过
                                bReturn = clinet.BatchPassCallBack_XC(ref lstSelected, loginKey);
                            }
                            else
                            {
                                // This early return skips the DoQuerey call below, so the grid is
                                // left as it was.
                                MessageBoxHelper.MessageBoxWarning("32098", "批量确认通过");
                                return false;
                            }
                        }


                        if (bReturn)
                        {
                            // 如果保存成功, 则进行提示
                            MessageBoxHelper.MessageBoxOKTime("31074", 3);
                        }
                    }

                }
                else
                {
                    // 终止数据保存操作
                    bReturn = false;
                }
            }
            catch (Exception ex)
            {
                bReturn = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            // The query re-runs after success, failure, refusal or an exception, so the grid shows
            // the server's state in every case except the no-selection return.
            DoQuerey();
            return bReturn;
        }


        /// <summary>
        /// 人员计划
        /// </summary>
        /// <returns></returns>
        private bool DoSelectPerson()
        {
            bool bReturn = true;
            UI_SVC_1361_1 frm = new UI_SVC_1361_1();
            // frm.lstPerson is read after PopUpForm returns; if it is null, nothing is added.
            this.PopUpForm(frm);
            if (frm.lstPerson != null)
            {
                foreach (decimal v in frm.lstPerson)
                {
                    // The ids are appended to any earlier picks, not put in their place.
                    lstPerson.Add(v);
                }
            }
            // Always returns true, whatever the popup gave back.
            return bReturn;
        }


        #endregion



        
    }
}
