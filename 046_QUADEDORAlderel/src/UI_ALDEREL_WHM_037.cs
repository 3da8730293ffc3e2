/*
 * Maintains inventory-loss outbound applications (InvLossOutAply records) in a two-tab form, with
 * a browse grid on tab 0 and a maintain area on the other tab. Queries go through DoQuery to the
 * InventoryCheckSVC proxy and fill the browse grid. Add, Save and Delete toolbar clicks are routed
 * by ToolStripItemClick to DOAdd, DOSave and DODelete, and each service call opens and closes its
 * own proxy. The loginKey captured in MyInit is passed to every service call. The bill status in
 * cobVFINISHSTATE decides whether the maintain area is enabled: "00" leaves it enabled and any
 * other value disables it. The workflow bar handlers save the record before a step and copy the
 * returned status fields back after it.
 */
namespace QUADEDOR.Alderel
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using SOLRIFEN.UI.WorkFLow;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.ServiceModel;
    using System.Windows.Forms;
    using QUADEDOR.Global;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.InventoryCheckSVCProxy;
    using GlobalClass = QUADEDOR.Global.GlobalClass;

    public class UI_ALDEREL_WHM_037 : STMM
    {

        /// <summary>
        /// Fetched once in MyInit. It is passed to every service call and supplies the operator id
        /// and language code used to filter the lookups.
        /// </summary>
        private LoginKey loginKey;
        private QUADEDOR.Proxy.QueryTemplate.LoginKey  loginKey_Temp;
        private IContainer components = null;
        private DateTimeControl dtdappdateQ;
        private DateTimeControl dtend;
        private ComboBoxControl cobVFINISHSTATEQ;
        private TextBoxControl txtVBILLNO;
        private QuickSelect qsNWHID;
        private QuickSelect qsnoperator;
        private DateTimeControl dateTimeControl1;
        private NumericUpDownControl numericUpDownControl1;
        private DateTimeControl dtDOPERATE;
        private QuickSelect qsnthird;
        private DateTimeControl dtcdthird;
        private QuickSelect qsnsecond;
        private DateTimeControl dtcdsecond;
        private QuickSelect qsnfirst;
        private DateTimeControl dtcdfirst;
        private RichTextBoxControl Rtxtvapprovalopinion3;
        private RichTextBoxControl Rtxtvapprovalopinion2;
        private RichTextBoxControl Rtxtvapprovalopinion1;
        private TextBoxControl txtVVIN;
        private DateTimeControl dtddateofin;
        private TextBoxControl txtVENGIN;
        private ComboBoxControl cobVFINISHSTATE;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private QuickSelect qsProduct;

        /// <summary>
        /// InitializeComponent must run before MyInit, because MyInit subscribes to events on
        /// controls such as txtVVIN that only exist once InitializeComponent has created them.
        /// </summary>
        public UI_ALDEREL_WHM_037()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        #region "初始化"
        private void MyInit()
        {
            //登陆用户connection
            this.loginKey = GetLoginKey<LoginKey>();
            //界面控制模式
            this.SelectedStyle = STStyle.STDP;
            // "ID" is the same column that the hidden numericUpDownControl1 is bound to, so the
            // base form can tell which record is loaded.
            this.PrimaryKey = "ID";//设定键关值
            this.loginKey_Temp = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            //事件绑定
            this.Load += new EventHandler(this.UI_ALDEREL_WHM_037_Load);
            this.btnRetrieveSTDP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
            this.tabSTDP.SelectedIndexChanged += new System.EventHandler(this.tabSTDP_SelectedIndexChanged);
            // The workflow bar works on the browse grid and is set up with the transaction code,
            // the current user id and two fixed codes. It stays hidden until the maintain tab is
            // shown.
            this.workFlowBar.WFGrid = this.dgvSTDPBrowse;
            this.workFlowBar.WKInit(this.TransCode, QUADEDOR.Global.RunTimeInformation.Userid, "SPTB093", "INVLOSS", null);
            this.ShowWorkFlowBar = false;
            this.workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(this.workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(this.workFlowBar_AfterToolBarButtonClick);
            this.gpbSTDPMaintain.AfterSetValueToUserControl += new AfterSetValueToUserControlHandler(gpbSTDPMaintain_AfterSetValueToUserControl);
            this.txtVVIN.UserDoubleClick += new TipControlEventHanlder(this.txtVVIN_UserDoubleClick);
        }

        /// <summary>
        /// Runs after a record has been pushed into the maintain controls. On the browse tab it
        /// only hides the workflow bar. On the maintain tab it applies the same status rule as
        /// SetAppInfo, so a loaded record that is past the draft state becomes read-only.
        /// </summary>
        private void gpbSTDPMaintain_AfterSetValueToUserControl(object sender, SetValueToUserControlArgs e)
        {
            if (this.tabSTDP.SelectedIndex == 0)
            {
                this.ShowWorkFlowBar = false;
                return;
            }
            this.ShowWorkFlowBar = true;
            string vfinishstate = this.cobVFINISHSTATE.ControlValueString; //单据状态
            // For example, a record with status "10" gives EditAreaRo(true), which disables the
            // whole maintain group, while "00" keeps it editable.
            if (vfinishstate == "00")//如果单据状态是制单（暂存）,页面不控制
            {
                EditAreaRo(false);
            }
            else
            {
                EditAreaRo(true);//如果单据状态是不是制单（暂存）,面区域除VBILLNO外的控件只读,
            }
        }
        #endregion

        /// <summary>
        /// 初始化工具栏按钮
        /// </summary>
        #region "初始化工具栏按钮"
        protected override void GetButtons()
        {
            // SSTSPBROWSE_JUMPTOBROWSE: no framework button and no handler here
            this.CommonButtons = new ToolButton[]  { 
                ToolButton.Add,       //增加
                ToolButton.Refresh,     //查询
                ToolButton.Save,      //保存
                ToolButton.Delete,    //删除
                ToolButton.Close ,     //退出     //跳转到修改
                ToolButton.Cancel ,   //取消
                ToolButton.Modify,       //修改
                ToolButton.CopyRecord,          //复制
                ToolButton.Submit,        //提交
                ToolButton.Add                 //草稿录入
            };
        }
        #endregion

        //工具栏按钮事件处理
        #region "工具栏按钮事件处理"
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Starts as true, so Refresh and every button with no case here (Modify, Cancel,
            // Submit, CopyRecord, Close) report success. The return value of DoQuery is not used
            // on the Refresh path.
            bool result = true;
            //行数据状态选择
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh://查询
                    DoQuery();
                    break;
                case ToolButton.Add://增加
                    result = DOAdd();
                    break;
                case ToolButton.Save:         //保存
                    result = DOSave();
                    break;
                case ToolButton.Delete:
                    result = DODelete();
                    break;
                default:
                    break;
            }
            return result;
        }
        #endregion

        #region"查询事件"
        /// <summary>
        /// Sends DoQuery's success or failure back to the retrieve button.
        /// </summary>
        private bool btnRetrieveSTDP_ButtonClick(object sender, System.EventArgs e)
        {
            return DoQuery();
        }
        #endregion

        #region 窗口加载事件
        private void UI_ALDEREL_WHM_037_Load(object sender, EventArgs e)
        {
            // Binding an empty list under the "DO_InvLossOutAply" layout gives the grid its
            // columns before the first query runs.
            dgvSTDPBrowse.SetDataSource<InvLossOutAply>("DO_InvLossOutAply", new BindingList<InvLossOutAply>());


            this.cobVFINISHSTATE.BindingSource("INVLOSSOUTAPLYSTATE");  //单据状态
            //仓库
            string[] roles = { loginKey.OperatorId.ToString(), loginKey.LanguageCode };
            // The warehouse lookup is filtered by the operator id and the language code taken from
            // loginKey.
            this.qsNWHID.BindingSource("5847", roles, "NMPhysicalWHID", "VPhysicalWHText", "vphysicalwh");
            // The default query range runs from the start of the current month to now. For
            // example, a system date of the 15th at 10:30 gives the 1st to the 15th, and DoQuery
            // later widens this to 1st 00:00 through the end of the 15th.
            this.dtdappdateQ.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.MonthBegin);
            this.dtend.ControlValue = GlobalClass.GetSysDate();
            SetToolButtonVisble();
            SetCobVFINISHSTATEQ();
            this.MaintainContainer.FirstFocusControl = this.qsNWHID;
            // This hides UpLoadAttachment again after SetToolButtonVisble has just shown it.
            // Because of this order, the button ends up hidden when the form loads.
            base.ChangeToolStripButtonVisible("UpLoadAttachment", false);
        }

        /// <summary>
        /// Switching to the maintain tab shows the workflow bar and reapplies the status lock for
        /// whichever record is currently loaded.
        /// </summary>
        private void tabSTDP_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (this.tabSTDP.SelectedIndex == 0)
            {
                this.ShowWorkFlowBar = false;
            }
            else
            {
                this.ShowWorkFlowBar = true;
                SetAppInfo();
            }
        }

        private void SetCobVFINISHSTATEQ()
        {
            //单据状态查询
            this.cobVFINISHSTATEQ.FilterControlValue = new String[] { "00", "10", "80" };
            this.cobVFINISHSTATEQ.BindingSource("INVLOSSOUTAPLYSTATE", true);
            this.cobVFINISHSTATEQ.SelectedIndex = 1;
        }
        #endregion

        /// <summary>
        /// 设置页面中的状态
        /// </summary>
        private void SetAppInfo()
        {
            // Same rule as the AfterSetValueToUserControl handler, but called whenever the tab
            // changes or a workflow step finishes.
            string vfinishstate = this.cobVFINISHSTATE.ControlValueString; //单据状态
            if (vfinishstate == "00")//如果单据状态是制单（暂存）,页面不控制
            {
                EditAreaRo(false);
            }
            else
            {
                EditAreaRo(true);//如果单据状态是不是制单（暂存）,面区域除VBILLNO外的控件只读,
            }
        }

        /// <summary>
        /// 页面控件设置只读
        /// </summary>
        /// <param name="bflag"></param>
        private void EditAreaRo(bool bflag)
        {
            //审核时设置页面只读
            if (bflag)
            {
                // Disabling the group disables every control inside it. Both branches set the
                // warehouse and VIN EditMode to AnyEdit, so the only thing that actually differs
                // between them is Enabled.
                this.gpbSTDPMaintain.Enabled = false;
                this.qsNWHID.EditMode = ControlEditMode.AnyEdit;
                this.txtVVIN.EditMode = ControlEditMode.AnyEdit;
            }
            else
            {
                this.gpbSTDPMaintain.Enabled = true;
                this.qsNWHID.EditMode = ControlEditMode.AnyEdit;
                this.txtVVIN.EditMode = ControlEditMode.AnyEdit;
            }
        }
        //设置工具栏按钮
        private void SetToolButtonVisble()
        {
            // These buttons are made visible on load, and the Load handler then hides
            // UpLoadAttachment again.
            base.ChangeToolStripButtonVisible(ToolButton.Add, true);
            base.ChangeToolStripButtonVisible(ToolButton.Delete, true);
            base.ChangeToolStripButtonVisible(ToolButton.Modify, true);
            base.ChangeToolStripButtonVisible("UpLoadAttachment", true);
        }

        #region"工作流程控制"
        //工作流程处理
        private void workFlowBar_BeforeToolBarButtonClick(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e)
        {
            // Workflow actions are allowed only while the row is in Modify state. Setting
            // NeedContinue to false stops the workflow bar from carrying out the step.
            if (this.CurrentRowState != ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxWarning("70739");//当前处于查询数据界面，不允许操作
                this.workFlowBar.NeedContinue = false;
                return;
            }
            InvLossOutAply be = GetSingleDC<InvLossOutAply>();
            //工作流按钮 工作任务列表
            if (e.ClickedItem.Name == "09997" || e.ClickedItem.Text == "任务列表")
            {
                //是否支持工作流 （是）
                this.workFlowBar.NeedContinue = true;
            }
            else//其他审核按钮
            {
                // An ID of 0 means the record has never been saved, so the step is blocked.
                // Otherwise the record is saved first, so the workflow acts on the stored data.
                if (be.ID > 0)
                {
                    SetBeInfoByTransCode(be, e);

                    //保存
                    using (InventoryCheckSVCClient proxy = ProxyInstance.GetInventoryCheckClient())
                    {
                        try
                        {

                            // The record is passed by ref, so the copy returned by the server,
                            // with its ID and DTSTAMP, is what goes into the grid and then to the
                            // workflow bar.
                            proxy.SaveInvLossOutAply(ref be, loginKey);
                            this.SetValueToGrid(be);
                            base.ResetState();
                        }
                        catch (Exception ex)
                        {
                            // On failure the step is cancelled and the method returns before DocId
                            // and Dtstamp are set. The finally block still closes the proxy.
                            MessageBoxHelper.MessageBoxError(this, ex);
                            this.workFlowBar.NeedContinue = false;
                            return;
                        }
                        finally
                        {
                            proxy.Close();
                        }
                    }
                    // DocId and Dtstamp are taken from the record after the save, so the workflow
                    // bar gets the timestamp the server has just written.
                    workFlowBar.DocId = be.ID;
                    workFlowBar.Dtstamp = be.DTSTAMP;
                }
                else
                {
                    this.workFlowBar.NeedContinue = false;
                }
            }
        }

        //工作流程提交后
        private void workFlowBar_AfterToolBarButtonClick(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e)
        {
            // Runs after a workflow step. The task-list button, matched by its name or its text,
            // needs nothing else. Any other button copies the status values the workflow bar now
            // holds back into the current record.
            InvLossOutAply be = null;
            //工作流按钮 工作任务列表
            if (e.ClickedItem.Name == "09997" || e.ClickedItem.Text == "任务列表")
            {
                //是否支持工作流 （是）
                this.workFlowBar.NeedContinue = true;
            }
            else
            {
                be = GetSingleDC<InvLossOutAply>();

                // Status, timestamp, last step and ready step come from the workflow bar. They are
                // written into the record and then into the grid, so the next save sends the
                // current timestamp.
                be.VFINISHSTATE = this.workFlowBar.Vfinishstate;
                be.DTSTAMP = this.workFlowBar.Dtstamp;
                be.VLASTSTEP = this.workFlowBar.VLastStep;
                be.VREADYSTEP = this.workFlowBar.VReadyStep;
                this.SetValueToGrid<InvLossOutAply>(be);

                // The edit lock is reapplied through SetAppInfo, and then the maintain group is
                // reset through Reset.
                this.SetAppInfo();
                this.gpbSTDPMaintain.Reset();
            }
        }

        private void SetBeInfoByTransCode(InvLossOutAply be, System.Windows.Forms.ToolStripItemClickedEventArgs e)
        {
            string itemText = e.ClickedItem.Text;
            if (itemText.Contains("*"))
            {
               
            }
        }
        #endregion


        #region"DoubleCilck事件"
        /// <summary>
        /// Double-clicking the VIN box opens a lookup filtered by the operator and the chosen
        /// warehouse. A missing or unparseable warehouse value leaves NWHID at 0. For example, a
        /// ControlValue of "12" gives the conditions {operator id, "12"}.
        /// </summary>
        private void txtVVIN_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            decimal NWHID = 0;
            if (null != this.qsNWHID.ControlValue && !string.IsNullOrEmpty(this.qsNWHID.ControlValue.ToString()))
            {
                decimal.TryParse(this.qsNWHID.ControlValue.ToString(), out NWHID);
            }

            TipPara tp = new TipPara() { TipRule = "104893" };


            string[] conditions = { loginKey.OperatorId.ToString(), NWHID.ToString() };
            tp.Conditions = conditions;
            // The indexes used below follow this order: 0 is vin, 1 is vengin, 2 is vproductcode,
            // 3 is ddateofin and 4 is nproductid. Changing this list means changing those indexes
            // too.
            tp.ReturnCol = new string[] { "vvin", "vengin", "vproductcode", "ddateofin", "nproductid" };
            OpenTipForm(tp);
            // ReturnValue stays null when the lookup form closes without a choice, and in that
            // case the fields are left unchanged.
            if (tp.ReturnValue != null)
            {
                this.txtVVIN.ControlValue = tp.ReturnValue[0];
                this.txtVENGIN.ControlValue = tp.ReturnValue[1];
                this.dtddateofin.ControlValue = tp.ReturnValue[3];
                string strProductID = tp.ReturnValue[4];
                decimal productid = 0;
                decimal.TryParse(strProductID, out productid);
                // The triple of id, code and code matches qsProduct's ControlDataCol
                // "nproductid|vproductcode|vproductcode". A product id that cannot be parsed is
                // stored as "0".
                this.qsProduct.ControlValue = new string[] { productid.ToString(), tp.ReturnValue[2], tp.ReturnValue[2] };

            }
        }
        #endregion

        /// <summary>
        /// 新增操作
        /// </summary>
        #region"新增操作"
        private bool DOAdd()
        {
            //默认操作员
            this.qsnoperator.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            //默认操作人日期
            this.dtDOPERATE.ControlValue = GlobalClass.GetSysDate();
            //状态默认保存
            this.cobVFINISHSTATE.SelectedIndex = 0;


            //页面控件处理
            EditAreaRo(false);
            // Always reports success. A new record starts with the current user as operator, the
            // system date as operation date, the first status entry selected, and the edit area
            // unlocked.
            return true; ;
        }
        #endregion

        /// <summary>
        /// 查询
        /// </summary>
        #region"查询"
        private bool DoQuery()
        {
            bool result = true;

            String vfinishstate = this.cobVFINISHSTATEQ.ControlValueString;
            // An empty status selection is sent to the service as "%" rather than as an empty
            // string.
            if (string.IsNullOrEmpty(vfinishstate))
            {
                vfinishstate = "%";
            }


            BindingList<InvLossOutAply> dataSouce = new BindingList<InvLossOutAply>();
            // The wait indicator is closed in the catch block before the error box appears, and
            // closed again in finally, so it is taken down on both the success path and the
            // failure path.
            WaitingHelper.ShowByRule("10205");
            using (InventoryCheckSVCClient proxy = ProxyInstance.GetInventoryCheckClient())
            {
                try
                {
                    // The start date is cut to the beginning of its day and the end date to the
                    // end of its day, so the whole end day is included. For example, a start of
                    // the 3rd at 14:00 and an end of the 5th at 09:00 query from the 3rd at 00:00
                    // through the end of the 5th.
                    dataSouce = proxy.GetInvLossOutAplyList(GlobalClass.TruncDateTime(this.dtdappdateQ.ControlValueDateTime, DateTimeType.DayBegin),
                        GlobalClass.TruncDateTime(this.dtend.ControlValueDateTime, DateTimeType.DayEnd),
                        vfinishstate,
                        TransCode,
                        loginKey);
                    this.dgvSTDPBrowse.SetDataSource<InvLossOutAply>("DO_InvLossOutAply", dataSouce);
                    result = true;
                }
                catch (Exception exp)
                {
                    result = false;
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, exp);
                }
                finally
                {
                    proxy.Close();
                    WaitingHelper.Close();
                    // Brings focus back to this form once the wait indicator has closed.
                    this.Activate();
                }
            }

            return result;
        }
        #endregion

        /// <summary>
        /// 保存  按传输码处理 
        /// </summary>
        #region"保存"
        private bool DOSave()
        {
            bool result = true;
            // If the maintain area's own input validation fails, the method returns false before
            // any service call is made.
            if (!this.gpbSTDPMaintain.ValidateUserInput())
            {
                return false;
            }
            InvLossOutAply be = this.GetSingleDC<InvLossOutAply>();
            using (InventoryCheckSVCClient proxy = ProxyInstance.GetInventoryCheckClient())
            {
                try
                {
                    // Only a new record, with ID 0, is stamped with the company from loginKey. An
                    // existing record keeps the company it was stored with.
                    if (be.ID == 0)
                    {
                        be.NCOMPANYID = loginKey.CompanyId;
                    }
                    // The result is the service's own boolean. Because be is passed by ref, the
                    // grid row is refreshed with the record as the server returned it.
                    result = proxy.SaveInvLossOutAply(ref be, loginKey);
                    this.SetValueToGrid<InvLossOutAply>(be);
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return result;
        }
        #endregion

        /// <summary>
        /// 删除操作
        /// </summary>
        #region"删除操作"
        private bool DODelete()
        {
            bool result = true;
            // Without a current grid row the method returns false, even when the call comes from
            // the maintain tab.
            if (this.dgvSTDPBrowse.CurrentRow == null)
            {
                return false;
            }
            InvLossOutAply be = new InvLossOutAply();
            // On the browse tab the record comes from the selected grid row. On the maintain tab
            // it is the record loaded in the edit controls.
            if (this.tabSTDP.SelectedIndex == 0)
            {
                be = this.GetSingleDCFromGrid<InvLossOutAply>(this.dgvSTDPBrowse, this.dgvSTDPBrowse.CurrentRow.Index);
            }
            else
            {
                be = this.GetSingleDC<InvLossOutAply>();
            }
            // Only records with status "00" can be deleted, and the comparison ignores case. Any
            // other status shows a warning and returns false without calling the service.
            if (!be.VFINISHSTATE.Equals("00", StringComparison.InvariantCultureIgnoreCase))
            {
                MessageBoxHelper.MessageBoxWarning("20104");//只能删除暂存状态的数据
                result = false;
            }
            else
            {
                using (InventoryCheckSVCClient proxy = ProxyInstance.GetInventoryCheckClient())
                {
                    try
                    {
                        // The success or failure of the delete is whatever boolean the service
                        // returns. Any exception turns into false and an error message.
                        result = proxy.DeleteInvLossOutAply(be, loginKey);

                    }
                    catch (Exception ex)
                    {
                        result = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        proxy.Close();
                    }
                }
            }
            return result;
        }
        #endregion

        #region"释放InitializeComponent资源"
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose call. The base class then
            // releases the form's own controls.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        //初始化控件
        #region"页面初始化"
        private void InitializeComponent()//初始化组件
        {

            dtdappdateQ = new DateTimeControl();
            dtend = new DateTimeControl();
            cobVFINISHSTATEQ = new ComboBoxControl();
            txtVBILLNO = new TextBoxControl();
            qsNWHID = new QuickSelect();
            qsnoperator = new QuickSelect();
            dateTimeControl1 = new DateTimeControl();
            numericUpDownControl1 = new NumericUpDownControl();
            dtDOPERATE = new DateTimeControl();
            qsnthird = new QuickSelect();
            dtcdthird = new DateTimeControl();
            qsnsecond = new QuickSelect();
            dtcdsecond = new DateTimeControl();
            qsnfirst = new QuickSelect();
            dtcdfirst = new DateTimeControl();
            Rtxtvapprovalopinion3 = new RichTextBoxControl();
            Rtxtvapprovalopinion2 = new RichTextBoxControl();
            Rtxtvapprovalopinion1 = new RichTextBoxControl();
            cobVFINISHSTATE = new ComboBoxControl();
            txtVENGIN = new TextBoxControl();
            dtddateofin = new DateTimeControl();
            txtVVIN = new TextBoxControl();
            groupBox1 = new GroupBox();
            qsProduct = new QuickSelect();
            groupBox2 = new GroupBox();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(784, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(784, 544);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(776, 518);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(776, 518);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(770, 512);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel2Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(784, 544);
            this.spcDivider.SplitterDistance = 358;
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.dtdappdateQ);
            this.gpbSTDPRetrieve.Controls.Add(this.dtend);
            this.gpbSTDPRetrieve.Controls.Add(this.cobVFINISHSTATEQ);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(764, 40);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobVFINISHSTATEQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtend, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtdappdateQ, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(770, 512);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.txtVVIN);
            this.gpbSTDPMaintain.Controls.Add(this.dtddateofin);
            this.gpbSTDPMaintain.Controls.Add(this.txtVENGIN);
            this.gpbSTDPMaintain.Controls.Add(this.cobVFINISHSTATE);
            this.gpbSTDPMaintain.Controls.Add(this.qsnthird);
            this.gpbSTDPMaintain.Controls.Add(this.dtcdthird);
            this.gpbSTDPMaintain.Controls.Add(this.qsnsecond);
            this.gpbSTDPMaintain.Controls.Add(this.dtcdsecond);
            this.gpbSTDPMaintain.Controls.Add(this.qsnfirst);
            this.gpbSTDPMaintain.Controls.Add(this.dtcdfirst);
            this.gpbSTDPMaintain.Controls.Add(this.Rtxtvapprovalopinion3);
            this.gpbSTDPMaintain.Controls.Add(this.Rtxtvapprovalopinion2);
            this.gpbSTDPMaintain.Controls.Add(this.Rtxtvapprovalopinion1);
            this.gpbSTDPMaintain.Controls.Add(this.qsnoperator);
            this.gpbSTDPMaintain.Controls.Add(this.dtDOPERATE);
            this.gpbSTDPMaintain.Controls.Add(this.txtVBILLNO);
            this.gpbSTDPMaintain.Controls.Add(this.qsNWHID);
            this.gpbSTDPMaintain.Controls.Add(this.groupBox2);
            this.gpbSTDPMaintain.Controls.Add(this.groupBox1);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(764, 492);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 96);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 30);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 42);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(770, 512);
            this.spcSTDPBrowse.SplitterDistance = 60;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(622, 3);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(784, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(784, 544);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(770, 448);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(770, 448);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(770, 448);
            // 
            // dtdappdateQ
            // 
            this.dtdappdateQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtdappdateQ.ControlDataCol = "";
            this.dtdappdateQ.ControlLabel = "申请日期1";
            this.dtdappdateQ.DisplayOnly = false;
            this.dtdappdateQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtdappdateQ.ErroCode = 0;
            this.dtdappdateQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtdappdateQ.LabelWidth = 80;
            this.dtdappdateQ.LanguageColumn = "dappdate";
            this.dtdappdateQ.LanguageTable = "SProtocolApply";
            this.dtdappdateQ.Location = new System.Drawing.Point(3, 3);
            this.dtdappdateQ.MaxLength = 182;
            this.dtdappdateQ.MustFill = false;
            this.dtdappdateQ.Name = "dtdappdateQ";
            this.dtdappdateQ.ShowUpDown = false;
            this.dtdappdateQ.Size = new System.Drawing.Size(182, 27);
            this.dtdappdateQ.TabIndex = 121;
            this.dtdappdateQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtend
            // 
            this.dtend.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtend.ControlDataCol = "";
            this.dtend.ControlLabel = "--";
            this.dtend.DisplayOnly = false;
            this.dtend.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtend.ErroCode = 0;
            this.dtend.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtend.LabelWidth = 10;
            this.dtend.LanguageColumn = "";
            this.dtend.LanguageTable = "SProtocolApply";
            this.dtend.Location = new System.Drawing.Point(186, 3);
            this.dtend.MaxLength = 127;
            this.dtend.MustFill = false;
            this.dtend.Name = "dtend";
            this.dtend.ShowUpDown = false;
            this.dtend.Size = new System.Drawing.Size(127, 27);
            this.dtend.TabIndex = 120;
            this.dtend.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobVFINISHSTATEQ
            // 
            this.cobVFINISHSTATEQ.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATEQ.ChildControlName = "none";
            this.cobVFINISHSTATEQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATEQ.ControlDataCol = "VFINISHSTATE|VFINISHSTATENAME";
            this.cobVFINISHSTATEQ.ControlLabel = "单据状态1";
            this.cobVFINISHSTATEQ.DisplayOnly = false;
            this.cobVFINISHSTATEQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFINISHSTATEQ.ErroCode = 0;
            this.cobVFINISHSTATEQ.LabelWidth = 80;
            this.cobVFINISHSTATEQ.LanguageColumn = "vfinishstatename";
            this.cobVFINISHSTATEQ.LanguageTable = "SProtocolApply";
            this.cobVFINISHSTATEQ.Location = new System.Drawing.Point(340, 3);
            this.cobVFINISHSTATEQ.MaxLength = 200;
            this.cobVFINISHSTATEQ.MustFill = false;
            this.cobVFINISHSTATEQ.Name = "cobVFINISHSTATEQ";
            this.cobVFINISHSTATEQ.SelectedIndex = -1;
            this.cobVFINISHSTATEQ.Size = new System.Drawing.Size(200, 27);
            this.cobVFINISHSTATEQ.TabIndex = 119;
            this.cobVFINISHSTATEQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVBILLNO
            // 
            this.txtVBILLNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBILLNO.ControlDataCol = "VBILLNO";
            this.txtVBILLNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBILLNO.ControlLabel = "申请单编号1";
            this.txtVBILLNO.DisplayOnly = false;
            this.txtVBILLNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBILLNO.ErroCode = 0;
            this.txtVBILLNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBILLNO.LabelWidth = 100;
            this.txtVBILLNO.LanguageColumn = "vbillno";
            this.txtVBILLNO.LanguageTable = "InvLossOutAply";
            this.txtVBILLNO.Location = new System.Drawing.Point(3, 13);
            this.txtVBILLNO.MaxLength = 32767;
            this.txtVBILLNO.MustFill = false;
            this.txtVBILLNO.Name = "txtVBILLNO";
            this.txtVBILLNO.PassWordChar = '\0';
            this.txtVBILLNO.Size = new System.Drawing.Size(241, 27);
            this.txtVBILLNO.TabIndex = 184;
            this.txtVBILLNO.TabStop = false;
            this.txtVBILLNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBILLNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBILLNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBILLNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNWHID
            // 
            this.qsNWHID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNWHID.ChildControlName = "none";
            this.qsNWHID.ControlDataCol = "NWHID|VWHTEXT|VWH";
            this.qsNWHID.ControlLabel = "*仓库代码1";
            this.qsNWHID.DisplayOnly = false;
            this.qsNWHID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNWHID.ErroCode = 0;
            this.qsNWHID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNWHID.IsShowError = true;
            this.qsNWHID.LabelWidth = 100;
            this.qsNWHID.LanguageColumn = "vwh";
            this.qsNWHID.LanguageTable = "InvLossOutAply";
            this.qsNWHID.Location = new System.Drawing.Point(3, 43);
            this.qsNWHID.MainLength = 70;
            this.qsNWHID.MustFill = true;
            this.qsNWHID.Name = "qsNWHID";
            this.qsNWHID.RefreshData = true;
            this.qsNWHID.SearchFields = null;
            this.qsNWHID.Size = new System.Drawing.Size(365, 27);
            this.qsNWHID.SubordinateLength = 189;
            this.qsNWHID.TabIndex = 185;
            this.qsNWHID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsnoperator
            // 
            this.qsnoperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsnoperator.ChildControlName = "none";
            this.qsnoperator.ControlDataCol = "noperator|voperatorname|voperator";
            this.qsnoperator.ControlLabel = "操作员1";
            this.qsnoperator.DisplayOnly = false;
            this.qsnoperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsnoperator.ErroCode = 0;
            this.qsnoperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsnoperator.IsShowError = true;
            this.qsnoperator.LabelWidth = 100;
            this.qsnoperator.LanguageColumn = "noperator";
            this.qsnoperator.LanguageTable = "InvLossOutAply";
            this.qsnoperator.Location = new System.Drawing.Point(3, 133);
            this.qsnoperator.MainLength = 70;
            this.qsnoperator.MustFill = false;
            this.qsnoperator.Name = "qsnoperator";
            this.qsnoperator.RefreshData = true;
            this.qsnoperator.SearchFields = null;
            this.qsnoperator.Size = new System.Drawing.Size(313, 27);
            this.qsnoperator.SubordinateLength = 137;
            this.qsnoperator.TabIndex = 316;
            this.qsnoperator.TabStop = false;
            this.qsnoperator.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dateTimeControl1
            // 
            this.dateTimeControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl1.ControlDataCol = "DTStamp";
            this.dateTimeControl1.ControlLabel = "时间戳1";
            this.dateTimeControl1.DisplayOnly = false;
            this.dateTimeControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dateTimeControl1.ErroCode = 0;
            this.dateTimeControl1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dateTimeControl1.LabelWidth = 100;
            this.dateTimeControl1.LanguageColumn = "DTStamp";
            this.dateTimeControl1.LanguageTable = "InvLossOutAply";
            this.dateTimeControl1.Location = new System.Drawing.Point(554, 106);
            this.dateTimeControl1.MaxLength = 127;
            this.dateTimeControl1.MustFill = false;
            this.dateTimeControl1.Name = "dateTimeControl1";
            this.dateTimeControl1.ShowUpDown = false;
            this.dateTimeControl1.Size = new System.Drawing.Size(127, 27);
            this.dateTimeControl1.TabIndex = 315;
            this.dateTimeControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dateTimeControl1.Visible = false;
            // 
            // numericUpDownControl1
            // 
            this.numericUpDownControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numericUpDownControl1.ControlDataCol = "ID";
            this.numericUpDownControl1.ControlLabel = "ID1";
            this.numericUpDownControl1.DecimalPlaces = 2;
            this.numericUpDownControl1.DisplayOnly = false;
            this.numericUpDownControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numericUpDownControl1.ErroCode = 0;
            this.numericUpDownControl1.LabelWidth = 100;
            this.numericUpDownControl1.LanguageColumn = "ID";
            this.numericUpDownControl1.LanguageTable = "InvLossOutAply";
            this.numericUpDownControl1.Location = new System.Drawing.Point(554, 133);
            this.numericUpDownControl1.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numericUpDownControl1.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numericUpDownControl1.MustFill = false;
            this.numericUpDownControl1.Name = "numericUpDownControl1";
            this.numericUpDownControl1.Size = new System.Drawing.Size(127, 27);
            this.numericUpDownControl1.TabIndex = 314;
            this.numericUpDownControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownControl1.ThousandSeparator = false;
            this.numericUpDownControl1.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numericUpDownControl1.Visible = false;
            // 
            // dtDOPERATE
            // 
            this.dtDOPERATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDOPERATE.ControlDataCol = "doperate";
            this.dtDOPERATE.ControlLabel = "操作日期1";
            this.dtDOPERATE.DisplayOnly = false;
            this.dtDOPERATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDOPERATE.ErroCode = 0;
            this.dtDOPERATE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDOPERATE.LabelWidth = 120;
            this.dtDOPERATE.LanguageColumn = "doperate";
            this.dtDOPERATE.LanguageTable = "InvLossOutAply";
            this.dtDOPERATE.Location = new System.Drawing.Point(305, 133);
            this.dtDOPERATE.MaxLength = 246;
            this.dtDOPERATE.MustFill = false;
            this.dtDOPERATE.Name = "dtDOPERATE";
            this.dtDOPERATE.ShowUpDown = false;
            this.dtDOPERATE.Size = new System.Drawing.Size(246, 27);
            this.dtDOPERATE.TabIndex = 313;
            this.dtDOPERATE.TabStop = false;
            this.dtDOPERATE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsnthird
            // 
            this.qsnthird.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsnthird.ChildControlName = "none";
            this.qsnthird.ControlDataCol = "nthird|vthirdname|vthird";
            this.qsnthird.ControlLabel = "确认操作员1";
            this.qsnthird.DisplayOnly = false;
            this.qsnthird.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsnthird.ErroCode = 0;
            this.qsnthird.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsnthird.IsShowError = true;
            this.qsnthird.LabelWidth = 100;
            this.qsnthird.LanguageColumn = "nthird";
            this.qsnthird.LanguageTable = "InvLossOutAply";
            this.qsnthird.Location = new System.Drawing.Point(3, 319);
            this.qsnthird.MainLength = 70;
            this.qsnthird.MustFill = false;
            this.qsnthird.Name = "qsnthird";
            this.qsnthird.RefreshData = true;
            this.qsnthird.SearchFields = null;
            this.qsnthird.Size = new System.Drawing.Size(313, 27);
            this.qsnthird.SubordinateLength = 137;
            this.qsnthird.TabIndex = 325;
            this.qsnthird.TabStop = false;
            this.qsnthird.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcdthird
            // 
            this.dtcdthird.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcdthird.ControlDataCol = "dthird";
            this.dtcdthird.ControlLabel = "确认日期1";
            this.dtcdthird.DisplayOnly = false;
            this.dtcdthird.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcdthird.ErroCode = 0;
            this.dtcdthird.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcdthird.LabelWidth = 120;
            this.dtcdthird.LanguageColumn = "dthird";
            this.dtcdthird.LanguageTable = "InvLossOutAply";
            this.dtcdthird.Location = new System.Drawing.Point(305, 319);
            this.dtcdthird.MaxLength = 246;
            this.dtcdthird.MustFill = false;
            this.dtcdthird.Name = "dtcdthird";
            this.dtcdthird.ShowUpDown = false;
            this.dtcdthird.Size = new System.Drawing.Size(246, 27);
            this.dtcdthird.TabIndex = 324;
            this.dtcdthird.TabStop = false;
            this.dtcdthird.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsnsecond
            // 
            this.qsnsecond.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsnsecond.ChildControlName = "none";
            this.qsnsecond.ControlDataCol = "nsecond|vsecondname|vsecond";
            this.qsnsecond.ControlLabel = "二审操作员1";
            this.qsnsecond.DisplayOnly = false;
            this.qsnsecond.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsnsecond.ErroCode = 0;
            this.qsnsecond.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsnsecond.IsShowError = true;
            this.qsnsecond.LabelWidth = 100;
            this.qsnsecond.LanguageColumn = "nsecond";
            this.qsnsecond.LanguageTable = "InvLossOutAply";
            this.qsnsecond.Location = new System.Drawing.Point(3, 259);
            this.qsnsecond.MainLength = 70;
            this.qsnsecond.MustFill = false;
            this.qsnsecond.Name = "qsnsecond";
            this.qsnsecond.RefreshData = true;
            this.qsnsecond.SearchFields = null;
            this.qsnsecond.Size = new System.Drawing.Size(313, 27);
            this.qsnsecond.SubordinateLength = 137;
            this.qsnsecond.TabIndex = 323;
            this.qsnsecond.TabStop = false;
            this.qsnsecond.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcdsecond
            // 
            this.dtcdsecond.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcdsecond.ControlDataCol = "dsecond";
            this.dtcdsecond.ControlLabel = "二审日期1";
            this.dtcdsecond.DisplayOnly = false;
            this.dtcdsecond.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcdsecond.ErroCode = 0;
            this.dtcdsecond.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcdsecond.LabelWidth = 120;
            this.dtcdsecond.LanguageColumn = "dsecond";
            this.dtcdsecond.LanguageTable = "InvLossOutAply";
            this.dtcdsecond.Location = new System.Drawing.Point(305, 259);
            this.dtcdsecond.MaxLength = 246;
            this.dtcdsecond.MustFill = false;
            this.dtcdsecond.Name = "dtcdsecond";
            this.dtcdsecond.ShowUpDown = false;
            this.dtcdsecond.Size = new System.Drawing.Size(246, 27);
            this.dtcdsecond.TabIndex = 322;
            this.dtcdsecond.TabStop = false;
            this.dtcdsecond.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsnfirst
            // 
            this.qsnfirst.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsnfirst.ChildControlName = "none";
            this.qsnfirst.ControlDataCol = "nfirst|vfirstname|vfirst";
            this.qsnfirst.ControlLabel = "一审操作员1";
            this.qsnfirst.DisplayOnly = false;
            this.qsnfirst.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsnfirst.ErroCode = 0;
            this.qsnfirst.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsnfirst.IsShowError = true;
            this.qsnfirst.LabelWidth = 100;
            this.qsnfirst.LanguageColumn = "nfirst";
            this.qsnfirst.LanguageTable = "InvLossOutAply";
            this.qsnfirst.Location = new System.Drawing.Point(3, 199);
            this.qsnfirst.MainLength = 70;
            this.qsnfirst.MustFill = false;
            this.qsnfirst.Name = "qsnfirst";
            this.qsnfirst.RefreshData = true;
            this.qsnfirst.SearchFields = null;
            this.qsnfirst.Size = new System.Drawing.Size(313, 27);
            this.qsnfirst.SubordinateLength = 137;
            this.qsnfirst.TabIndex = 321;
            this.qsnfirst.TabStop = false;
            this.qsnfirst.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcdfirst
            // 
            this.dtcdfirst.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcdfirst.ControlDataCol = "dfirst";
            this.dtcdfirst.ControlLabel = "一审日期1";
            this.dtcdfirst.DisplayOnly = false;
            this.dtcdfirst.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcdfirst.ErroCode = 0;
            this.dtcdfirst.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcdfirst.LabelWidth = 120;
            this.dtcdfirst.LanguageColumn = "dfirst";
            this.dtcdfirst.LanguageTable = "InvLossOutAply";
            this.dtcdfirst.Location = new System.Drawing.Point(305, 199);
            this.dtcdfirst.MaxLength = 246;
            this.dtcdfirst.MustFill = false;
            this.dtcdfirst.Name = "dtcdfirst";
            this.dtcdfirst.ShowUpDown = false;
            this.dtcdfirst.Size = new System.Drawing.Size(246, 27);
            this.dtcdfirst.TabIndex = 320;
            this.dtcdfirst.TabStop = false;
            this.dtcdfirst.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // Rtxtvapprovalopinion3
            // 
            this.Rtxtvapprovalopinion3.AutoScroll = true;
            this.Rtxtvapprovalopinion3.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.Rtxtvapprovalopinion3.ControlDataCol = "vapprovalopinion3";
            this.Rtxtvapprovalopinion3.ControlLabel = "确认意见1";
            this.Rtxtvapprovalopinion3.DisplayOnly = false;
            this.Rtxtvapprovalopinion3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.Rtxtvapprovalopinion3.ErroCode = 0;
            this.Rtxtvapprovalopinion3.ForceLengthLimit = false;
            this.Rtxtvapprovalopinion3.LabelWidth = 100;
            this.Rtxtvapprovalopinion3.LanguageColumn = "vapprovalopinion3";
            this.Rtxtvapprovalopinion3.LanguageTable = "InvLossOutAply";
            this.Rtxtvapprovalopinion3.Location = new System.Drawing.Point(3, 349);
            this.Rtxtvapprovalopinion3.MaxLength = 50;
            this.Rtxtvapprovalopinion3.MustFill = false;
            this.Rtxtvapprovalopinion3.Name = "Rtxtvapprovalopinion3";
            this.Rtxtvapprovalopinion3.SelectionStart = 0;
            this.Rtxtvapprovalopinion3.Size = new System.Drawing.Size(718, 27);
            this.Rtxtvapprovalopinion3.TabIndex = 319;
            this.Rtxtvapprovalopinion3.TabStop = false;
            this.Rtxtvapprovalopinion3.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // Rtxtvapprovalopinion2
            // 
            this.Rtxtvapprovalopinion2.AutoScroll = true;
            this.Rtxtvapprovalopinion2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.Rtxtvapprovalopinion2.ControlDataCol = "vapprovalopinion2";
            this.Rtxtvapprovalopinion2.ControlLabel = "二审意见1";
            this.Rtxtvapprovalopinion2.DisplayOnly = false;
            this.Rtxtvapprovalopinion2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.Rtxtvapprovalopinion2.ErroCode = 0;
            this.Rtxtvapprovalopinion2.ForceLengthLimit = false;
            this.Rtxtvapprovalopinion2.LabelWidth = 100;
            this.Rtxtvapprovalopinion2.LanguageColumn = "vapprovalopinion2";
            this.Rtxtvapprovalopinion2.LanguageTable = "InvLossOutAply";
            this.Rtxtvapprovalopinion2.Location = new System.Drawing.Point(3, 289);
            this.Rtxtvapprovalopinion2.MaxLength = 50;
            this.Rtxtvapprovalopinion2.MustFill = false;
            this.Rtxtvapprovalopinion2.Name = "Rtxtvapprovalopinion2";
            this.Rtxtvapprovalopinion2.SelectionStart = 0;
            this.Rtxtvapprovalopinion2.Size = new System.Drawing.Size(718, 27);
            this.Rtxtvapprovalopinion2.TabIndex = 318;
            this.Rtxtvapprovalopinion2.TabStop = false;
            this.Rtxtvapprovalopinion2.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // Rtxtvapprovalopinion1
            // 
            this.Rtxtvapprovalopinion1.AutoScroll = true;
            this.Rtxtvapprovalopinion1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.Rtxtvapprovalopinion1.ControlDataCol = "vapprovalopinion1";
            this.Rtxtvapprovalopinion1.ControlLabel = "一审意见1";
            this.Rtxtvapprovalopinion1.DisplayOnly = false;
            this.Rtxtvapprovalopinion1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.Rtxtvapprovalopinion1.ErroCode = 0;
            this.Rtxtvapprovalopinion1.ForceLengthLimit = false;
            this.Rtxtvapprovalopinion1.LabelWidth = 100;
            this.Rtxtvapprovalopinion1.LanguageColumn = "vapprovalopinion1";
            this.Rtxtvapprovalopinion1.LanguageTable = "InvLossOutAply";
            this.Rtxtvapprovalopinion1.Location = new System.Drawing.Point(3, 229);
            this.Rtxtvapprovalopinion1.MaxLength = 150;
            this.Rtxtvapprovalopinion1.MustFill = false;
            this.Rtxtvapprovalopinion1.Name = "Rtxtvapprovalopinion1";
            this.Rtxtvapprovalopinion1.SelectionStart = 0;
            this.Rtxtvapprovalopinion1.Size = new System.Drawing.Size(718, 27);
            this.Rtxtvapprovalopinion1.TabIndex = 317;
            this.Rtxtvapprovalopinion1.TabStop = false;
            this.Rtxtvapprovalopinion1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVFINISHSTATE
            // 
            this.cobVFINISHSTATE.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATE.ChildControlName = "none";
            this.cobVFINISHSTATE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATE.ControlDataCol = "VFINISHSTATE|VFINISHSTATENAME";
            this.cobVFINISHSTATE.ControlLabel = "状态1";
            this.cobVFINISHSTATE.DisplayOnly = false;
            this.cobVFINISHSTATE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFINISHSTATE.ErroCode = 0;
            this.cobVFINISHSTATE.LabelWidth = 100;
            this.cobVFINISHSTATE.LanguageColumn = "vfinishstatename";
            this.cobVFINISHSTATE.LanguageTable = "InvLossOutAply";
            this.cobVFINISHSTATE.Location = new System.Drawing.Point(322, 13);
            this.cobVFINISHSTATE.MaxLength = 229;
            this.cobVFINISHSTATE.MustFill = false;
            this.cobVFINISHSTATE.Name = "cobVFINISHSTATE";
            this.cobVFINISHSTATE.SelectedIndex = -1;
            this.cobVFINISHSTATE.Size = new System.Drawing.Size(229, 27);
            this.cobVFINISHSTATE.TabIndex = 327;
            this.cobVFINISHSTATE.TabStop = false;
            this.cobVFINISHSTATE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVENGIN
            // 
            this.txtVENGIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVENGIN.ControlDataCol = "VENGIN";
            this.txtVENGIN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVENGIN.ControlLabel = "发动机号1";
            this.txtVENGIN.DisplayOnly = false;
            this.txtVENGIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVENGIN.ErroCode = 0;
            this.txtVENGIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVENGIN.LabelWidth = 100;
            this.txtVENGIN.LanguageColumn = "vengin";
            this.txtVENGIN.LanguageTable = "InvLossOutAply";
            this.txtVENGIN.Location = new System.Drawing.Point(3, 103);
            this.txtVENGIN.MaxLength = 32767;
            this.txtVENGIN.MustFill = false;
            this.txtVENGIN.Name = "txtVENGIN";
            this.txtVENGIN.PassWordChar = '\0';
            this.txtVENGIN.Size = new System.Drawing.Size(241, 27);
            this.txtVENGIN.TabIndex = 328;
            this.txtVENGIN.TabStop = false;
            this.txtVENGIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVENGIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVENGIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVENGIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtddateofin
            // 
            this.dtddateofin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtddateofin.ControlDataCol = "DDATEOFIN";
            this.dtddateofin.ControlLabel = "入库日期1";
            this.dtddateofin.DisplayOnly = false;
            this.dtddateofin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtddateofin.ErroCode = 0;
            this.dtddateofin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtddateofin.LabelWidth = 120;
            this.dtddateofin.LanguageColumn = "ddateofin";
            this.dtddateofin.LanguageTable = "InvLossOutAply";
            this.dtddateofin.Location = new System.Drawing.Point(305, 106);
            this.dtddateofin.MaxLength = 246;
            this.dtddateofin.MustFill = false;
            this.dtddateofin.Name = "dtddateofin";
            this.dtddateofin.ShowUpDown = false;
            this.dtddateofin.Size = new System.Drawing.Size(246, 27);
            this.dtddateofin.TabIndex = 329;
            this.dtddateofin.TabStop = false;
            this.dtddateofin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVVIN
            // 
            this.txtVVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVIN.ControlDataCol = "VVIN";
            this.txtVVIN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVIN.ControlLabel = "*VIN码1";
            this.txtVVIN.DisplayOnly = false;
            this.txtVVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVVIN.ErroCode = 0;
            this.txtVVIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVIN.LabelWidth = 100;
            this.txtVVIN.LanguageColumn = "vvin";
            this.txtVVIN.LanguageTable = "InvLossOutAply";
            this.txtVVIN.Location = new System.Drawing.Point(3, 73);
            this.txtVVIN.MaxLength = 32767;
            this.txtVVIN.MustFill = true;
            this.txtVVIN.Name = "txtVVIN";
            this.txtVVIN.PassWordChar = '\0';
            this.txtVVIN.Size = new System.Drawing.Size(241, 27);
            this.txtVVIN.TabIndex = 330;
            this.txtVVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.qsProduct);
            this.groupBox1.Controls.Add(this.dateTimeControl1);
            this.groupBox1.Controls.Add(this.numericUpDownControl1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(764, 184);
            this.groupBox1.TabIndex = 332;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "单据信息";
            // 
            // qsProduct
            // 
            this.qsProduct.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsProduct.ChildControlName = "none";
            this.qsProduct.ControlDataCol = "nproductid|vproductcode|vproductcode";
            this.qsProduct.ControlLabel = "产品代码1";
            this.qsProduct.DisplayOnly = false;
            this.qsProduct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsProduct.ErroCode = 0;
            this.qsProduct.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsProduct.IsShowError = true;
            this.qsProduct.LabelWidth = 100;
            this.qsProduct.LanguageColumn = "vproductcode";
            this.qsProduct.LanguageTable = "InvLossOutAply";
            this.qsProduct.Location = new System.Drawing.Point(322, 73);
            this.qsProduct.MainLength = 126;
            this.qsProduct.MustFill = false;
            this.qsProduct.Name = "qsProduct";
            this.qsProduct.RefreshData = true;
            this.qsProduct.SearchFields = null;
            this.qsProduct.Size = new System.Drawing.Size(232, 27);
            this.qsProduct.SubordinateLength = 0;
            this.qsProduct.TabIndex = 334;
            this.qsProduct.TabStop = false;
            this.qsProduct.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // groupBox2
            // 
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 184);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(764, 308);
            this.groupBox2.TabIndex = 333;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "审核信息";
            // 
            // UI_ALDEREL_WHM_037
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 569);
            this.Name = "UI_ALDEREL_WHM_037";
            this.Text = "UI_ALDEREL_WHM_037";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}
