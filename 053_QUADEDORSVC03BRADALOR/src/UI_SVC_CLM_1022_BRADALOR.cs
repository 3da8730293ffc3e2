/*
 * Windows Forms screen for the customer back-call step of a service claim, built on the claim form
 * it extends. The constructors store a claim id and a history flag. MySelfInit then runs the
 * shared initialization, hooks the Load handler and binds the satisfaction and result combos.
 * GetButtons appends five toolbar buttons, and ToolStripItemClick sends each click to a handler in
 * that same order. The handlers pass the claim read from the form to the claim service's
 * DealCallBack with a step code and, on success, bind the returned claim back. SetToolButton
 * enables the action buttons from the back-call state and the view-only flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Common;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ClaimBillSVCProxy;
using QUADEDOR.Proxy.BRADALOR;
using QUADEDOR.SVCCommon;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using ProxyInstance = QUADEDOR.Proxy.ProxyInstance;

namespace QUADEDOR.SVC03.BRADALOR
{
    /// <summary>
    /// Back-call handling form for one claim. Most of its inherited buttons are hidden, and it adds
    /// back-call, satisfaction and claim-view actions.
    /// </summary>
    public class UI_SVC_CLM_1022_BRADALOR : UI_SVC_CLM_1021
    {
        /// <summary>
        /// 判断是否只可查看
        /// </summary>
        bool G_BIS_VIEW_ONLY;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// 服务站电话
        /// </summary>
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVDealerTel;
        /// <summary>
        /// 商代处
        /// </summary>
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtInstName;
        /// <summary>
        /// 服务站代码
        /// </summary>
        protected SOLRIFEN.UI.UserControls.QuickSelect qsDlr;
        /// <summary>
        /// 回访状态
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVBackCallState;
        /// <summary>
        /// 回访备注
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl textVBackCallRemark;
        /// <summary>
        /// 排放等级
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsNEmissionType;
        /// <summary>
        /// 技术路线
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsNTechnology;
        /// <summary>
        /// 配车号
        /// </summary>
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVAssignvehicleno;
        /// <summary>
        /// 维修完工日期
        /// </summary>
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDRepairFinish;
        /// <summary>
        /// 维修开始日期
        /// </summary>
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDRepairBegin;
        /// <summary>
        /// 故障类别
        /// </summary>
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVInfoType;
        /// <summary>
        /// 失效部件
        /// </summary>
        protected SOLRIFEN.UI.UserControls.QuickSelect qsFAULTCOMP;
        /// <summary>
        /// 失效系统
        /// </summary>
        protected SOLRIFEN.UI.UserControls.QuickSelect qsFAULTSYS;
        /// <summary>
        /// 责任属性
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVDutyProperty;
        /// <summary>
        /// 责任部门
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVDutyDept;
        /// <summary>
        /// 照顾类型
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVCareClass;
        /// <summary>
        /// 责任判定状态
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVDutyDecStatus;
        /// <summary>
        /// 见件仲裁
        /// </summary>
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVArbBySpa;
        /// <summary>
        /// 责任判定备注
        /// </summary>
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtVDutyDecRemark;
        /// <summary>
        /// 责任分析
        /// </summary>
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtVDutyDecAnalysis;
        /// <summary>
        /// 其他费用
        /// </summary>
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNOtherAmt;
        /// <summary>
        /// 仲裁备注
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVArbRemark;
        /// <summary>
        /// 仲裁类别
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVArbClass;
        /// <summary>
        /// 平台
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsNProdFlat;
        /// <summary>
        /// 机型
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsNEngineType;
        /// <summary>
        /// 整车厂家
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsNManufacturer;
        /// <summary>
        /// 满意度
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVSatisfaction;
        /// <summary>
        /// 未接电话次数
        /// </summary>
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNBackCallTimes;
        /// <summary>
        /// 回访时间
        /// </summary>
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDBackCall;
        /// <summary>
        /// 回访人
        /// </summary>
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVBackCallPsn;
        /// <summary>
        /// 不满意
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVCallBackResult;

        /// <summary>
        /// 构造
        /// </summary>
        public UI_SVC_CLM_1022_BRADALOR()
        {
            // Builds the designer controls on top of those the base form creates. The
            // parameterized constructors chain here first, so the controls exist before MySelfInit
            // touches them.
            InitializeComponent();
        }

        /// <summary>
        /// 构造, 根据索赔单id 修改
        /// </summary>
        /// <param name="nClm"></param>
        /// <param name="vHistoryFlag">历史标志(Y)</param>
        public UI_SVC_CLM_1022_BRADALOR(decimal nClm, string vHistoryFlag)
            : this()
        {

            // Both claim constructors open the form in Edit mode. DoPicture checks this mode when
            // it chooses the value it passes to the picture form.
            this.frm_open_type = OpenType.Edit;
            // Claim id used by DoLookClm and DoSatisfaction. DoLookClm does nothing unless the id
            // is greater than zero.
            this.n_Clm_Id = nClm;

            this.v_History_Flag = vHistoryFlag;

            // Must run after the fields above are set, so that the shared initialization sees the
            // claim id and history flag.
            MySelfInit();

        }

        /// <summary>
        /// 加是否只查看标识
        /// </summary>
        /// <param name="nClm"></param>
        /// <param name="vHistoryFlag"></param>
        /// <param name="isViewOnly"></param>
        public UI_SVC_CLM_1022_BRADALOR(decimal nClm, string vHistoryFlag, bool isViewOnly)
            : this()
        {

            this.frm_open_type = OpenType.Edit;
            this.n_Clm_Id = nClm;

            this.v_History_Flag = vHistoryFlag;
            // When true, SetToolButton disables every action button after it applies the state
            // rules. Without this argument the flag keeps its default of false.
            this.G_BIS_VIEW_ONLY = isViewOnly;

            MySelfInit();

        }

        /// <summary>
        /// 每个构造方法中都需要调用的初始化方法
        /// </summary>
        private void MySelfInit()
        {
            //新加的索赔申请单的公共控件初始化
            this.MyInit();

            // The handler is attached here rather than in the designer, so only forms built by the
            // claim constructors run it.
            this.Load += new EventHandler(UI_SVC_CLM_1022_BRADALOR_Load);

            //添加 满意度
            this.cobVSatisfaction.BindingSource("SVCSATISFACTION", false);
            //添加 不满意
            this.cobVCallBackResult.BindingSource("CALLBACKRESULT", false);
        }

        /// <summary>
        /// 页面加载时
        /// </summary>
        private void UI_SVC_CLM_1022_BRADALOR_Load(object sender, EventArgs e)
        {
            // The arbitration fields are hidden again when the form loads, on top of the designer
            // setting.
            this.cobVArbClass.Visible = false;
            this.txtVArbRemark.Visible = false;

            // These three back-call fields are set to AnyEdit again at load, after the
            // constructor-time initialization, so the user can fill them before any back-call
            // action.
            this.cobVSatisfaction.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textVBackCallRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVCallBackResult.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
        }

        /// <summary>
        /// 工具条上的自定义按钮
        /// </summary>
        protected override void GetButtons()
        {
            // The base buttons are collected first; the buttons appended below follow them in
            // SelfDefineButtons.
            base.GetButtons();

            // The order of these additions must match the order of the else-if chain in
            // ToolStripItemClick, because that chain picks a handler by position.
            List<string[]> buttonsList = this.SelfDefineButtons.ToList<string[]>();
            //服务索赔单查看
            buttonsList.Add(new string[] { "LookClm" });
            //索赔单处理
            buttonsList.Add(new string[] { "Save" });
            //回访审核
            buttonsList.Add(new string[] { "callbackpass" });
            //满意度
            buttonsList.Add(new string[] { "svcsatisfaction" });
            //回访确认
            buttonsList.Add(new string[] { "vdedu" });

            // The array is replaced as a whole, so the buttons the base method collected are kept
            // ahead of the new ones.
            this.SelfDefineButtons = buttonsList.ToArray();
        }

        /// <summary>
        /// 工具条上的按钮的点击事件
        /// </summary>
        /// <param name="itemIndex"></param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // A click on an index outside the five added buttons leaves this at true.
            bool isFlag = true;

            // The base handler runs before the local checks, whatever the index.
            base.ToolStripItemClick(itemIndex);

            //服务索赔单查看
            if (itemIndex == iButtonIndex++)
            {
                // Each comparison post-increments iButtonIndex from the value it holds here. The
                // first test matches the first added button, the next the second, and so on. Once
                // a test matches, the later increments do not run.
                isFlag = DoLookClm();
            }
            //索赔单处理
            else if (itemIndex == iButtonIndex++)
            {
                isFlag = DoSave();
            }
            //回访审核
            else if (itemIndex == iButtonIndex++)
            {
                // Step "20" has no confirmation or remark check in DoDealCallBack.
                isFlag = DoDealCallBack("20");
            }
            //满意度
            else if (itemIndex == iButtonIndex++)
            {
                isFlag = DoSatisfaction();
            }
            //回访确认
            else if (itemIndex == iButtonIndex++)
            {
                // Step "25" asks for confirmation and needs a non-empty back-call remark before
                // the service call.
                isFlag = DoDealCallBack("25");
            }

            return isFlag;
        }

        /// <summary>
        /// 给该窗体上的索赔材料的DataGridView赋数据源(根据具体业务，对该方法的一部分修改)
        /// </summary>
        /// <param name="materialList"></param>
        protected override void SetClaimMaterialDataSource(BindingList<ClaimMaintainMaterial> materialList)
        {
            // The base binding runs first, and the column changes below apply to the grid as that
            // call leaves it.
            base.SetClaimMaterialDataSource(materialList);

            //修改 DataGridViewComboBoxCell类型(这里是下拉列表类型的控件)
            dgvMaterial.ChangeToComboBoxCell("VFaultSpaSource", "SPASOURCE");
            // Only the fault part source column is made writable here. The four trace columns
            // turned into combo cells keep their existing ReadOnly setting.
            dgvMaterial.Columns["VFaultSpaSource"].ReadOnly = false;

            dgvMaterial.ChangeToComboBoxCell("VFSpaQuaTraceResult", "QUATRACERESULT");
            dgvMaterial.ChangeToComboBoxCell("VClmSpaQuaTraceResult", "QUATRACERESULT");

            dgvMaterial.ChangeToComboBoxCell("VFSpaQuaTracePass", "QUATRACEPASS");
            dgvMaterial.ChangeToComboBoxCell("VClmSpaQuaTracePass", "QUATRACEPASS");

        }

        /// <summary>
        /// 设置显示在工具条上的按钮
        /// </summary>
        protected override void SetToolButton()
        {
            // The base buttons are set up first, and the visibility and enabled changes below
            // override them.
            base.SetToolButton();

            //基类中提供的共同按钮
            ChangeToolStripButtonVisible("FirstRecord", false);
            ChangeToolStripButtonVisible("LastRecord", false);
            ChangeToolStripButtonVisible("NextRecord", false);
            ChangeToolStripButtonVisible("PrevRecord", false);

            this.ChangeToolStripButtonVisible("commit", false);
            this.ChangeToolStripButtonVisible("Return", false);
            this.ChangeToolStripButtonVisible("CancelHandle", false);
            this.ChangeToolStripButtonVisible("Audit", false);
            this.ChangeToolStripButtonVisible("Refuse", false);
            ChangeToolStripButtonVisible("conversion", false);
            ChangeToolStripButtonVisible("ConfirmReturn", false);

            this.ChangeToolStripButtonVisible("AdtDutyDec", false);
            this.ChangeToolStripButtonVisible("QuaTrace", false);
            this.ChangeToolStripButtonVisible("fulfill", false);
            this.ChangeToolStripButtonVisible("Picture", false);

            ChangeToolStripButtonVisible("StatusLog", false);
            ChangeToolStripButtonVisible("HistoryRecord", false);
            ChangeToolStripButtonVisible("ReturnBack", true);
            // The four action buttons are enabled only when the back-call state value is exactly
            // "10"; an empty or any other value disables them. The satisfaction button is not
            // touched by this check.
            if (this.cobVBackCallState.ControlValueString != "10")
            {
                ChangeToolStripButtonEnabled("Save", false);
                ChangeToolStripButtonEnabled("callbackpass", false);
                ChangeToolStripButtonEnabled("ReturnBack", false);

                ChangeToolStripButtonEnabled("vdedu", false);
            }
            else
            {
                ChangeToolStripButtonEnabled("Save", true);
                ChangeToolStripButtonEnabled("callbackpass", true);
                ChangeToolStripButtonEnabled("ReturnBack", true);
                ChangeToolStripButtonEnabled("vdedu", true);
            }
            // This block runs after the state check, so view-only mode disables the buttons even
            // when state "10" has just enabled them. It is the only place that disables the
            // satisfaction button.
            if (this.G_BIS_VIEW_ONLY)
            {
                ChangeToolStripButtonEnabled("Save", false);
                ChangeToolStripButtonEnabled("callbackpass", false);
                ChangeToolStripButtonEnabled("svcsatisfaction", false);
                ChangeToolStripButtonEnabled("ReturnBack", false);

                ChangeToolStripButtonEnabled("vdedu", false);
            }
        }

        /// <summary>
        /// 显示维修申请单页面
        /// </summary>
        private bool DoLookClm()
        {
            bool isFlag = true;

            // With no claim id (zero or negative) no form opens, and the method still returns
            // true.
            if (n_Clm_Id > 0)
            {
                // Opens the claim application view for the same claim, passing "C" as its second
                // argument.
                UI_SVC_CLM_1021_BRADALOR form = new UI_SVC_CLM_1021_BRADALOR(n_Clm_Id, "C");
                if (form != null)
                {
                    PopUpForm(form);
                }
            }

            return isFlag;
        }

        /// <summary>
        /// 处理同意
        /// </summary>
        private bool DoSave()
        {
            bool isFlag = true;

            // The service client is disposed when the block ends, whether or not the call
            // succeeds.
            using (ClaimBillSVCClient proxy = ProxyInstance.GetClaimBillSVCClient())
            {
                ClaimBill4MaintainBE claimMaintain = this.GetClaimBill4Maintain();
                // Uses an empty step code, unlike the step-specific calls in DoDealCallBack. The
                // claim is passed by ref, so the service can return an updated copy, which is
                // bound back below.
                isFlag = proxy.DealCallBack(ref claimMaintain, "", loginKey);
                if (isFlag)
                {
                    MessageBoxHelper.MessageBoxOKTime("3001", 3);
                    // After a successful call the form shows the claim the service returned. This
                    // method does not call SetToolButton, so button states stay as they were.
                    this.SetClaimBillDataSource(claimMaintain);
                }
            }

            return isFlag;
        }

        /// <summary>
        /// 回退：按回访退回步骤处理
        /// </summary>
        protected override bool DoReturnBack()
        {
            // The return-back button runs back-call step "15", which in DoDealCallBack needs a
            // non-empty back-call remark.
            return DoDealCallBack("15");
        }

        /// <summary>
        /// 描述：回访审核 or 回访确认
        /// </summary>
        /// <param name="vStep">步骤编号</param>
        /// <returns></returns>
        private bool DoDealCallBack(string vStep)
        {
            bool isFlag = true;

            // Checks happen in order. For "25", cancelling the dialog stops before the remark
            // check. For "15", only the remark check applies. Any other step goes straight to the
            // service.
            if (vStep == "25")
            {
                // Only an answer of Yes continues; No and Cancel both end the action without an
                // error message.
                DialogResult result = MessageBoxHelper.MessageBoxYesNoCancel("31826");//该操作会增加客户回访次数，确定继续?
                if (result != DialogResult.Yes)
                {
                    isFlag = false;
                }
                else if (string.IsNullOrEmpty(this.textVBackCallRemark.ControlValueString))
                {
                    MessageBoxHelper.MessageBoxError("32095");//请输入回访备注
                    isFlag = false;
                }
            }
            // Evaluated separately from the "25" block. A remark that is empty or null blocks step
            // "15" before any service call.
            if (vStep == "15" && string.IsNullOrEmpty(this.textVBackCallRemark.ControlValueString))
            {
                MessageBoxHelper.MessageBoxError("32095");
                isFlag = false;
            }

            // A failed check skips the service call, and the method returns false.
            if (isFlag)
            {
                using (ClaimBillSVCClient proxy = ProxyInstance.GetClaimBillSVCClient())
                {
                    ClaimBill4MaintainBE claimMaintain = this.GetClaimBill4Maintain();

                    // The step code goes to DealCallBack with the claim read from the form. A
                    // false result leaves the form unchanged and shows nothing here.
                    isFlag = proxy.DealCallBack(ref claimMaintain, vStep, loginKey);
                    if (isFlag)
                    {
                        MessageBoxHelper.MessageBoxOKTime("31074", 3);
                        this.SetClaimBillDataSource(claimMaintain);
                        // The toolbar is refreshed after binding, so the button states follow the
                        // back-call state the service returned.
                        SetToolButton();
                    }
                }
            }

            return isFlag;
        }

        /// <summary>
        /// 满意度
        /// </summary>
        private bool DoSatisfaction()
        {
            bool isFlag = true;

            // Opens the satisfaction form for this claim with code "01". The method returns true
            // whatever happens in that form.
            UI_SVC_1363 svcForm = new UI_SVC_1363(n_Clm_Id, "01");//第二个参数 状态编码

            PopUpForm(svcForm);
            return isFlag;

        }
        /// <summary>
        /// 单据上的按钮的操作方法执行后的操作
        /// </summary>
        protected override bool AfterHandler()
        {
            // Returns true without doing anything, so no post-action step runs for this form.
            bool isFlag = true;

            return isFlag;
        }

        /// <summary>
        /// 图片的显示
        /// </summary>
        /// <returns></returns>
        protected override bool DoPicture()
        {
            // Without a saved claim id there is nothing to show, so no form opens and the method
            // returns false.
            if (txtId.ControlValueDecimal == 0)
            {
                return false;
            }

            // The last argument is 0 only when the status is "00" and the form was not opened in
            // Edit mode; otherwise it is 1. For example, a form built by a claim constructor is in
            // Edit mode, so it passes 1 even when the status is "00".
            if (cobStatus.ControlValueString == "00" && frm_open_type != OpenType.Edit)
            {
                UI_SVC_1111 svcForm1111 = new UI_SVC_1111("01", txtId.ControlValueDecimal, this.txtVIN.ControlValueString, dtcRepair.ControlValueDateTime, (decimal)0 /*, "C", txtSvcRequisitionNo.ControlValueString, "0" */);
                PopUpForm(svcForm1111);
            }
            else
            {
                UI_SVC_1111 svcForm1111 = new UI_SVC_1111("01", txtId.ControlValueDecimal, this.txtVIN.ControlValueString, dtcRepair.ControlValueDateTime, (decimal)1 /*, "C", txtSvcRequisitionNo.ControlValueString, "0" */);
                PopUpForm(svcForm1111);
            }

            return true;
        }

        /// <summary>
        /// Disposes the designer container, if one was created, before the base form releases its
        /// own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtVDealerTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtInstName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVBackCallState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.textVBackCallRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNEmissionType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNTechnology = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVAssignvehicleno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDRepairFinish = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDRepairBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVInfoType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsFAULTCOMP = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsFAULTSYS = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVDutyProperty = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVDutyDept = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVCareClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVDutyDecStatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbVArbBySpa = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVDutyDecRemark = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVDutyDecAnalysis = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.numNOtherAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVArbRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVArbClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNProdFlat = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNEngineType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNManufacturer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVSatisfaction = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numNBackCallTimes = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDBackCall = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVBackCallPsn = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVCallBackResult = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.gpbVehicle.SuspendLayout();
            this.gpbAll.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaterial)).BeginInit();
            this.gpbFault.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcFaultInfo)).BeginInit();
            this.spcFaultInfo.Panel1.SuspendLayout();
            this.spcFaultInfo.SuspendLayout();
            this.gpbFaultInfo.SuspendLayout();
            this.gpbClmInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcAmtInfo)).BeginInit();
            this.spcAmtInfo.Panel1.SuspendLayout();
            this.spcAmtInfo.SuspendLayout();
            this.tabFaultInfo.SuspendLayout();
            this.clmMoreGro.SuspendLayout();
            this.gpbClmInfoMore.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBillInfo)).BeginInit();
            this.spcBillInfo.Panel1.SuspendLayout();
            this.spcBillInfo.SuspendLayout();
            this.pnlRelated.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbSpecial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcAmtItemAndValue)).BeginInit();
            this.spcAmtItemAndValue.Panel1.SuspendLayout();
            this.spcAmtItemAndValue.Panel2.SuspendLayout();
            this.spcAmtItemAndValue.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcAmtItems)).BeginInit();
            this.spcAmtItems.Panel1.SuspendLayout();
            this.spcAmtItems.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcAmtValues)).BeginInit();
            this.spcAmtValues.Panel1.SuspendLayout();
            this.spcAmtValues.SuspendLayout();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbVehicle
            // 
            this.gpbVehicle.Controls.Add(this.qsNEngineType);
            this.gpbVehicle.Controls.Add(this.qsNManufacturer);
            this.gpbVehicle.Controls.Add(this.qsNProdFlat);
            this.gpbVehicle.Controls.Add(this.dtcDRepairFinish);
            this.gpbVehicle.Controls.Add(this.dtcDRepairBegin);
            this.gpbVehicle.Controls.Add(this.txtVAssignvehicleno);
            this.gpbVehicle.Controls.Add(this.qsNEmissionType);
            this.gpbVehicle.Controls.Add(this.qsNTechnology);
            this.gpbVehicle.Size = new System.Drawing.Size(1028, 180);
            this.gpbVehicle.Controls.SetChildIndex(this.txtVIN, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.cobVehicleClass, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.numMile, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.labelControl7, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.dtcRepair, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.labelControl8, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.dtcProd, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.lblMonth_P, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.lblMonth_S, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtSalType, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.chkVEV, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtVVehicleFlag, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtSvcSeries, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtSender, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtCstmName, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtLinkman, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtEngineNO, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtGearBoxNO, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtLicense, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.numSpaMile, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.dtcSpaSale, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtCstmAddr, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtTel, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtSendtel, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtMobile, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtSendMobile, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtPostCode, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.dtcSale, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.cobSvcArea, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtVehicleSeries, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtBrand, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.qsNTechnology, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.qsNEmissionType, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.txtVAssignvehicleno, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.dtcDRepairBegin, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.dtcDRepairFinish, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.qsNProdFlat, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.qsNManufacturer, 0);
            this.gpbVehicle.Controls.SetChildIndex(this.qsNEngineType, 0);
            // 
            // txtSvcRequisitionNo
            // 
            this.txtSvcRequisitionNo.Location = new System.Drawing.Point(709, 69);
            this.txtSvcRequisitionNo.TabIndex = 14;
            this.txtSvcRequisitionNo.Visible = true;
            // 
            // cobAdtName
            // 
            this.cobAdtName.MaxLength = 229;
            this.cobAdtName.Size = new System.Drawing.Size(229, 27);
            this.cobAdtName.TabIndex = 19;
            // 
            // numNUNTREADTIME
            // 
            this.numNUNTREADTIME.TabIndex = 30;
            // 
            // cobVdrStatus
            // 
            this.cobVdrStatus.Location = new System.Drawing.Point(22, 124);
            this.cobVdrStatus.TabIndex = 29;
            this.cobVdrStatus.Visible = false;
            // 
            // gpbAll
            // 
            this.gpbAll.Size = new System.Drawing.Size(1028, 705);
            // 
            // dgvStation
            // 
            this.dgvStation.Size = new System.Drawing.Size(617, 93);
            this.dgvStation.Visible = false;
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.Location = new System.Drawing.Point(487, 46);
            this.cobSvcArea.MustFill = false;
            this.cobSvcArea.Visible = false;
            // 
            // txtFaultStd
            // 
            this.txtFaultStd.TabIndex = 41;
            // 
            // cobCur
            // 
            this.cobCur.TabIndex = 22;
            // 
            // cobRa
            // 
            this.cobRa.Location = new System.Drawing.Point(223, 69);
            // 
            // qsFaultMode
            // 
            this.qsFaultMode.LabelWidth = 60;
            this.qsFaultMode.Location = new System.Drawing.Point(178, 31);
            this.qsFaultMode.MainLength = 40;
            this.qsFaultMode.MustFill = true;
            this.qsFaultMode.Size = new System.Drawing.Size(168, 27);
            this.qsFaultMode.SubordinateLength = 62;
            // 
            // qsFault
            // 
            this.qsFault.ControlLabel = "失效件";
            this.qsFault.LabelWidth = 50;
            this.qsFault.Location = new System.Drawing.Point(188, 3);
            this.qsFault.MainLength = 40;
            this.qsFault.Size = new System.Drawing.Size(158, 27);
            this.qsFault.SubordinateLength = 62;
            // 
            // qsDutyVdr
            // 
            this.qsDutyVdr.MustFill = false;
            this.qsDutyVdr.Visible = false;
            // 
            // dgvMaterial
            // 
            this.dgvMaterial.Size = new System.Drawing.Size(617, 88);
            // 
            // rtxtDetectSituation
            // 
            this.rtxtDetectSituation.Location = new System.Drawing.Point(3, 162);
            // 
            // cobDutyClass
            // 
            this.cobDutyClass.ControlLabel = "责任类别";
            this.cobDutyClass.Location = new System.Drawing.Point(47, 94);
            this.cobDutyClass.MustFill = false;
            this.cobDutyClass.Visible = false;
            // 
            // cobStatus
            // 
            this.cobStatus.Location = new System.Drawing.Point(581, 68);
            this.cobStatus.MaxLength = 122;
            this.cobStatus.Size = new System.Drawing.Size(122, 27);
            this.cobStatus.TabIndex = 12;
            // 
            // rtxtFaultDesc
            // 
            this.rtxtFaultDesc.Location = new System.Drawing.Point(3, 109);
            // 
            // rtxtRsnAnalyse
            // 
            this.rtxtRsnAnalyse.Location = new System.Drawing.Point(3, 215);
            // 
            // rtxtDealResult
            // 
            this.rtxtDealResult.Location = new System.Drawing.Point(3, 268);
            // 
            // qsBDUTYVDR
            // 
            this.qsBDUTYVDR.Visible = false;
            // 
            // gpbFault
            // 
            this.gpbFault.Controls.Add(this.txtVDutyDecRemark);
            this.gpbFault.Controls.Add(this.txtVDutyDecAnalysis);
            this.gpbFault.Controls.Add(this.cbVArbBySpa);
            this.gpbFault.Controls.Add(this.cobVDutyProperty);
            this.gpbFault.Controls.Add(this.cobVDutyDept);
            this.gpbFault.Controls.Add(this.cobVCareClass);
            this.gpbFault.Controls.Add(this.cobVDutyDecStatus);
            this.gpbFault.Controls.Add(this.cobVInfoType);
            this.gpbFault.Controls.Add(this.qsFAULTCOMP);
            this.gpbFault.Controls.Add(this.qsFAULTSYS);
            this.gpbFault.Size = new System.Drawing.Size(368, 185);
            this.gpbFault.Controls.SetChildIndex(this.txtSeq, 0);
            this.gpbFault.Controls.SetChildIndex(this.qsDutyVdr, 0);
            this.gpbFault.Controls.SetChildIndex(this.qsFAULTSYS, 0);
            this.gpbFault.Controls.SetChildIndex(this.qsFAULTCOMP, 0);
            this.gpbFault.Controls.SetChildIndex(this.rtxtFaultDesc, 0);
            this.gpbFault.Controls.SetChildIndex(this.rtxtRsnAnalyse, 0);
            this.gpbFault.Controls.SetChildIndex(this.rtxtDealResult, 0);
            this.gpbFault.Controls.SetChildIndex(this.qsFault, 0);
            this.gpbFault.Controls.SetChildIndex(this.qsFaultMode, 0);
            this.gpbFault.Controls.SetChildIndex(this.cobDutyClass, 0);
            this.gpbFault.Controls.SetChildIndex(this.qsBDUTYVDR, 0);
            this.gpbFault.Controls.SetChildIndex(this.cobRa, 0);
            this.gpbFault.Controls.SetChildIndex(this.rtxtDetectSituation, 0);
            this.gpbFault.Controls.SetChildIndex(this.cobVInfoType, 0);
            this.gpbFault.Controls.SetChildIndex(this.cobVDutyDecStatus, 0);
            this.gpbFault.Controls.SetChildIndex(this.cobVCareClass, 0);
            this.gpbFault.Controls.SetChildIndex(this.cobVDutyDept, 0);
            this.gpbFault.Controls.SetChildIndex(this.cobVDutyProperty, 0);
            this.gpbFault.Controls.SetChildIndex(this.cbVArbBySpa, 0);
            this.gpbFault.Controls.SetChildIndex(this.txtVDutyDecAnalysis, 0);
            this.gpbFault.Controls.SetChildIndex(this.txtVDutyDecRemark, 0);
            // 
            // txtEngineNO
            // 
            this.txtEngineNO.Location = new System.Drawing.Point(487, 22);
            this.txtEngineNO.Visible = false;
            // 
            // txtGearBoxNO
            // 
            this.txtGearBoxNO.Size = new System.Drawing.Size(104, 27);
            this.txtGearBoxNO.Visible = false;
            // 
            // txtLicense
            // 
            this.txtLicense.LabelWidth = 50;
            this.txtLicense.Location = new System.Drawing.Point(620, 22);
            this.txtLicense.Size = new System.Drawing.Size(114, 27);
            // 
            // numSpaMile
            // 
            this.numSpaMile.Location = new System.Drawing.Point(633, 46);
            // 
            // dtcSpaSale
            // 
            this.dtcSpaSale.Location = new System.Drawing.Point(847, 46);
            // 
            // txtBrand
            // 
            this.txtBrand.Visible = false;
            // 
            // txtVehicleSeries
            // 
            this.txtVehicleSeries.Location = new System.Drawing.Point(457, 70);
            this.txtVehicleSeries.Visible = false;
            // 
            // rtxtVVdrRemark
            // 
            this.rtxtVVdrRemark.TabIndex = 44;
            this.rtxtVVdrRemark.Visible = false;
            // 
            // dtcUpLoad
            // 
            this.dtcUpLoad.TabIndex = 7;
            // 
            // qsBrch
            // 
            this.qsBrch.TabIndex = 10;
            this.qsBrch.Visible = false;
            // 
            // dtcAffirm
            // 
            this.dtcAffirm.LabelWidth = 70;
            this.dtcAffirm.Location = new System.Drawing.Point(352, 68);
            this.dtcAffirm.MaxLength = 216;
            this.dtcAffirm.Size = new System.Drawing.Size(216, 27);
            this.dtcAffirm.TabIndex = 11;
            // 
            // rtxtDLRRemark
            // 
            this.rtxtDLRRemark.TabIndex = 20;
            // 
            // spcFaultInfo
            // 
            this.spcFaultInfo.Size = new System.Drawing.Size(989, 185);
            // 
            // gpbFaultInfo
            // 
            this.gpbFaultInfo.Size = new System.Drawing.Size(989, 185);
            // 
            // gpbClmInfo
            // 
            this.gpbClmInfo.AutoSize = false;
            this.gpbClmInfo.Controls.Add(this.cobVCallBackResult);
            this.gpbClmInfo.Controls.Add(this.txtVBackCallPsn);
            this.gpbClmInfo.Controls.Add(this.cobVBackCallState);
            this.gpbClmInfo.Controls.Add(this.dtcDBackCall);
            this.gpbClmInfo.Controls.Add(this.numNBackCallTimes);
            this.gpbClmInfo.Controls.Add(this.cobVSatisfaction);
            this.gpbClmInfo.Controls.Add(this.textVBackCallRemark);
            this.gpbClmInfo.Controls.Add(this.cobVArbClass);
            this.gpbClmInfo.Controls.Add(this.txtVArbRemark);
            this.gpbClmInfo.Controls.Add(this.numNOtherAmt);
            this.gpbClmInfo.Controls.Add(this.qsDlr);
            this.gpbClmInfo.Controls.Add(this.txtInstName);
            this.gpbClmInfo.Controls.Add(this.txtVDealerTel);
            this.gpbClmInfo.Size = new System.Drawing.Size(900, 200);
            this.gpbClmInfo.Controls.SetChildIndex(this.pnlRelated, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.txtVehicle, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.dtcOprt, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.txtVSvcStatus, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.txtVSvcLevel, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.txtVTechStatus, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.txtVTechLevel, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.chkVOutclmFlag, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.txtNWarningStandard, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.rtxtAdtRemark, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.txtId, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.numNVdrAmt, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.numNUNTREADTIME, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.rtxtDLRRemark, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.rtxtVVdrRemark, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.cobCur, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.cobStatus, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.qsBrch, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.txtFaultStd, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.cobVdrStatus, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.cobAdtName, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.dtcAffirm, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.dtcUpLoad, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.txtSvcRequisitionNo, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.txtVDealerTel, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.txtInstName, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.qsDlr, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.numNOtherAmt, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.txtVArbRemark, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.cobVArbClass, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.textVBackCallRemark, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.cobVSatisfaction, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.numNBackCallTimes, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.dtcDBackCall, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.cobVBackCallState, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.txtVBackCallPsn, 0);
            this.gpbClmInfo.Controls.SetChildIndex(this.cobVCallBackResult, 0);
            // 
            // spcAmtInfo
            // 
            this.spcAmtInfo.Size = new System.Drawing.Size(1028, 200);
            this.spcAmtInfo.SplitterDistance = 900;
            // 
            // numNVdrAmt
            // 
            this.numNVdrAmt.TabIndex = 13;
            // 
            // txtId
            // 
            this.txtId.TabIndex = 23;
            // 
            // tabFaultInfo
            // 
            this.tabFaultInfo.Size = new System.Drawing.Size(1028, 199);
            // 
            // tpAdd
            // 
            this.tpAdd.Location = new System.Drawing.Point(29, 4);
            this.tpAdd.Size = new System.Drawing.Size(975, 326);
            // 
            // tpRemove
            // 
            this.tpRemove.Location = new System.Drawing.Point(29, 4);
            this.tpRemove.Size = new System.Drawing.Size(975, 326);
            // 
            // lblGuardStd
            // 
            this.lblGuardStd.Size = new System.Drawing.Size(280, 20);
            // 
            // rtxtAdtRemark
            // 
            this.rtxtAdtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.rtxtAdtRemark.TabIndex = 34;
            this.rtxtAdtRemark.TabStop = false;
            this.rtxtAdtRemark.Visible = false;
            // 
            // clmMoreGro
            // 
            this.clmMoreGro.Size = new System.Drawing.Size(1028, 102);
            // 
            // gpbClmInfoMore
            // 
            this.gpbClmInfoMore.Size = new System.Drawing.Size(1022, 69);
            // 
            // lblYJ
            // 
            this.lblYJ.Location = new System.Drawing.Point(644, 0);
            // 
            // spcBillInfo
            // 
            this.spcBillInfo.Size = new System.Drawing.Size(1028, 705);
            // 
            // pnlRelated
            // 
            this.pnlRelated.Location = new System.Drawing.Point(0, 20);
            this.pnlRelated.Size = new System.Drawing.Size(900, 40);
            // 
            // lblSP
            // 
            this.lblSP.Location = new System.Drawing.Point(836, 0);
            // 
            // lblWC
            // 
            this.lblWC.Location = new System.Drawing.Point(804, 0);
            // 
            // lblZH
            // 
            this.lblZH.Location = new System.Drawing.Point(740, 0);
            // 
            // lblZD
            // 
            this.lblZD.Location = new System.Drawing.Point(772, 0);
            // 
            // lblSY
            // 
            this.lblSY.Location = new System.Drawing.Point(868, 0);
            // 
            // lblHJ
            // 
            this.lblHJ.Location = new System.Drawing.Point(708, 0);
            // 
            // lblBFJ
            // 
            this.lblBFJ.Location = new System.Drawing.Point(676, 0);
            // 
            // spcAmtItemAndValue
            // 
            this.spcAmtItemAndValue.Size = new System.Drawing.Size(124, 200);
            this.spcAmtItemAndValue.SplitterDistance = 57;
            // 
            // spcAmtItems
            // 
            this.spcAmtItems.Size = new System.Drawing.Size(57, 200);
            // 
            // spcAmtValues
            // 
            this.spcAmtValues.Size = new System.Drawing.Size(63, 200);
            // 
            // lblToTalLabel
            // 
            this.lblToTalLabel.Size = new System.Drawing.Size(57, 25);
            // 
            // lblTotalAmt
            // 
            this.lblTotalAmt.Size = new System.Drawing.Size(63, 25);
            // 
            // dtcOprt
            // 
            this.dtcOprt.Visible = false;
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(1028, 26);
            // 
            // palLayout
            // 
            this.palLayout.Size = new System.Drawing.Size(1028, 705);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(1028, 25);
            // 
            // txtVDealerTel
            // 
            this.txtVDealerTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDealerTel.ControlDataCol = "VDealerTel";
            this.txtVDealerTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDealerTel.ControlLabel = "服务站电话";
            this.txtVDealerTel.DisplayOnly = false;
            this.txtVDealerTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVDealerTel.ErroCode = 0;
            this.txtVDealerTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDealerTel.LabelWidth = 65;
            this.txtVDealerTel.LanguageColumn = "VDealerTel";
            this.txtVDealerTel.LanguageTable = "ClaimApplication";
            this.txtVDealerTel.Location = new System.Drawing.Point(621, 94);
            this.txtVDealerTel.MaxLength = 32767;
            this.txtVDealerTel.MustFill = false;
            this.txtVDealerTel.Name = "txtVDealerTel";
            this.txtVDealerTel.PassWordChar = '\0';
            this.txtVDealerTel.Size = new System.Drawing.Size(152, 27);
            this.txtVDealerTel.TabIndex = 18;
            this.txtVDealerTel.TabStop = false;
            this.txtVDealerTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDealerTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDealerTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDealerTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtInstName
            // 
            this.txtInstName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInstName.ControlDataCol = "VInstName";
            this.txtInstName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtInstName.ControlLabel = "商代处";
            this.txtInstName.DisplayOnly = false;
            this.txtInstName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtInstName.ErroCode = 0;
            this.txtInstName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtInstName.LabelWidth = 90;
            this.txtInstName.LanguageColumn = "NInstID";
            this.txtInstName.LanguageTable = "ClaimApplication";
            this.txtInstName.Location = new System.Drawing.Point(3, 68);
            this.txtInstName.MaxLength = 32767;
            this.txtInstName.MustFill = false;
            this.txtInstName.Name = "txtInstName";
            this.txtInstName.PassWordChar = '\0';
            this.txtInstName.Size = new System.Drawing.Size(196, 27);
            this.txtInstName.TabIndex = 8;
            this.txtInstName.TabStop = false;
            this.txtInstName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtInstName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtInstName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtInstName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsDlr
            // 
            this.qsDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlr.ChildControlName = "none";
            this.qsDlr.ControlDataCol = "NDLR|VDlrName|VDLR";
            this.qsDlr.ControlLabel = "服务站代码";
            this.qsDlr.DisplayOnly = false;
            this.qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsDlr.ErroCode = 0;
            this.qsDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlr.IsShowError = true;
            this.qsDlr.LabelWidth = 70;
            this.qsDlr.LanguageColumn = "VDLR";
            this.qsDlr.LanguageTable = "ClaimApplication";
            this.qsDlr.Location = new System.Drawing.Point(205, 68);
            this.qsDlr.MainLength = 70;
            this.qsDlr.MustFill = false;
            this.qsDlr.Name = "qsDlr";
            this.qsDlr.RefreshData = true;
            this.qsDlr.SearchFields = null;
            this.qsDlr.Size = new System.Drawing.Size(146, 27);
            this.qsDlr.SubordinateLength = 0;
            this.qsDlr.TabIndex = 9;
            this.qsDlr.TabStop = false;
            this.qsDlr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVBackCallState
            // 
            this.cobVBackCallState.BindingAndSetOriginalValue = false;
            this.cobVBackCallState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVBackCallState.ChildControlName = "none";
            this.cobVBackCallState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVBackCallState.ControlDataCol = "VBackCallState|VBackCallStateText";
            this.cobVBackCallState.ControlLabel = "回访状态";
            this.cobVBackCallState.DisplayOnly = false;
            this.cobVBackCallState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVBackCallState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVBackCallState.ErroCode = 0;
            this.cobVBackCallState.LabelWidth = 90;
            this.cobVBackCallState.LanguageColumn = "VBackCallState";
            this.cobVBackCallState.LanguageTable = "ClaimApplication";
            this.cobVBackCallState.Location = new System.Drawing.Point(548, 124);
            this.cobVBackCallState.MaxLength = 200;
            this.cobVBackCallState.MustFill = false;
            this.cobVBackCallState.Name = "cobVBackCallState";
            this.cobVBackCallState.SelectedIndex = -1;
            this.cobVBackCallState.Size = new System.Drawing.Size(200, 27);
            this.cobVBackCallState.TabIndex = 33;
            this.cobVBackCallState.TabStop = false;
            this.cobVBackCallState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // textVBackCallRemark
            // 
            this.textVBackCallRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textVBackCallRemark.ControlDataCol = "VBackCallRemark";
            this.textVBackCallRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textVBackCallRemark.ControlLabel = "回访备注";
            this.textVBackCallRemark.DisplayOnly = false;
            this.textVBackCallRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textVBackCallRemark.ErroCode = 0;
            this.textVBackCallRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textVBackCallRemark.LabelWidth = 90;
            this.textVBackCallRemark.LanguageColumn = "VBackCallRemark";
            this.textVBackCallRemark.LanguageTable = "ClaimApplication";
            this.textVBackCallRemark.Location = new System.Drawing.Point(375, 150);
            this.textVBackCallRemark.MaxLength = 32767;
            this.textVBackCallRemark.MustFill = false;
            this.textVBackCallRemark.Name = "textVBackCallRemark";
            this.textVBackCallRemark.PassWordChar = '\0';
            this.textVBackCallRemark.Size = new System.Drawing.Size(396, 27);
            this.textVBackCallRemark.TabIndex = 43;
            this.textVBackCallRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textVBackCallRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textVBackCallRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textVBackCallRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNEmissionType
            // 
            this.qsNEmissionType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNEmissionType.ChildControlName = "none";
            this.qsNEmissionType.ControlDataCol = "NEmissionType|VEmissionTypeText|VEmissionTypeText";
            this.qsNEmissionType.ControlLabel = "排放等级";
            this.qsNEmissionType.DisplayOnly = false;
            this.qsNEmissionType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNEmissionType.ErroCode = 0;
            this.qsNEmissionType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNEmissionType.IsShowError = true;
            this.qsNEmissionType.LabelWidth = 60;
            this.qsNEmissionType.LanguageColumn = "VEmissionTypeText";
            this.qsNEmissionType.LanguageTable = "ClaimApplication";
            this.qsNEmissionType.Location = new System.Drawing.Point(746, 21);
            this.qsNEmissionType.MainLength = 70;
            this.qsNEmissionType.MustFill = false;
            this.qsNEmissionType.Name = "qsNEmissionType";
            this.qsNEmissionType.RefreshData = true;
            this.qsNEmissionType.SearchFields = null;
            this.qsNEmissionType.Size = new System.Drawing.Size(136, 27);
            this.qsNEmissionType.SubordinateLength = 0;
            this.qsNEmissionType.TabIndex = 132;
            this.qsNEmissionType.TabStop = false;
            this.qsNEmissionType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNTechnology
            // 
            this.qsNTechnology.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNTechnology.ChildControlName = "none";
            this.qsNTechnology.ControlDataCol = "NTechnology|VTechnologyText|VTechnologyText";
            this.qsNTechnology.ControlLabel = "技术路线";
            this.qsNTechnology.DisplayOnly = false;
            this.qsNTechnology.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNTechnology.ErroCode = 0;
            this.qsNTechnology.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNTechnology.IsShowError = true;
            this.qsNTechnology.LabelWidth = 60;
            this.qsNTechnology.LanguageColumn = "";
            this.qsNTechnology.LanguageTable = "";
            this.qsNTechnology.Location = new System.Drawing.Point(878, 21);
            this.qsNTechnology.MainLength = 70;
            this.qsNTechnology.MustFill = false;
            this.qsNTechnology.Name = "qsNTechnology";
            this.qsNTechnology.RefreshData = true;
            this.qsNTechnology.SearchFields = null;
            this.qsNTechnology.Size = new System.Drawing.Size(136, 27);
            this.qsNTechnology.SubordinateLength = 0;
            this.qsNTechnology.TabIndex = 131;
            this.qsNTechnology.TabStop = false;
            this.qsNTechnology.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVAssignvehicleno
            // 
            this.txtVAssignvehicleno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAssignvehicleno.ControlDataCol = "VAssignvehicleno";
            this.txtVAssignvehicleno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAssignvehicleno.ControlLabel = "配车号";
            this.txtVAssignvehicleno.DisplayOnly = false;
            this.txtVAssignvehicleno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVAssignvehicleno.ErroCode = 0;
            this.txtVAssignvehicleno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAssignvehicleno.LabelWidth = 60;
            this.txtVAssignvehicleno.LanguageColumn = "VAssignvehicleno";
            this.txtVAssignvehicleno.LanguageTable = "ClaimApplication";
            this.txtVAssignvehicleno.Location = new System.Drawing.Point(447, 69);
            this.txtVAssignvehicleno.MaxLength = 32767;
            this.txtVAssignvehicleno.MustFill = false;
            this.txtVAssignvehicleno.Name = "txtVAssignvehicleno";
            this.txtVAssignvehicleno.PassWordChar = '\0';
            this.txtVAssignvehicleno.Size = new System.Drawing.Size(170, 27);
            this.txtVAssignvehicleno.TabIndex = 135;
            this.txtVAssignvehicleno.TabStop = false;
            this.txtVAssignvehicleno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAssignvehicleno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAssignvehicleno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAssignvehicleno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDRepairFinish
            // 
            this.dtcDRepairFinish.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDRepairFinish.ControlDataCol = "DRepairFinish";
            this.dtcDRepairFinish.ControlLabel = "维修完工";
            this.dtcDRepairFinish.DisplayOnly = false;
            this.dtcDRepairFinish.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDRepairFinish.ErroCode = 0;
            this.dtcDRepairFinish.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDRepairFinish.LabelWidth = 60;
            this.dtcDRepairFinish.LanguageColumn = "DRepairFinish";
            this.dtcDRepairFinish.LanguageTable = "ClaimApplication";
            this.dtcDRepairFinish.Location = new System.Drawing.Point(843, 70);
            this.dtcDRepairFinish.MaxLength = 170;
            this.dtcDRepairFinish.MustFill = false;
            this.dtcDRepairFinish.Name = "dtcDRepairFinish";
            this.dtcDRepairFinish.ShowUpDown = false;
            this.dtcDRepairFinish.Size = new System.Drawing.Size(170, 27);
            this.dtcDRepairFinish.TabIndex = 137;
            this.dtcDRepairFinish.TabStop = false;
            this.dtcDRepairFinish.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDRepairBegin
            // 
            this.dtcDRepairBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDRepairBegin.ControlDataCol = "DRepairBegin";
            this.dtcDRepairBegin.ControlLabel = "维修开始";
            this.dtcDRepairBegin.DisplayOnly = false;
            this.dtcDRepairBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDRepairBegin.ErroCode = 0;
            this.dtcDRepairBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDRepairBegin.LabelWidth = 90;
            this.dtcDRepairBegin.LanguageColumn = "DRepairBegin";
            this.dtcDRepairBegin.LanguageTable = "ClaimApplication";
            this.dtcDRepairBegin.Location = new System.Drawing.Point(629, 70);
            this.dtcDRepairBegin.MaxLength = 200;
            this.dtcDRepairBegin.MustFill = false;
            this.dtcDRepairBegin.Name = "dtcDRepairBegin";
            this.dtcDRepairBegin.ShowUpDown = false;
            this.dtcDRepairBegin.Size = new System.Drawing.Size(200, 27);
            this.dtcDRepairBegin.TabIndex = 136;
            this.dtcDRepairBegin.TabStop = false;
            this.dtcDRepairBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobVInfoType
            // 
            this.cobVInfoType.BindingAndSetOriginalValue = false;
            this.cobVInfoType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVInfoType.ChildControlName = "none";
            this.cobVInfoType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVInfoType.ControlDataCol = "VInfoType|VInfoTypeDesc";
            this.cobVInfoType.ControlLabel = "故障类别";
            this.cobVInfoType.DisplayOnly = false;
            this.cobVInfoType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVInfoType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVInfoType.ErroCode = 0;
            this.cobVInfoType.LabelWidth = 70;
            this.cobVInfoType.LanguageColumn = "VInfoType";
            this.cobVInfoType.LanguageTable = "ClaimFault";
            this.cobVInfoType.Location = new System.Drawing.Point(-2, 69);
            this.cobVInfoType.MaxLength = 212;
            this.cobVInfoType.MustFill = true;
            this.cobVInfoType.Name = "cobVInfoType";
            this.cobVInfoType.SelectedIndex = -1;
            this.cobVInfoType.Size = new System.Drawing.Size(212, 27);
            this.cobVInfoType.TabIndex = 119;
            this.cobVInfoType.TabStop = false;
            this.cobVInfoType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsFAULTCOMP
            // 
            this.qsFAULTCOMP.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFAULTCOMP.ChildControlName = "none";
            this.qsFAULTCOMP.ControlDataCol = "NFAULTCOMP|VFaultCompDesc|VFaultComp";
            this.qsFAULTCOMP.ControlLabel = "失效部位";
            this.qsFAULTCOMP.DisplayOnly = false;
            this.qsFAULTCOMP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsFAULTCOMP.ErroCode = 0;
            this.qsFAULTCOMP.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFAULTCOMP.IsShowError = true;
            this.qsFAULTCOMP.LabelWidth = 60;
            this.qsFAULTCOMP.LanguageColumn = "NFaultComp";
            this.qsFAULTCOMP.LanguageTable = "ClaimFault";
            this.qsFAULTCOMP.Location = new System.Drawing.Point(5, 34);
            this.qsFAULTCOMP.MainLength = 40;
            this.qsFAULTCOMP.MustFill = true;
            this.qsFAULTCOMP.Name = "qsFAULTCOMP";
            this.qsFAULTCOMP.RefreshData = true;
            this.qsFAULTCOMP.SearchFields = null;
            this.qsFAULTCOMP.Size = new System.Drawing.Size(171, 27);
            this.qsFAULTCOMP.SubordinateLength = 65;
            this.qsFAULTCOMP.TabIndex = 121;
            this.qsFAULTCOMP.TabStop = false;
            this.qsFAULTCOMP.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsFAULTSYS
            // 
            this.qsFAULTSYS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFAULTSYS.ChildControlName = "none";
            this.qsFAULTSYS.ControlDataCol = "NFAULTSYS|VFaultSysDesc|VFaultSys";
            this.qsFAULTSYS.ControlLabel = "失效组";
            this.qsFAULTSYS.DisplayOnly = false;
            this.qsFAULTSYS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsFAULTSYS.ErroCode = 0;
            this.qsFAULTSYS.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFAULTSYS.IsShowError = true;
            this.qsFAULTSYS.LabelWidth = 60;
            this.qsFAULTSYS.LanguageColumn = "NFAULTSYS";
            this.qsFAULTSYS.LanguageTable = "ClaimFault";
            this.qsFAULTSYS.Location = new System.Drawing.Point(4, 4);
            this.qsFAULTSYS.MainLength = 40;
            this.qsFAULTSYS.MustFill = true;
            this.qsFAULTSYS.Name = "qsFAULTSYS";
            this.qsFAULTSYS.RefreshData = true;
            this.qsFAULTSYS.SearchFields = null;
            this.qsFAULTSYS.Size = new System.Drawing.Size(171, 27);
            this.qsFAULTSYS.SubordinateLength = 65;
            this.qsFAULTSYS.TabIndex = 120;
            this.qsFAULTSYS.TabStop = false;
            this.qsFAULTSYS.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVDutyProperty
            // 
            this.cobVDutyProperty.BindingAndSetOriginalValue = false;
            this.cobVDutyProperty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVDutyProperty.ChildControlName = "none";
            this.cobVDutyProperty.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVDutyProperty.ControlDataCol = "VDutyProperty|VDutyPropertyName";
            this.cobVDutyProperty.ControlLabel = "责任属性";
            this.cobVDutyProperty.DisplayOnly = false;
            this.cobVDutyProperty.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVDutyProperty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVDutyProperty.ErroCode = 0;
            this.cobVDutyProperty.LabelWidth = 100;
            this.cobVDutyProperty.LanguageColumn = "VDutyProperty";
            this.cobVDutyProperty.LanguageTable = "ClaimFault";
            this.cobVDutyProperty.Location = new System.Drawing.Point(17, 145);
            this.cobVDutyProperty.MaxLength = 161;
            this.cobVDutyProperty.MustFill = false;
            this.cobVDutyProperty.Name = "cobVDutyProperty";
            this.cobVDutyProperty.SelectedIndex = -1;
            this.cobVDutyProperty.Size = new System.Drawing.Size(161, 27);
            this.cobVDutyProperty.TabIndex = 122;
            this.cobVDutyProperty.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobVDutyProperty.Visible = false;
            // 
            // cobVDutyDept
            // 
            this.cobVDutyDept.BindingAndSetOriginalValue = false;
            this.cobVDutyDept.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVDutyDept.ChildControlName = "none";
            this.cobVDutyDept.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVDutyDept.ControlDataCol = "VDutyDept|VDutyDeptName";
            this.cobVDutyDept.ControlLabel = "责任部门";
            this.cobVDutyDept.DisplayOnly = false;
            this.cobVDutyDept.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVDutyDept.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVDutyDept.ErroCode = 0;
            this.cobVDutyDept.LabelWidth = 100;
            this.cobVDutyDept.LanguageColumn = "VDutyDept";
            this.cobVDutyDept.LanguageTable = "ClaimFault";
            this.cobVDutyDept.Location = new System.Drawing.Point(18, 178);
            this.cobVDutyDept.MaxLength = 162;
            this.cobVDutyDept.MustFill = false;
            this.cobVDutyDept.Name = "cobVDutyDept";
            this.cobVDutyDept.SelectedIndex = -1;
            this.cobVDutyDept.Size = new System.Drawing.Size(162, 27);
            this.cobVDutyDept.TabIndex = 123;
            this.cobVDutyDept.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobVDutyDept.Visible = false;
            // 
            // cobVCareClass
            // 
            this.cobVCareClass.BindingAndSetOriginalValue = false;
            this.cobVCareClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVCareClass.ChildControlName = "none";
            this.cobVCareClass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVCareClass.ControlDataCol = "VCareClass|VCareClassName";
            this.cobVCareClass.ControlLabel = "照顾类型";
            this.cobVCareClass.DisplayOnly = false;
            this.cobVCareClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVCareClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVCareClass.ErroCode = 0;
            this.cobVCareClass.LabelWidth = 100;
            this.cobVCareClass.LanguageColumn = "VCareClass";
            this.cobVCareClass.LanguageTable = "ClaimFault";
            this.cobVCareClass.Location = new System.Drawing.Point(20, 211);
            this.cobVCareClass.MaxLength = 152;
            this.cobVCareClass.MustFill = false;
            this.cobVCareClass.Name = "cobVCareClass";
            this.cobVCareClass.SelectedIndex = -1;
            this.cobVCareClass.Size = new System.Drawing.Size(152, 27);
            this.cobVCareClass.TabIndex = 124;
            this.cobVCareClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobVCareClass.Visible = false;
            // 
            // cobVDutyDecStatus
            // 
            this.cobVDutyDecStatus.BindingAndSetOriginalValue = false;
            this.cobVDutyDecStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVDutyDecStatus.ChildControlName = "none";
            this.cobVDutyDecStatus.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVDutyDecStatus.ControlDataCol = "VDutyDecStatus|VDutyDecStatusName";
            this.cobVDutyDecStatus.ControlLabel = "责任判定状态";
            this.cobVDutyDecStatus.DisplayOnly = false;
            this.cobVDutyDecStatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVDutyDecStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVDutyDecStatus.ErroCode = 0;
            this.cobVDutyDecStatus.LabelWidth = 100;
            this.cobVDutyDecStatus.LanguageColumn = "VDutyDecStatus";
            this.cobVDutyDecStatus.LanguageTable = "ClaimFault";
            this.cobVDutyDecStatus.Location = new System.Drawing.Point(27, 238);
            this.cobVDutyDecStatus.MaxLength = 146;
            this.cobVDutyDecStatus.MustFill = false;
            this.cobVDutyDecStatus.Name = "cobVDutyDecStatus";
            this.cobVDutyDecStatus.SelectedIndex = -1;
            this.cobVDutyDecStatus.Size = new System.Drawing.Size(146, 27);
            this.cobVDutyDecStatus.TabIndex = 125;
            this.cobVDutyDecStatus.TabStop = false;
            this.cobVDutyDecStatus.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobVDutyDecStatus.Visible = false;
            // 
            // cbVArbBySpa
            // 
            this.cbVArbBySpa.Checked = false;
            this.cbVArbBySpa.ControlDataCol = "VArbBySpa";
            this.cbVArbBySpa.ControlLabel = "见件仲裁";
            this.cbVArbBySpa.DisplayOnly = false;
            this.cbVArbBySpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVArbBySpa.ErroCode = 0;
            this.cbVArbBySpa.LabelLeft = true;
            this.cbVArbBySpa.LabelWidth = 100;
            this.cbVArbBySpa.LanguageColumn = "VArbBySpa";
            this.cbVArbBySpa.LanguageTable = "ClaimFault";
            this.cbVArbBySpa.Location = new System.Drawing.Point(115, 121);
            this.cbVArbBySpa.MustFill = false;
            this.cbVArbBySpa.Name = "cbVArbBySpa";
            this.cbVArbBySpa.Size = new System.Drawing.Size(116, 27);
            this.cbVArbBySpa.TabIndex = 126;
            this.cbVArbBySpa.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbVArbBySpa.Visible = false;
            // 
            // txtVDutyDecRemark
            // 
            this.txtVDutyDecRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVDutyDecRemark.ControlDataCol = "VDutyDecRemark";
            this.txtVDutyDecRemark.ControlLabel = "责任判定备注";
            this.txtVDutyDecRemark.DisplayOnly = false;
            this.txtVDutyDecRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVDutyDecRemark.ErroCode = 0;
            this.txtVDutyDecRemark.ForceLengthLimit = false;
            this.txtVDutyDecRemark.LabelWidth = 100;
            this.txtVDutyDecRemark.LanguageColumn = "VDutyDecRemark";
            this.txtVDutyDecRemark.LanguageTable = "ClaimFault";
            this.txtVDutyDecRemark.Location = new System.Drawing.Point(187, 202);
            this.txtVDutyDecRemark.MaxLength = 2147483647;
            this.txtVDutyDecRemark.MustFill = false;
            this.txtVDutyDecRemark.Name = "txtVDutyDecRemark";
            this.txtVDutyDecRemark.SelectionStart = 0;
            this.txtVDutyDecRemark.Size = new System.Drawing.Size(132, 27);
            this.txtVDutyDecRemark.TabIndex = 127;
            this.txtVDutyDecRemark.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtVDutyDecRemark.Visible = false;
            // 
            // txtVDutyDecAnalysis
            // 
            this.txtVDutyDecAnalysis.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVDutyDecAnalysis.ControlDataCol = "VDutyDecAnalysis";
            this.txtVDutyDecAnalysis.ControlLabel = "责任分析";
            this.txtVDutyDecAnalysis.DisplayOnly = false;
            this.txtVDutyDecAnalysis.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVDutyDecAnalysis.ErroCode = 0;
            this.txtVDutyDecAnalysis.ForceLengthLimit = false;
            this.txtVDutyDecAnalysis.LabelWidth = 100;
            this.txtVDutyDecAnalysis.LanguageColumn = "VDutyDecAnalysis";
            this.txtVDutyDecAnalysis.LanguageTable = "ClaimFault";
            this.txtVDutyDecAnalysis.Location = new System.Drawing.Point(178, 235);
            this.txtVDutyDecAnalysis.MaxLength = 2147483647;
            this.txtVDutyDecAnalysis.MustFill = false;
            this.txtVDutyDecAnalysis.Name = "txtVDutyDecAnalysis";
            this.txtVDutyDecAnalysis.SelectionStart = 0;
            this.txtVDutyDecAnalysis.Size = new System.Drawing.Size(138, 27);
            this.txtVDutyDecAnalysis.TabIndex = 128;
            this.txtVDutyDecAnalysis.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtVDutyDecAnalysis.Visible = false;
            // 
            // numNOtherAmt
            // 
            this.numNOtherAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNOtherAmt.ControlDataCol = "NOtherAmt";
            this.numNOtherAmt.ControlLabel = "其他费用";
            this.numNOtherAmt.DecimalPlaces = 2;
            this.numNOtherAmt.DisplayOnly = false;
            this.numNOtherAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNOtherAmt.ErroCode = 0;
            this.numNOtherAmt.LabelWidth = 55;
            this.numNOtherAmt.LanguageColumn = "NOtherAmt";
            this.numNOtherAmt.LanguageTable = "ClaimApplication";
            this.numNOtherAmt.Location = new System.Drawing.Point(371, 76);
            this.numNOtherAmt.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNOtherAmt.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.numNOtherAmt.MustFill = false;
            this.numNOtherAmt.Name = "numNOtherAmt";
            this.numNOtherAmt.Size = new System.Drawing.Size(133, 27);
            this.numNOtherAmt.TabIndex = 15;
            this.numNOtherAmt.TabStop = false;
            this.numNOtherAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNOtherAmt.ThousandSeparator = false;
            this.numNOtherAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNOtherAmt.Visible = false;
            // 
            // txtVArbRemark
            // 
            this.txtVArbRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVArbRemark.ControlDataCol = "VArbRemark";
            this.txtVArbRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVArbRemark.ControlLabel = "仲裁备注";
            this.txtVArbRemark.DisplayOnly = false;
            this.txtVArbRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVArbRemark.ErroCode = 0;
            this.txtVArbRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVArbRemark.LabelWidth = 90;
            this.txtVArbRemark.LanguageColumn = "VArbRemark";
            this.txtVArbRemark.LanguageTable = "ClaimApplication";
            this.txtVArbRemark.Location = new System.Drawing.Point(3, 149);
            this.txtVArbRemark.MaxLength = 32767;
            this.txtVArbRemark.MustFill = false;
            this.txtVArbRemark.Name = "txtVArbRemark";
            this.txtVArbRemark.PassWordChar = '\0';
            this.txtVArbRemark.Size = new System.Drawing.Size(359, 27);
            this.txtVArbRemark.TabIndex = 42;
            this.txtVArbRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVArbRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVArbRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVArbRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVArbRemark.Visible = false;
            // 
            // cobVArbClass
            // 
            this.cobVArbClass.BindingAndSetOriginalValue = false;
            this.cobVArbClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVArbClass.ChildControlName = "none";
            this.cobVArbClass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVArbClass.ControlDataCol = "VArbClass|VArbClassName";
            this.cobVArbClass.ControlLabel = "仲裁类别";
            this.cobVArbClass.DisplayOnly = false;
            this.cobVArbClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVArbClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVArbClass.ErroCode = 0;
            this.cobVArbClass.LabelWidth = 90;
            this.cobVArbClass.LanguageColumn = "VArbClass";
            this.cobVArbClass.LanguageTable = "ClaimApplication";
            this.cobVArbClass.Location = new System.Drawing.Point(3, 124);
            this.cobVArbClass.MaxLength = 200;
            this.cobVArbClass.MustFill = false;
            this.cobVArbClass.Name = "cobVArbClass";
            this.cobVArbClass.SelectedIndex = -1;
            this.cobVArbClass.Size = new System.Drawing.Size(200, 27);
            this.cobVArbClass.TabIndex = 27;
            this.cobVArbClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobVArbClass.Visible = false;
            // 
            // qsNProdFlat
            // 
            this.qsNProdFlat.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNProdFlat.ChildControlName = "none";
            this.qsNProdFlat.ControlDataCol = "NProdFlat|VProdFlatText|VProdFlatText";
            this.qsNProdFlat.ControlLabel = "平台";
            this.qsNProdFlat.DisplayOnly = false;
            this.qsNProdFlat.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNProdFlat.ErroCode = 0;
            this.qsNProdFlat.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNProdFlat.IsShowError = true;
            this.qsNProdFlat.LabelWidth = 50;
            this.qsNProdFlat.LanguageColumn = "VProdFlatText";
            this.qsNProdFlat.LanguageTable = "ClaimApplication";
            this.qsNProdFlat.Location = new System.Drawing.Point(877, 102);
            this.qsNProdFlat.MainLength = 80;
            this.qsNProdFlat.MustFill = false;
            this.qsNProdFlat.Name = "qsNProdFlat";
            this.qsNProdFlat.RefreshData = true;
            this.qsNProdFlat.SearchFields = null;
            this.qsNProdFlat.Size = new System.Drawing.Size(136, 27);
            this.qsNProdFlat.SubordinateLength = 0;
            this.qsNProdFlat.TabIndex = 138;
            this.qsNProdFlat.TabStop = false;
            this.qsNProdFlat.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNEngineType
            // 
            this.qsNEngineType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNEngineType.ChildControlName = "none";
            this.qsNEngineType.ControlDataCol = "NEngineType|VEngineTypeText|VEngineTypeText";
            this.qsNEngineType.ControlLabel = "机型";
            this.qsNEngineType.DisplayOnly = false;
            this.qsNEngineType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNEngineType.ErroCode = 0;
            this.qsNEngineType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNEngineType.IsShowError = true;
            this.qsNEngineType.LabelWidth = 60;
            this.qsNEngineType.LanguageColumn = "VEngineTypeText";
            this.qsNEngineType.LanguageTable = "ClaimApplication";
            this.qsNEngineType.Location = new System.Drawing.Point(447, 46);
            this.qsNEngineType.MainLength = 110;
            this.qsNEngineType.MustFill = false;
            this.qsNEngineType.Name = "qsNEngineType";
            this.qsNEngineType.RefreshData = true;
            this.qsNEngineType.SearchFields = null;
            this.qsNEngineType.Size = new System.Drawing.Size(176, 27);
            this.qsNEngineType.SubordinateLength = 0;
            this.qsNEngineType.TabIndex = 140;
            this.qsNEngineType.TabStop = false;
            this.qsNEngineType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNManufacturer
            // 
            this.qsNManufacturer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNManufacturer.ChildControlName = "none";
            this.qsNManufacturer.ControlDataCol = "NManufacturer|VManufacturerText|VManufacturerText";
            this.qsNManufacturer.ControlLabel = "整车厂家";
            this.qsNManufacturer.DisplayOnly = false;
            this.qsNManufacturer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNManufacturer.ErroCode = 0;
            this.qsNManufacturer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNManufacturer.IsShowError = true;
            this.qsNManufacturer.LabelWidth = 60;
            this.qsNManufacturer.LanguageColumn = "VManufacturerText";
            this.qsNManufacturer.LanguageTable = "ClaimApplication";
            this.qsNManufacturer.Location = new System.Drawing.Point(447, 22);
            this.qsNManufacturer.MainLength = 110;
            this.qsNManufacturer.MustFill = false;
            this.qsNManufacturer.Name = "qsNManufacturer";
            this.qsNManufacturer.RefreshData = true;
            this.qsNManufacturer.SearchFields = null;
            this.qsNManufacturer.Size = new System.Drawing.Size(176, 27);
            this.qsNManufacturer.SubordinateLength = 0;
            this.qsNManufacturer.TabIndex = 139;
            this.qsNManufacturer.TabStop = false;
            this.qsNManufacturer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVSatisfaction
            // 
            this.cobVSatisfaction.BindingAndSetOriginalValue = false;
            this.cobVSatisfaction.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSatisfaction.ChildControlName = "none";
            this.cobVSatisfaction.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSatisfaction.ControlDataCol = "VSatisfaction|VSatisfactionText";
            this.cobVSatisfaction.ControlLabel = "满意度";
            this.cobVSatisfaction.DisplayOnly = false;
            this.cobVSatisfaction.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSatisfaction.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSatisfaction.ErroCode = 0;
            this.cobVSatisfaction.LabelWidth = 90;
            this.cobVSatisfaction.LanguageColumn = "VSatisfation";
            this.cobVSatisfaction.LanguageTable = "CallBackBillBE";
            this.cobVSatisfaction.Location = new System.Drawing.Point(4, 124);
            this.cobVSatisfaction.MaxLength = 218;
            this.cobVSatisfaction.MustFill = false;
            this.cobVSatisfaction.Name = "cobVSatisfaction";
            this.cobVSatisfaction.SelectedIndex = -1;
            this.cobVSatisfaction.Size = new System.Drawing.Size(218, 27);
            this.cobVSatisfaction.TabIndex = 28;
            this.cobVSatisfaction.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numNBackCallTimes
            // 
            this.numNBackCallTimes.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNBackCallTimes.ControlDataCol = "NBackCallTimes";
            this.numNBackCallTimes.ControlLabel = "未接电话次数";
            this.numNBackCallTimes.DecimalPlaces = 0;
            this.numNBackCallTimes.DisplayOnly = false;
            this.numNBackCallTimes.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNBackCallTimes.ErroCode = 0;
            this.numNBackCallTimes.LabelWidth = 100;
            this.numNBackCallTimes.LanguageColumn = "NBackCallTimes";
            this.numNBackCallTimes.LanguageTable = "ClaimApplication";
            this.numNBackCallTimes.Location = new System.Drawing.Point(364, 124);
            this.numNBackCallTimes.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNBackCallTimes.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNBackCallTimes.MustFill = false;
            this.numNBackCallTimes.Name = "numNBackCallTimes";
            this.numNBackCallTimes.Size = new System.Drawing.Size(178, 27);
            this.numNBackCallTimes.TabIndex = 31;
            this.numNBackCallTimes.TabStop = false;
            this.numNBackCallTimes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNBackCallTimes.ThousandSeparator = false;
            this.numNBackCallTimes.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dtcDBackCall
            // 
            this.dtcDBackCall.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDBackCall.ControlDataCol = "DBackCall";
            this.dtcDBackCall.ControlLabel = "回访时间";
            this.dtcDBackCall.DisplayOnly = false;
            this.dtcDBackCall.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDBackCall.ErroCode = 0;
            this.dtcDBackCall.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDBackCall.LabelWidth = 40;
            this.dtcDBackCall.LanguageColumn = "DBackCall";
            this.dtcDBackCall.LanguageTable = "ClaimApplication";
            this.dtcDBackCall.Location = new System.Drawing.Point(548, 124);
            this.dtcDBackCall.MaxLength = 87;
            this.dtcDBackCall.MustFill = false;
            this.dtcDBackCall.Name = "dtcDBackCall";
            this.dtcDBackCall.ShowUpDown = false;
            this.dtcDBackCall.Size = new System.Drawing.Size(87, 29);
            this.dtcDBackCall.TabIndex = 32;
            this.dtcDBackCall.TabStop = false;
            this.dtcDBackCall.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDBackCall.Visible = false;
            // 
            // txtVBackCallPsn
            // 
            this.txtVBackCallPsn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBackCallPsn.ControlDataCol = "VBackCallPsn";
            this.txtVBackCallPsn.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBackCallPsn.ControlLabel = "回访人";
            this.txtVBackCallPsn.DisplayOnly = false;
            this.txtVBackCallPsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBackCallPsn.ErroCode = 0;
            this.txtVBackCallPsn.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBackCallPsn.LabelWidth = 65;
            this.txtVBackCallPsn.LanguageColumn = "VBackCallPsn";
            this.txtVBackCallPsn.LanguageTable = "ClaimApplication";
            this.txtVBackCallPsn.Location = new System.Drawing.Point(372, 76);
            this.txtVBackCallPsn.MaxLength = 32767;
            this.txtVBackCallPsn.MustFill = false;
            this.txtVBackCallPsn.Name = "txtVBackCallPsn";
            this.txtVBackCallPsn.PassWordChar = '\0';
            this.txtVBackCallPsn.Size = new System.Drawing.Size(152, 27);
            this.txtVBackCallPsn.TabIndex = 16;
            this.txtVBackCallPsn.TabStop = false;
            this.txtVBackCallPsn.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBackCallPsn.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBackCallPsn.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBackCallPsn.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVBackCallPsn.Visible = false;
            // 
            // cobVCallBackResult
            // 
            this.cobVCallBackResult.BindingAndSetOriginalValue = false;
            this.cobVCallBackResult.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVCallBackResult.ChildControlName = "none";
            this.cobVCallBackResult.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVCallBackResult.ControlDataCol = "VCallBackResult|VCallBackResultText";
            this.cobVCallBackResult.ControlLabel = "不满意";
            this.cobVCallBackResult.DisplayOnly = false;
            this.cobVCallBackResult.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVCallBackResult.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVCallBackResult.ErroCode = 0;
            this.cobVCallBackResult.LabelWidth = 90;
            this.cobVCallBackResult.LanguageColumn = "VCallBackResult";
            this.cobVCallBackResult.LanguageTable = "ClaimApplication";
            this.cobVCallBackResult.Location = new System.Drawing.Point(4, 150);
            this.cobVCallBackResult.MaxLength = 354;
            this.cobVCallBackResult.MustFill = false;
            this.cobVCallBackResult.Name = "cobVCallBackResult";
            this.cobVCallBackResult.SelectedIndex = -1;
            this.cobVCallBackResult.Size = new System.Drawing.Size(354, 27);
            this.cobVCallBackResult.TabIndex = 45;
            this.cobVCallBackResult.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_CLM_1022_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1028, 730);
            this.Name = "UI_SVC_CLM_1022_BRADALOR";
            this.Text = "UI_SVC_CLM_1022_BRADALOR";
            this.gpbVehicle.ResumeLayout(false);
            this.gpbVehicle.PerformLayout();
            this.gpbAll.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvStation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaterial)).EndInit();
            this.gpbFault.ResumeLayout(false);
            this.spcFaultInfo.Panel1.ResumeLayout(false);
            this.spcFaultInfo.Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcFaultInfo)).EndInit();
            this.spcFaultInfo.ResumeLayout(false);
            this.gpbFaultInfo.ResumeLayout(false);
            this.gpbClmInfo.ResumeLayout(false);
            this.spcAmtInfo.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcAmtInfo)).EndInit();
            this.spcAmtInfo.ResumeLayout(false);
            this.tabFaultInfo.ResumeLayout(false);
            this.clmMoreGro.ResumeLayout(false);
            this.clmMoreGro.PerformLayout();
            this.gpbClmInfoMore.ResumeLayout(false);
            this.spcBillInfo.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBillInfo)).EndInit();
            this.spcBillInfo.ResumeLayout(false);
            this.pnlRelated.ResumeLayout(false);
            this.pnlRelated.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbSpecial)).EndInit();
            this.spcAmtItemAndValue.Panel1.ResumeLayout(false);
            this.spcAmtItemAndValue.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcAmtItemAndValue)).EndInit();
            this.spcAmtItemAndValue.ResumeLayout(false);
            this.spcAmtItems.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcAmtItems)).EndInit();
            this.spcAmtItems.ResumeLayout(false);
            this.spcAmtValues.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcAmtValues)).EndInit();
            this.spcAmtValues.ResumeLayout(false);
            this.palLayout.ResumeLayout(false);
            this.palLayout.PerformLayout();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
