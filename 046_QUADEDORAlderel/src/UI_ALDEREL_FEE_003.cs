using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.DealWithFeeSVC;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.ReportProxy;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using LoginKey = QUADEDOR.Proxy.DealWithFeeSVC.LoginKey;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_FEE_003 : MTMF
    {
        /// <summary>
        /// Login key for the fee service proxy. Init sets it once, and every fee service call here
        /// passes it, as do the lookups that need language, company and operator.
        /// </summary>
        private LoginKey loginkey;
        /// <summary>
        /// Load replaces this default instance with the user's organisation relation for "B30".
        /// Only its VChoiceFlag, NOrgID, VOrgName and VOrgCode are read.
        /// </summary>
        private PersonsRelatingOrganizationDC personOrgDC = new PersonsRelatingOrganizationDC();
        /// <summary>
        /// InitializeComponent must run before Init, because Init attaches handlers to grids and
        /// controls that have to exist already.
        /// </summary>
        public UI_ALDEREL_FEE_003()
        {
            InitializeComponent();
            Init();
        }

        #region init methods

        private void Init()
        {
            // The master grid is keyed by "Id", and each detail row points back to its master
            // through NMainID. RetrieveDetail gets the master Id as a string and converts it back
            // to decimal.
            MasterKey = "Id";
            SlaveryForeignKey = "NMainID";
            SlaveryKey = "Id";
            ChildGridDOCode = "ALDERELFeeSDCForFYD";

            // The key is fetched here, before Load reads its LanguageCode, CompanyId and
            // OperatorId.
            loginkey = GetLoginKey<LoginKey>();

            dgvMaster.CellClick += dgvMaster_CellClick;
            dgvChildMaintain.CellMouseDoubleClick += dgvChildMaintain_CellMouseDoubleClick;
            dgvChildMaintain.CurrentCellDirtyStateChanged += dgvChildMaintain_CurrentCellDirtyStateChanged;
            dgvChildMaintain.CellValueChanged += dgvChildMaintain_CellValueChanged;
            // Empty typed lists give both grids their column layout before any query runs. Load
            // binds the master grid the same way again.
            BindingList<ALDERELFeeMDC> blist = new BindingList<ALDERELFeeMDC>();
            dgvMaster.SetDataSource("ALDERELFeeMDC", blist);
            BindingList<ALDERELFeeSDC> blist1 = new BindingList<ALDERELFeeSDC>();
            dgvChildMaintain.SetDataSource(ChildGridDOCode, blist1);
            // Keeps bad cell values in the detail maintain grid from raising exceptions; see
            // dgvChildMaintain_DataError.
            dgvChildMaintain.DataError += dgvChildMaintain_DataError;
            tabControl1.SelectedIndexChanged += tabControl1_SelectedIndexChanged;
            // The query balance-corp lookup depends on the unit combo. Opening the lookup needs a
            // unit, and changing the unit clears the lookup.
            qsBalanceCorpQ.UserBeforeDoubleClick += qsBalanceCorpQ_UserBeforeDoubleClick;
            cobUnitQ.ComboxSelectChange += cobUnitQ_ComboxSelectChange;
        }

        protected override void BeginInit()
        {
            // Each rule pairs a tip id with its condition values in the order given. The last rule
            // uses loginkey, so Init must already have set it.
            InitArgs.AddTipRules("23380", new string[] {QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString()});
            InitArgs.AddTipRules("100595", new string[] {QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language});
            InitArgs.AddTipRules("6037", new string[] {loginkey.LanguageCode, loginkey.CompanyId.ToString()});
        }

        /// <summary>
        /// Binds the query and maintain fee-item lookups to the same source with language, company
        /// and operator. It also disables Bill until a fee item is picked and defaults the query
        /// date range.
        /// </summary>
        private void UI_ALDEREL_FEE_003_Load(object sender, EventArgs e)
        {
            //读取费用项目
            qsFeeItemQ.BindingSource("5780" /*费用项目库）*/,
                new string[]
                    {
                        loginkey.LanguageCode,
                        loginkey.CompanyId.ToString(),
                        loginkey.OperatorId.ToString()
                    }, "VFeeItemCode", "VFeeItemText");
            // Bill stays disabled until qsVFeeItemText_UserAfterDoubleClick enables it, which it
            // does only for fee item "02".
            ChangeToolStripButtonEnabled("Bill", false);
            // Both ends are set to the system date, so the first query covers a single day unless
            // the user widens it.
            DBegin.ControlValue = GlobalClass.GetSysDate();
            DEnd.ControlValue = GlobalClass.GetSysDate();
            qsFeeItemM.BindingSource("5780" /*费用项目库）*/,
               new string[]
                    {
                        loginkey.LanguageCode,
                        loginkey.CompanyId.ToString(),
                        loginkey.OperatorId.ToString()
                    }, "VFeeItemCode", "VFeeItemText");

            // The combo boxes are filled from tip sources by index. Sale company uses source 0,
            // both unit combos share source 1, and both finish-state combos share source 2.
            cobSaleCompany.BindingSource(InitArgs.GetTipSource(0), "VCOMPANYNAME", "id", "vcompanycode");
            cobUnitQ.BindingSource(InitArgs.GetTipSource(1), "VText", "VItemCode");
            cobUnitM.BindingSource(InitArgs.GetTipSource(1), "VText", "VItemCode");
            cobFinishStateQ.BindingSource(InitArgs.GetTipSource(2), "VFeeItemText", "VFeeItemCode", true);
            // Preselects the second entry of the query state list. DataView sends "%" only when
            // this combo's value is empty.
            cobFinishStateQ.SelectedIndex = 1;
            cobFinishState.BindingSource(InitArgs.GetTipSource(2), "VFeeItemText", "VFeeItemCode", false);
            // The maintain-panel state combo stays disabled. State changes happen only through the
            // toolbar branches in ToolStripItemClick.
            cobFinishState.Enabled = false;
            BindingList<ALDERELFeeMDC> blist = new BindingList<ALDERELFeeMDC>();
            dgvMaster.SetDataSource("ALDERELFeeMDC", blist);

            dgvChildBrowse.TransGroup = "SPTWHJOB";
            dgvChildMaintain.TransGroup = "SPTWHJOB";

            BindingList<ALDERELFeeSDC> blist1 = new BindingList<ALDERELFeeSDC>();
            // The detail browse grid starts empty with its column layout. RetrieveDetail fills it
            // when a master row is chosen.
            base.SetDataSourceToChildBrowse(ChildGridDOCode, blist1);

            // Visibility is set from the user's rights and TransCode first.
            // CustomizeToolStripButton then handles four other buttons that depend only on system
            // parameters.
            SetToolStripButtonVisible();

            CustomizeToolStripButton();

            // When the user's organisation relation has VChoiceFlag set, the query balance corp is
            // fixed to that organisation. The value is an id, name and code array, and the control
            // is made read-only.
            personOrgDC = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B30");
            if (personOrgDC.VChoiceFlag)
            {
                qsBalanceCorpQ.ControlValue = new string[] { personOrgDC.NOrgID.ToString(), personOrgDC.VOrgName, personOrgDC.VOrgCode };
                qsBalanceCorpQ.EditMode = ControlEditMode.NoEdit;
            }

            // Runs last, after all bindings, so the subsidy layout is decided once per load.
            ComponentModelSet();
        }

        /// <summary>
        /// Each button is shown only when its parameter is exactly "1". Any other value, including
        /// an empty or missing one, hides it.
        /// </summary>
        private void CustomizeToolStripButton()
        {
            //显示费用单据合计ToolStripButton
            string flag = GlobalClass.GetParameter("UI_ALDEREL_FEE_003_03");
            ChangeToolStripButtonVisible("FeeBillDetailTot", flag == "1" ? true : false);

            //批量退单ToolStripButton
            flag = GlobalClass.GetParameter("UI_ALDEREL_FEE_003_04");
            ChangeToolStripButtonVisible("confirmback", flag == "1" ? true : false);

            //打印运费单据ToolStripButton
            flag = GlobalClass.GetParameter("UI_ALDEREL_FEE_003_05");
            ChangeToolStripButtonVisible("PrintFreightBill", flag == "1" ? true : false);

            //显示组织费明细TooStripButton
            flag = GlobalClass.GetParameter("UI_ALDEREL_FEE_003_06");
            ChangeToolStripButtonVisible("FeeBillOrgDetail", flag == "1" ? true : false);

        }

        /// <summary>
        /// Parameter "1" shows the subsidy field at (452,93), where the compensation total sits in
        /// the designer, and moves net fee to (452,123), where the deduction total sits. Both
        /// totals are hidden to make room. Any other value restores the designer positions
        /// (512,183) and (512,153) and shows both totals again.
        /// </summary>
        private void ComponentModelSet()
        {
            //运费补贴相关
            bool isShowRiderFeeSubsidy = GlobalClass.GetParameter("UI_ALDEREL_MDA_031_02") == "1" ? true : false;
            if (isShowRiderFeeSubsidy)
            {
                this.numNFeeSubsidy.Visible = true;
                this.numNFeeSubsidy.Location = new Point(452, 93);
                this.numNetFee.Location = new Point(452, 123);
                this.numericUpDownControl2.Visible = false;
                this.numericUpDownControl3.Visible = false;
            }
            else
            {
                this.numNFeeSubsidy.Visible = false;
                this.numNFeeSubsidy.Location = new Point(512, 183);
                this.numNetFee.Location = new Point(512, 153);
                this.numericUpDownControl2.Visible = true;
                this.numericUpDownControl3.Visible = true;
            }
        }

        /// <summary>
        /// Entering tab index 1 enables the maintain panel and detail grid only for a bill in draft
        /// state "00". A bill with Id 0 leaves the current lock state unchanged.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            //如果点击【添加/修改】Tab时，需要取出所选的【费用单据主记录】来决定是否能够编辑【费用单据明细】
            if (tabControl1.SelectedIndex == 1)
            {
                // GetSingleDC replaces the fresh instance. Only its Id and VFinishState are read.
                ALDERELFeeMDC MDC = new ALDERELFeeMDC();
                MDC = GetSingleDC<ALDERELFeeMDC>();
                if (MDC.Id == 0)
                {
                    return;
                }
                // Every state other than "00", such as submitted "10" or voided "X0", makes the
                // maintain panel and detail grid read-only.
                if (MDC.VFinishState != "00")
                {
                    gpbMaintain.Enabled = false;
                    dgvChildMaintain.ReadOnly = true;
                }
                else
                {
                    gpbMaintain.Enabled = true;
                    dgvChildMaintain.ReadOnly = false;
                }
            }
        }

        /// <summary>
        /// Runs after the detail maintain grid is bound. It repeats the draft-only lock on the
        /// panel and grid, then refreshes the buttons, adds a totals row and fixes some columns as
        /// read-only.
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            ALDERELFeeMDC MDC = new ALDERELFeeMDC();
            MDC = GetSingleDC<ALDERELFeeMDC>();
            // Unlike the tab handler, this has no Id 0 check. A new, unsaved bill takes the
            // non-"00" branch unless its VFinishState is "00".
            if (MDC.VFinishState != "00")
            {
                gpbMaintain.Enabled = false;
                dgvChildMaintain.ReadOnly = true;
                dgvChildMaintain.Columns["VREMARK"].ReadOnly = true;
                // In both branches NDeduct and NCompensate are set to editable, but only when the
                // grid has both columns. If either is missing, both keep their current setting.
                if (dgvChildMaintain.Columns.Contains("NDeduct") && dgvChildMaintain.Columns.Contains("NCompensate"))
                {
                    dgvChildMaintain.Columns["NDeduct"].ReadOnly = false;//将扣款、补偿列设置为可以编辑
                    dgvChildMaintain.Columns["NCompensate"].ReadOnly = false;
                }
            }
            else
            {
                gpbMaintain.Enabled = true;
                dgvChildMaintain.ReadOnly = false;
                dgvChildMaintain.Columns["VREMARK"].ReadOnly = false;
                if (dgvChildMaintain.Columns.Contains("NDeduct") && dgvChildMaintain.Columns.Contains("NCompensate"))
                {
                    dgvChildMaintain.Columns["NDeduct"].ReadOnly = false;//将扣款、补偿列设置为可以编辑
                    dgvChildMaintain.Columns["NCompensate"].ReadOnly = false;
                }

            }

            // Refreshes the enabled buttons from the bill that was just bound.
            ChangeToolStripButtonState(); 

            #region 添加合计列

            // The totals row covers eight amount columns and is added only when at least one row
            // has an Id above 0. A list of unsaved rows with Id 0 gets no totals row.
            BindingList<ALDERELFeeSDC> blist = dgvChildMaintain.GetAllRowsNotHaveSumRow2<ALDERELFeeSDC>();
            if (blist != null && blist.Count > 0)
            {
                foreach (ALDERELFeeSDC sdc in blist)
                {
                    if (sdc.Id > 0)
                    {
                        dgvChildMaintain.AddTotalSumRow(new string[] { "NConfirmFee", "NFee", "NMinusFee", "NNetFee", "NNum", "NDeduct", "NCompensate", "NFeeSubsidy" });
                    }
                } 
            }

            #endregion
            // Distance, quantity and price stay read-only whatever the bill state, because they
            // are set after both branches above.
            dgvChildMaintain.Columns["NDistance"].ReadOnly = true;
            dgvChildMaintain.Columns["NNUM"].ReadOnly = true;
            dgvChildMaintain.Columns["NFEEPRICE"].ReadOnly = true;
        }

        /// <summary>
        /// Sets ThrowException to false, so a value the grid cannot convert does not throw.
        /// </summary>
        private void dgvChildMaintain_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.ThrowException = false;
        }

        #endregion

        #region public 方法

        public void PassValue(decimal trucid)
        {
            trucid = Convert.ToDecimal(qsBalanceCorp.ControlValue);
        }

        #endregion public 方法

        #region 药検猟周

        /// <summary>
        /// Declares the shared toolbar buttons and the form's own buttons.
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]
                                     {
                                         ToolButton.Refresh,
                                         ToolButton.Browse,
                                         ToolButton.Save,
                                         ToolButton.Add,
                                         ToolButton.Delete,
                                         ToolButton.Submit,
                                         ToolButton.Print,
                                         ToolButton.ExportToExcel,
                                         ToolButton.Close,
                                     };
            // ToolStripItemClick handles indexes 91 to 108, which match these 18 entries in order:
            // 91 Bill, 95 PrintFreightBill, 96 Submission, up to 108 Cancellation. Inserting or
            // reordering an entry shifts every index after it.
            SelfDefineButtons = new string[][]
                                    {
                                        //无状态限制
                                        new string[] { "Bill" },
                                        new string[] { "FeeBillOrgDetail" },
                                        new string[] { "FeeBillDetailTot" },          
                                        new string[] { "confirmback" },
                                        new string[] { "PrintFreightBill" },
                                        //制单
                                        new string[] { "Submission" },          //提交
                                        new string[] { "CancelCommit" },        //取消提交
                                        new string[] { "AuditALDEREL" },            //受理确认                               
                                        new string[] { "CancelAuditALDEREL" },      //取消受理确认
                                        new string[] { "ReturnAuditALDEREL" },      //受理退单
                                        new string[] { "ConfirmReturnAuditALDEREL" },//确认退单
                                        new string[] { "AuditCW" },             //财务审核
                                        new string[] { "CancelAuditCW" },       //取消审核
                                        new string[] { "ReturnAuditCW" },       //审核退单
                                        new string[] { "ConfirmReturnAuditCW" },//确认退单
                                        new string[] { "Appear" },              //生成凭证
                                        new string[] { "cancelAppear" },        //取消生成
                                        new string[] { "Cancellation" }        //作废
                                    };
        }

        #endregion

        /// <summary>
        /// First hides every workflow button, then shows groups by operation-right codes "01" to
        /// "04" under "SPTFEEDEALWITH". Finally, the TransCode variants can override the result.
        /// </summary>
        private void SetToolStripButtonVisible()
        {
            //先全部设置不可见
            ChangeToolStripButtonVisible("Submission", false);     //提交
            // ReturnAuditALDEREL, AuditCW, CancelAuditCW and ReturnAuditCW are never turned on by
            // the rights checks below. Only the "_CYSH" or "_CWSH" TransCode branch makes them
            // visible.
            ChangeToolStripButtonVisible("CancelCommit", false);   //取消提交
            ChangeToolStripButtonVisible("ConfirmReturnAuditALDEREL", false);//确认退单
            ChangeToolStripButtonVisible("ConfirmReturnAuditCW", false);//确认退单

            ChangeToolStripButtonVisible("AuditALDEREL", false);       //受理确认                               
            ChangeToolStripButtonVisible("CancelAuditALDEREL", false); //取消受理确认
            ChangeToolStripButtonVisible("ReturnAuditALDEREL", false); //受理退单

            ChangeToolStripButtonVisible("AuditCW", false);        //财务审核
            ChangeToolStripButtonVisible("CancelAuditCW", false);  //取消审核
            ChangeToolStripButtonVisible("ReturnAuditCW", false);  //审核退单
            ChangeToolStripButtonVisible("Appear", false);         //生成凭证
            ChangeToolStripButtonVisible("cancelAppear", false);   //取消生成
            ChangeToolStripButtonVisible("Cancellation", false);   //作废

            //受理员 制单工具栏显示    TMS.Alderel.UI_ALDEREL_FEE_003.Bill.01--制单权限
            //初始化权限  按扭
            if (GlobalClassTDS.IsExistPersonRelatingOperationAuthority(RunTimeInformation.Userid, "SPTFEEDEALWITH", "01"))
            {
                //设置按钮可见
                ChangeToolStripButtonVisible("Submission", true);
                ChangeToolStripButtonVisible("CancelCommit", true);
                //运输公司经理审核 按钮可见
                if (RunTimeInformation.CustGroupFlag == CustGroup.TransportCompanyManager)
                {
                    // The two confirm-return buttons need both right "01" and the
                    // transport-company-manager group.
                    ChangeToolStripButtonVisible("ConfirmReturnAuditALDEREL", true);
                    ChangeToolStripButtonVisible("ConfirmReturnAuditCW", true);
                }
            }

            //受理权限      TMS.Alderel.UI_ALDEREL_FEE_003.Bill.02--受理权限
            //且此人不在运输公司经理组
            if (GlobalClassTDS.IsExistPersonRelatingOperationAuthority(RunTimeInformation.Userid, "SPTFEEDEALWITH", "02") &&
                RunTimeInformation.CustGroupFlag != CustGroup.TransportCompanyManager)
            {
                // Rights "02", "03" and "04" apply only to users outside the
                // transport-company-manager group.
                ChangeToolStripButtonVisible("AuditALDEREL", true);
                ChangeToolStripButtonVisible("CancelAuditALDEREL", true);
            }

            //财务制单权限  TMS.Alderel.UI_ALDEREL_FEE_003.Bill.03--财务制单
            //且此人不在运输公司经理组
            if (GlobalClassTDS.IsExistPersonRelatingOperationAuthority(RunTimeInformation.Userid, "SPTFEEDEALWITH", "03") &&
                RunTimeInformation.CustGroupFlag != CustGroup.TransportCompanyManager)
            {
                ChangeToolStripButtonVisible("Appear", true);
                ChangeToolStripButtonVisible("cancelAppear", true);
            }

            //财务审核制单权限  TMS.Alderel.UI_ALDEREL_FEE_003.Bill.04--财务审核
            //且此人不在运输公司经理组
            if (GlobalClassTDS.IsExistPersonRelatingOperationAuthority(RunTimeInformation.Userid, "SPTFEEDEALWITH", "04") &&
                RunTimeInformation.CustGroupFlag != CustGroup.TransportCompanyManager)
            {
                ChangeToolStripButtonVisible("Cancellation", true);
            }

            // The plain transaction code keeps the rights-based visibility unchanged.
            if (TransCode == "UI_ALDEREL_FEE_003")
            {
                return;
            }
            // The acceptance-review variant ignores the rights result. It shows only the three
            // acceptance buttons and hides submission, finance and voucher buttons for every user.
            if (TransCode == "UI_ALDEREL_FEE_003_CYSH")
            {
                //配运费审核不能提交、取消提交和确认退单
                ChangeToolStripButtonVisible("Submission", false);
                ChangeToolStripButtonVisible("CancelCommit", false);
                ChangeToolStripButtonVisible("ConfirmReturnAuditALDEREL", false);
                ChangeToolStripButtonVisible("ConfirmReturnAuditCW", false);
                //设置配运费审核显示哪些按钮
                ChangeToolStripButtonVisible("AuditALDEREL", true);
                ChangeToolStripButtonVisible("CancelAuditALDEREL", true);
                ChangeToolStripButtonVisible("ReturnAuditALDEREL", true);

                ChangeToolStripButtonVisible("AuditCW", false);
                ChangeToolStripButtonVisible("CancelAuditCW", false);
                ChangeToolStripButtonVisible("ReturnAuditCW", false);
                ChangeToolStripButtonVisible("Appear", false);
                ChangeToolStripButtonVisible("cancelAppear", false);
                ChangeToolStripButtonVisible("Cancellation", false);
            }
            else if (TransCode == "UI_ALDEREL_FEE_003_CWSH")
            {
                //财务审核不能提交、取消提交和确认退单
                ChangeToolStripButtonVisible("Submission", false);
                // The finance-review variant mirrors the branch above. It shows only AuditCW,
                // CancelAuditCW and ReturnAuditCW.
                ChangeToolStripButtonVisible("CancelCommit", false);
                ChangeToolStripButtonVisible("ConfirmReturnAuditALDEREL", false);
                ChangeToolStripButtonVisible("ConfirmReturnAuditCW", false);
                //设置配运费审核显示哪些按钮
                ChangeToolStripButtonVisible("AuditALDEREL", false);
                ChangeToolStripButtonVisible("CancelAuditALDEREL", false);
                ChangeToolStripButtonVisible("ReturnAuditALDEREL", false);

                ChangeToolStripButtonVisible("AuditCW", true);
                ChangeToolStripButtonVisible("CancelAuditCW", true);
                ChangeToolStripButtonVisible("ReturnAuditCW", true);

                ChangeToolStripButtonVisible("Appear", false);
                ChangeToolStripButtonVisible("cancelAppear", false);
                ChangeToolStripButtonVisible("Cancellation", false);
            }
        }

        #region 根据状态设置按钮
        /// <summary>
        /// 根据当前状态显示按钮，一般在选中DataGrid一笔数据后调用
        /// </summary>
        /// <param name="FeeMDC">当前费用单据（其状态值决定按钮）</param>
        private void SetToolStripButtonnEnabled(ALDERELFeeMDC FeeMDC)
        {
            //先禁用全部选单按钮
            EnabledAllToolSelfButton();
 
            // The state decides which buttons are enabled. 00 draft goes to 10 submitted, then 20
            // accepted, then 30 voucher generated or 40 finance audited. 15 and 35 are return
            // states, and X0 is void.
            string currentState = FeeMDC.VFinishState;

            switch (currentState)
            {
                // Because EnabledAllToolSelfButton disables Delete first, this method turns Delete
                // back on only for draft bills.
                case "00"://制单
                    ChangeToolStripButtonEnabled("Submission", true);     //提交
                    ChangeToolStripButtonEnabled("Delete", true);         //删除  
                    ChangeToolStripButtonEnabled("PrintFreightBill", true);
                    break;
                // A submitted bill can be withdrawn, accepted, returned or voided, which matches
                // the branches for 97, 98, 100 and 108.
                case "10"://提交
                    ChangeToolStripButtonEnabled("CancelCommit", true);   //取消提交
                    ChangeToolStripButtonEnabled("AuditALDEREL", true);       //受理确认                               
                    ChangeToolStripButtonEnabled("ReturnAuditALDEREL", true); //受理退单
                    ChangeToolStripButtonEnabled("Cancellation", true);   //作废
                    ChangeToolStripButtonEnabled("PrintFreightBill", true);
                    break;
                case "15"://受理退单
                    ChangeToolStripButtonEnabled("ConfirmReturnAuditALDEREL", true);//受理退单
                    break;
                // An accepted bill offers voucher generation, withdrawal of acceptance, finance
                // audit or finance return.
                case "20"://受理审核
                    ChangeToolStripButtonEnabled("Appear", true);         //生成凭证
                    ChangeToolStripButtonEnabled("CancelAuditALDEREL", true); //取消受理确认
                    ChangeToolStripButtonEnabled("AuditCW", true);        //财务审核
                    ChangeToolStripButtonEnabled("ReturnAuditCW", true);  //财务退单
                    ChangeToolStripButtonEnabled("PrintFreightBill", true);
                    break;
                case "30"://财务生成凭证
                    // cancelAppear is enabled only while NVoucherID is 0. Once a voucher id is
                    // recorded, only printing stays available.
                    if (FeeMDC.NVoucherID == 0)
                    {
                        ChangeToolStripButtonEnabled("cancelAppear", true);//取消生成
                    }
                    ChangeToolStripButtonEnabled("PrintFreightBill", true);
                    break;
                case "35"://财务退单
                    // In state 35 this enables the finance confirm-return button, as the other
                    // cases do for their actions.
                    ChangeToolStripButtonEnabled("ConfirmReturnAuditCW", true);//确认退单
                    ChangeToolStripButtonEnabled("PrintFreightBill", true);
                    break;
                case "40"://财务审核
                    ChangeToolStripButtonEnabled("CancelAuditCW", true);  //取消审核
                    ChangeToolStripButtonEnabled("PrintFreightBill", true);
                    break;
                // A voided or unknown state leaves every button disabled, printing included.
                case "X0"://作废
                    break;
                default:
                    break;
            }
        }
        #endregion

        #region Tool相關

        /// <summary>
        /// 我的Tool事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Refresh queries and then breaks to the base handler. Save and Delete return their
            // own result. Every other index goes to the default branch, which returns true without
            // calling the base handler.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:

                    #region 查询动作
                    DataView();
                    break;
                    #endregion

                case ToolButton.Save:
                    #region save
                    return DataSave();
                    #endregion

                case ToolButton.Delete:
                    #region Delete
                    return Delete_Click();
                    #endregion

                default:
                    // Holds the bill whose state the branches below change.
                    ALDERELFeeMDC fmDC = new ALDERELFeeMDC();
                    // With no current row, fmDC stays a fresh ALDERELFeeMDC and is still passed to
                    // ChangStatus. On the browse tab the bill comes from the grid row; on the
                    // maintain tab it comes from the bound form.
                    if (dgvMaster.CurrentRow != null)
                    {
                        if (tabControl1.SelectedIndex == 0)
                        {
                            fmDC = GetSingleDCFromGrid<ALDERELFeeMDC>(dgvMaster, dgvMaster.CurrentRow.Index);
                        }
                        else
                        {
                            fmDC = GetSingleDC<ALDERELFeeMDC>();
                        }
                    }

                    #region 费用单据状态改变
                    
                    // Indexes 91 to 95 open dialogs or print and do not change the bill state.
                    if (itemIndex == 91)
                    {
                        Bill_Click();          //制单
                    }
                    else if (itemIndex == 92)
                    {
                        FeeBillOrgDetail_Click();         //显示组织费明细
                    }
                    else if (itemIndex == 93)
                    {
                        FeeBillDetailTot_Click();         //显示费用单据合计
                    }
                    else if (itemIndex == 94)
                    {
                        ConfirmBack_Click();         //批量退单
                    }
                    else if(itemIndex == 95)        //打印运费单据
                    {
                        PrintFreightBill();
                    }
                    else if (itemIndex>95 && itemIndex<109)
                    {
                        // Submission needs at least one row in the detail browse table. With zero
                        // rows it warns and returns false before anything is saved.
                        if (itemIndex == 96)//提交
                        {
                            //判断数据库中是否有数据
                            DataView dataView = dgvChildBrowse.DataSource as DataView;
                            DataTable dt = dataView.Table;
                            if (dt.Rows.Count == 0)
                            {
                                MessageBoxHelper.MessageBoxWarning("70411");
                                return false;
                            }
                            else
                            {
                                // Each branch below sets the state that follows from the button.
                                // For example, 98 moves "10" to "20", and both confirm-return
                                // branches, 101 and 105, send the bill back to "10".
                                fmDC.VFinishState = "10";//提交
                            }
                        }
                        else if (itemIndex == 97)//取消提交
                        {
                            fmDC.VFinishState = "00";//制单
                        }
                        else if (itemIndex == 98)//受理确认
                        {
                            fmDC.VFinishState = "20";//受理审核
                            // Records the accepting user and the system date. Branch 99 resets
                            // them to 0 and GetStopDateInit().
                            fmDC.NADT = RunTimeInformation.Userid;
                            fmDC.DADT = GlobalClass.GetSysDate();
                        }
                        else if (itemIndex == 99)//取消受理确认
                        {
                            fmDC.VFinishState = "10";//提交
                            fmDC.NADT = 0;
                            fmDC.DADT = GlobalClass.GetStopDateInit();
                        }
                        else if (itemIndex == 100)//受理退单
                        {
                            fmDC.VFinishState = "15";//受理退单
                        }
                        else if (itemIndex == 101)//确认退单
                        {
                            fmDC.VFinishState = "10";//提交
                        }
                        else if (itemIndex == 102)//财务审核
                        {
                            fmDC.VFinishState = "40";//财务审核
                            // The finance-audit pair NSECADT and DSECADT is filled and cleared the
                            // same way as NADT and DADT.
                            fmDC.NSECADT = RunTimeInformation.Userid;
                            fmDC.DSECADT = GlobalClass.GetSysDate();
                        }
                        else if (itemIndex == 103)//取消审核
                        {
                            fmDC.VFinishState = "20";//受理审核
                            fmDC.NSECADT = 0;
                            fmDC.DSECADT = GlobalClass.GetStopDateInit();
                        }
                        else if (itemIndex == 104)//审核退单
                        {
                            fmDC.VFinishState = "35";//财务退单
                        }
                        else if (itemIndex == 105)//确认退单
                        {
                            fmDC.VFinishState = "10";//提交
                        }
                        else if (itemIndex == 106)//生成凭证
                        {
                            fmDC.VFinishState = "30";//财务生成凭证
                        }
                        else if (itemIndex == 107)//取消生成
                        {
                            fmDC.VFinishState = "20";//受理审核
                        }
                        else if (itemIndex == 108)//作废
                        {
                            fmDC.VFinishState = "X0";//作废
                        }
                        // The new state is saved only through this call. If the save fails,
                        // ChangStatus shows the error and the click still returns true below.
                        ChangStatus(fmDC);
                    }
                    #endregion
                    return true;
            }
            // Reached only after Refresh, because every other case returns first.
            return base.ToolStripItemClick(itemIndex);
        }

        #endregion

        #region 批量退单
        /// <summary>
        /// Opens the batch-return dialog for the selected master row, which must be a draft bill,
        /// then reloads that bill's details.
        /// </summary>
        private void ConfirmBack_Click()
        {
            if (dgvMaster.RowCount > 0 && dgvMaster.CurrentRow.Selected)
            {
                try
                {
                    ALDERELFeeMDC FeeMDC = GetSingleDCFromGrid<ALDERELFeeMDC>(dgvMaster, dgvMaster.CurrentRow.Index);
                    // Bills in any state other than "00" get warning 70570 and no dialog.
                    if (FeeMDC.VFinishState != "00")
                    {
                        MessageBoxHelper.MessageBoxWarning("70570");
                        return;
                    }

                    string str = LabelText.GetFormLayoutControlText("UI_ALDEREL_FEE_003_02");
                    UI_ALDEREL_FEE_003_02 ui = new UI_ALDEREL_FEE_003_02();
                    ui.Text = str;

                    decimal id;
                    // If the ID cell does not parse, id stays 0 and is passed to the dialog
                    // anyway.
                    decimal.TryParse(dgvMaster.CurrentRow.Cells["ID"].Value.ToString(), out id);
                    ui.id = id;

                    PopUpForm(ui);

                    // RetrieveDetail reloads the current bill's detail rows once PopUpForm
                    // returns.
                    if (dgvMaster.CurrentRow != null)
                    {
                        ALDERELFeeMDC fmDC = GetSingleDCFromGrid<ALDERELFeeMDC>(dgvMaster, dgvMaster.CurrentRow.Index);
                        RetrieveDetail(fmDC.Id.ToString());
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }
        #endregion

        #region 批量删除方法
        /// <summary>
        /// 批量刪除
        /// </summary>
        /// <returns>True 刪除成功，False 刪除失敗</returns>
        private bool Delete_Click()
        {
            //via WCFProxy
            ALDERELFeeMDC fymMDC = GetSingleDCFromGrid<ALDERELFeeMDC>(dgvMaster, ToBeDeletedRowIndex);
            // Deletes the master row at ToBeDeletedRowIndex through the fee service. It returns
            // false after showing the error when the call throws, and true otherwise.
            using (var client = ProxyInstance.GetDealWithFee())
            {
                try
                {
                    client.DeleteALDERELFeeM(fymMDC, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
            return true;
        }
        #endregion

        #region 制单
        /// <summary>
        /// 制单時調用
        /// </summary>
        private void Bill_Click()
        {
            // Only fee item "02" opens the transport-fee dialog. Fee item "05" only runs the
            // balance-corp check in TransactOfflineFeeBill, and any other code does nothing.
            string vCode = string.Empty;
            if (qsFeeItemQ.ControlValue != null)
            {
                vCode = qsFeeItemQ.ControlValue.ToString();
                switch (vCode)
                {
                    case "02"://单据类型为运输费
                        TransactTransportFeeBill();
                        break;
                    case "05"://单据类型为装车费
                        TransactOfflineFeeBill();
                        break;
                }
            }
        }
        #endregion

        #region 显示组织费明细
        /// <summary>
        /// Only fee item "02" has an organisation-fee detail view. "05", "06" and others do
        /// nothing.
        /// </summary>
        private void FeeBillOrgDetail_Click()
        {
            string vCode = string.Empty;
            if (qsFeeItemQ.ControlValue != null)
            {
                vCode = qsFeeItemQ.ControlValue.ToString();
                switch (vCode)
                {
                    case "02":
                        GetFeeBillOrgDetail02();
                        break;
                    case "05":
                    case "06":
                    default:
                        break;
                }
            }
        }
        #endregion

        #region 显示费用单据合计
        /// <summary>
        /// As with the organisation detail, only fee item "02" opens the totals view.
        /// </summary>
        private void FeeBillDetailTot_Click()
        {
            string vCode = string.Empty;
            if (qsFeeItemQ.ControlValue != null)
            {
                vCode = qsFeeItemQ.ControlValue.ToString();
                switch (vCode)
                {
                    case "02":
                        GetTotfeebilldetail02();
                        break;
                    case "05":
                    case "06":
                    default:
                        break;
                }
            }
        }
        #endregion

        #region GetFeeBillOrgDetail02
        private void GetFeeBillOrgDetail02()
        {
            if (dgvMaster.CurrentRow == null)
            {
                return;
            }
            // "%" is the same placeholder DataView sends when no bill code is given. It is used
            // when the current row's VFeeBillCode is empty.
            string VFeeBillCode = "%";
            if (dgvMaster.Columns.Contains("VFeeBillCode") && !string.IsNullOrEmpty(dgvMaster.CurrentRow.Cells["VFeeBillCode"].Value.ToString()))
            {
                VFeeBillCode = dgvMaster.CurrentRow.Cells["VFeeBillCode"].Value.ToString();
            }
            UI_ALDEREL_FEE_003_04 win = new UI_ALDEREL_FEE_003_04(VFeeBillCode);
            PopUpForm(win);
        }
        #endregion

        #region Gettotfeebilldetail02
        private void GetTotfeebilldetail02()
        {
            if (dgvMaster.CurrentRow == null)
            {
                return;
            }
            // Same code selection as GetFeeBillOrgDetail02; only the popup differs.
            string VFeeBillCode = "%";
            if (dgvMaster.Columns.Contains("VFeeBillCode") && !string.IsNullOrEmpty(dgvMaster.CurrentRow.Cells["VFeeBillCode"].Value.ToString()))
            {
                VFeeBillCode = dgvMaster.CurrentRow.Cells["VFeeBillCode"].Value.ToString();
            }
            UI_ALDEREL_FEE_003_05 win = new UI_ALDEREL_FEE_003_05(VFeeBillCode);
            PopUpForm(win);
        }
        #endregion

        private bool TransactTransportFeeBill()
        {
            // The dialog gets the query panel's unit, balance corp, sale company and fee item, not
            // the maintain-panel values. The method always returns true.
            string BalanceName = cobUnitQ.ControlValueString;
            decimal BalanceOrg = qsBalanceCorpQ.ControlValueDecimal;
            decimal SaleCompanyId = cobSaleCompany.ControlValueDecimal;
            string vCode = qsFeeItemQ.ControlValueString;
            UC_ALDEREL_FEE_003_01 ui = new UC_ALDEREL_FEE_003_01(BalanceName, BalanceOrg, SaleCompanyId, vCode);
           PopUpForm(ui);
            return true;
        }

        private bool TransactOfflineFeeBill()
        {
             try
                {
                    // Checks the maintain-panel balance corp, not the query one. A value that does
                    // not parse, or parses to 0, shows warning 70387 and returns false.
                    string vBalanceCorpId = qsBalanceCorp.ControlValue.ToString();
                    decimal BalanceCorpId;
                    decimal.TryParse(vBalanceCorpId, out BalanceCorpId);
                    if (BalanceCorpId == 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("70387");
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                // Success only means the check passed; nothing further is done here.
                return true;
        }

        #region dgvMaster_CellClick
        private void dgvMaster_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on header cells have a negative index and leave the buttons unchanged.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            ChangeToolStripButtonState();
        }
        #endregion

        #region 将toolstrip全部设置不可见
        /// <summary>
        /// Changes only Enabled, never Visible, so buttons hidden by SetToolStripButtonVisible stay
        /// hidden. Delete and PrintFreightBill are included, so each state case must enable them
        /// again.
        /// </summary>
        private void EnabledAllToolSelfButton()
        {
            ChangeToolStripButtonEnabled("Submission",false);      //提交
            ChangeToolStripButtonEnabled("CancelCommit", false);   //取消提交
            ChangeToolStripButtonEnabled("ConfirmReturnAuditALDEREL", false);//确认退单
            ChangeToolStripButtonEnabled("ConfirmReturnAuditCW", false);//确认退单

            ChangeToolStripButtonEnabled("AuditALDEREL", false);       //受理确认                               
            ChangeToolStripButtonEnabled("CancelAuditALDEREL", false); //取消受理确认
            ChangeToolStripButtonEnabled("ReturnAuditALDEREL", false); //受理退单

            ChangeToolStripButtonEnabled("AuditCW", false);        //财务审核
            ChangeToolStripButtonEnabled("CancelAuditCW", false);  //取消审核
            ChangeToolStripButtonEnabled("ReturnAuditCW", false);  //财务退单

            ChangeToolStripButtonEnabled("Appear", false);         //生成凭证
            ChangeToolStripButtonEnabled("cancelAppear", false);   //取消生成          
            ChangeToolStripButtonEnabled("Cancellation", false);   //作废
            ChangeToolStripButtonEnabled("Delete", false);         //删除  
            ChangeToolStripButtonEnabled("PrintFreightBill", false);
        }
        #endregion

        #region 状态改变
        /// <summary>
        /// 状态改变
        /// </summary>
        /// <param name="FeeMDC"></param>
        private void ChangStatus(ALDERELFeeMDC FeeMDC)
        {
            // A null bill is ignored. ToolStripItemClick never passes null, because it starts from
            // a fresh instance.
            if (FeeMDC == null)
            {
                return;
            }

            using (var client = ProxyInstance.GetDealWithFee())
            {
                try
                {
                    // The ref call lets the service return the saved bill. That returned object is
                    // what gets written to the grid, and the buttons are refreshed from it.
                    client.SaveALDERELFeeM(ref FeeMDC,loginkey);
                    SetValueToGrid<ALDERELFeeMDC>(FeeMDC);
                    ChangeToolStripButtonState();
                    MessageBoxHelper.MessageBoxOK("10078");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
        }
        #endregion

        #region 查询
        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private void DataView()
        {
            // Validation of the query panel comes first. On failure, no service call is made and
            // the grid keeps its rows.
            if (!gpbRetrieve.ValidateUserInput())
            {
                return;
            }

            string vFeeItemCode = qsFeeItemQ.ControlValue.ToString();
            DateTime DBegin1 = Convert.ToDateTime(DBegin.ControlValue);
            DateTime DEnd1 = Convert.ToDateTime(DEnd.ControlValue);
            decimal nSaleCompanyId = cobSaleCompany.ControlValueDecimal;
            decimal BalanceOrg = qsBalanceCorpQ.ControlValueDecimal;
            // An empty state or bill code becomes "%". For example, with no bill code typed,
            // vFeeBillCode is sent as "%".
            string vFinishState = "%";
            if (cobFinishStateQ.ControlValue != null && !string.IsNullOrEmpty(cobFinishStateQ.ControlValue.ToString()))
            {
                vFinishState = cobFinishStateQ.ControlValueString;
            }
            string vFeeBillCode = "%";
            if (txtFeeBillCodeQ.ControlValue != null && !string.IsNullOrEmpty(txtFeeBillCodeQ.ControlValue.ToString()))
            {
                vFeeBillCode = txtFeeBillCodeQ.ControlValueString;
            }

            //通過WCFProxy获得数据
            using (var client = ProxyInstance.GetDealWithFee())
            {
                try
                {
                    // Arguments are passed in the service's order: fee item, balance org, date
                    // range, sale company, state, bill code, login key.
                    BindingList<ALDERELFeeMDC> collection = client.GetALDERELFeeM(vFeeItemCode, BalanceOrg, DBegin1, DEnd1, nSaleCompanyId, vFinishState, vFeeBillCode, loginkey);

                    dgvMaster.SetDataSource("ALDERELFeeMDC", collection);
                    // State codes in the master grid are shown through the "SPTFEESTATE" list
                    // instead of raw values such as "10".
                    dgvMaster.ChangeToComboBoxCell("VFinishState", "SPTFEESTATE");//將狀態碼變為狀態碼名稱
                    dgvMaster.AddTotalSumRow(new string[] { "NInvoiceFee", "NFee", "NMinusFee", "NNetFee", "NNumTotal", "NSumDeduct", "NSumCompensate", "NDistanceTotal", "NFeeSubsidy" });
                    // With an empty result the buttons keep whatever state they had before.
                    if (collection.Count > 0)
                    {
                        ChangeToolStripButtonState();
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
        }
        #endregion

        #region RetrieveDetail
        /// <summary>
        /// Starts from the cached detail list for this master Id, then replaces it with the service
        /// result. If the service throws, the cached list is what gets bound and returned.
        /// </summary>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            BindingList<ALDERELFeeSDC> blist = FindDetailFromCache2<ALDERELFeeSDC>(masterKeyValue);
            using (var client = ProxyInstance.GetDealWithFee())
            {
                try
                {
                    BindingList<ALDERELFeeMDC> Mmain = new BindingList<ALDERELFeeMDC>();
                    ALDERELFeeMDC Mdc = new ALDERELFeeMDC();
                    Mdc.Id = Convert.ToDecimal(masterKeyValue);
                    Mmain.Add(Mdc);

                    blist = client.GetALDERELFeeS(Convert.ToDecimal(masterKeyValue), loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            // When a list exists, it is bound to the browse grid with totals over eight columns,
            // stored in the cache and passed to CreateDetailFrame.
            if (blist != null)
            {
                base.SetDataSourceToChildBrowse(ChildGridDOCode,blist);
                dgvChildBrowse.AddTotalSumRow(new string[] { "NConfirmFee", "NFee", "NMinusFee", "NNetFee", "NNum", "NDeduct", "NCompensate", "NFeeSubsidy" });
                base.AddDetailToCache(blist);
                CreateDetailFrame(blist);
            }
            return blist;
        }
        #endregion

        #region 单身编辑
        /// <summary>
        /// 单身编辑时处理编辑列结束后的数据行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvChildMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Commits the edit as soon as the cell is dirty, so CellValueChanged fires at once
            // instead of after the user leaves the cell.
            if (dgvChildMaintain.IsCurrentCellDirty == true)
            {
                dgvChildMaintain.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }
        #endregion

        #region 根据编辑改变总额
        /// <summary>
        /// Recomputes NNetFee for the current row after NMinusFee, NDeduct or NCompensate changes.
        /// </summary>
        private void dgvChildMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0)
                {
                    return;
                }
                DataGridViewRow vDataGridViewRow = dgvChildMaintain.CurrentRow;
                if (dgvChildMaintain.Columns[e.ColumnIndex].Name == "NMinusFee" || dgvChildMaintain.Columns[e.ColumnIndex].Name == "NDeduct" || dgvChildMaintain.Columns[e.ColumnIndex].Name == "NCompensate")
                {
                    // A deduction must be 0 or negative, and a compensation 0 or positive. A wrong
                    // sign warns with 71187 and skips the recalculation, so the entered value
                    // stays.
                    if (dgvChildMaintain.Columns[e.ColumnIndex].Name == "NDeduct")
                    {
                        decimal deduct = 0;
                        decimal.TryParse(vDataGridViewRow.Cells["NDeduct"].Value.ToString(), out deduct);
                        if (deduct > 0)
                        {
                            MessageBoxHelper.MessageBoxWarning("71187");
                            return;
                        }
                    }
                    else if (dgvChildMaintain.Columns[e.ColumnIndex].Name == "NCompensate")
                    {
                        decimal compensate = 0;
                        decimal.TryParse(vDataGridViewRow.Cells["NCompensate"].Value.ToString(), out compensate);
                        if (compensate < 0)
                        {
                            MessageBoxHelper.MessageBoxWarning("71187");
                            return;
                        }
                    }
                    // NNetFee = NFee − NMinusFee + NDeduct + NCompensate + NFeeSubsidy. With 500,
                    // 20, −30, 10 and 5 this gives 500 − 20 − 30 + 10 + 5 = 465.
                    vDataGridViewRow.Cells["NNetFee"].Value = Convert.ToDecimal(vDataGridViewRow.Cells["NFee"].Value) - Convert.ToDecimal(vDataGridViewRow.Cells["NMinusFee"].Value) + Convert.ToDecimal(vDataGridViewRow.Cells["NDeduct"].Value) + Convert.ToDecimal(vDataGridViewRow.Cells["NCompensate"].Value) + Convert.ToDecimal(vDataGridViewRow.Cells["NFeeSubsidy"].Value);
                }
            }
            catch
            {
                // Any failure above, such as an empty cell that cannot be converted, ends here and
                // shows warning 70397.
                MessageBoxHelper.MessageBoxWarning("70397");
            }
        }
        #endregion

        #region DataSave
         /// <summary>
         /// DataSave
         /// </summary>
         /// <returns></returns>
        public bool DataSave()
        {
            // Saves the master when it is modified, then sends new and modified detail rows in one
            // call. It returns true if either save ran.
            bool sucess = false;
            ALDERELFeeMDC FeeMDC = GetSingleDC<ALDERELFeeMDC>();
            BindingList<ALDERELFeeSDC> addFeeSDC = dgvChildMaintain.GetNewRows2<ALDERELFeeSDC>();
            // This list holds the modified detail rows; they are sent with UpdStatus "upd".
            BindingList<ALDERELFeeSDC> removeFeeSDC = dgvChildMaintain.GetModifiedRows2<ALDERELFeeSDC>();
            BindingList<ALDERELFeeSDC> newOption = new BindingList<ALDERELFeeSDC>();

            using (var client = ProxyInstance.GetDealWithFee())
            {
                try
                {
                    //保存主单信息
                    if (CurrentRowState != ContainerState.NotModify)
                    {
                        // The master is saved first, so a new bill gets its Id through ref before
                        // the detail rows copy it into NMainID.
                        client.SaveALDERELFeeM(ref FeeMDC, loginkey);
                        SetValueToGrid<ALDERELFeeMDC>(FeeMDC);
                        sucess = true;
                    }
                    //保存明细
                    if (SlaveryRowState != ContainerState.NotModify)
                    {
                        bool isAdded = false;
                        bool isModified = false;
                        if (addFeeSDC != null)
                        {
                            for (int i = 0; i < addFeeSDC.Count; ++i)
                            {
                                ALDERELFeeSDC FSDC = addFeeSDC[i];
                                if (FSDC != null)
                                {
                                    // New rows are marked "add" and linked to the master's Id.
                                    FSDC.UpdStatus = "add";
                                    FSDC.NMainID = FeeMDC.Id;
                                    newOption.Add(FSDC);
                                    isAdded = true;
                                }
                                else
                                {
                                    addFeeSDC[i].UpdStatus = " ";
                                }
                            }
                        }
                        if (removeFeeSDC != null)
                        {
                            for (int i = 0; i < removeFeeSDC.Count; ++i)
                            {
                                ALDERELFeeSDC FSDC = removeFeeSDC[i];
                                if (FSDC != null)
                                {
                                    FSDC.UpdStatus = "upd";
                                    FSDC.NMainID = FeeMDC.Id;
                                    // A checked row gets today's date as DConfirmBack, and an
                                    // unchecked row gets GetStopDateInit().
                                    if (FSDC.VCheckFlag)
                                    {
                                        FSDC.DConfirmBack = GlobalClass.GetSysDate();
                                    }
                                    else
                                    {
                                        FSDC.DConfirmBack = GlobalClass.GetStopDateInit();
                                    }
                                    newOption.Add(FSDC);
                                    isModified = true;
                                }
                                else
                                {
                                    removeFeeSDC[i].UpdStatus = " ";
                                }
                            }
                        }
                        // The service is called only when at least one row was collected. If no
                        // detail row changed, the master save alone decides the result.
                        if (isAdded || isModified)
                        {
                            ALDERELFeeMDC FFeeMDC = new ALDERELFeeMDC();
                            // The service returns the recomputed master through FFeeMDC. Its fee,
                            // minus-fee and net-fee values update the grid and the form fields.
                            client.SaveALDERELFeeS(ref newOption, out FFeeMDC, loginkey);
                            SetValueToGrid<ALDERELFeeMDC>(FFeeMDC);

                            numFee.ControlValue = FFeeMDC.NFee;
                            numMinusFee.ControlValue = FFeeMDC.NMinusFee;
                            numNetFee.ControlValue = FFeeMDC.NNetFee;
                            // RetrieveDetail reloads the rows from the service and also rebinds
                            // the browse grid and cache. The same list is then bound to the
                            // maintain grid.
                            newOption = (BindingList<ALDERELFeeSDC>)RetrieveDetail(FeeMDC.Id.ToString());
                            dgvChildMaintain.SetDataSource(ChildGridDOCode, newOption);

                            sucess = true;
                        }
                    }

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            // If the master save succeeded and the detail save then threw, this still returns
            // true.
            return sucess;
        }
        #endregion

        #region btnBaseRetrieve_ButtonClick
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Runs the same query as the toolbar Refresh.
            DataView();
            return false;
        }
        #endregion

        #region btnExeP_ButtonClick
        private bool btnExeP_ButtonClick(object sender, EventArgs e)
        {
            // Uses the same query-panel validation as DataView.
            if (!gpbRetrieve.ValidateUserInput())
            {
                return false;
            }

            using (var client = ProxyInstance.GetDealWithFee())
            {
                try
                {
                    WaitingHelper.ShowByRule("70520");//正在设定
                    // Sends the query panel's fee item, unit, balance corp and sale company to
                    // ExeWarehouseJobFreight. On success it shows 71057 and runs DataView again to
                    // refresh the grid.
                    client.ExeWarehouseJobFreight(qsFeeItemQ.ControlValue.ToString(), cobUnitQ.ControlValueString, qsBalanceCorpQ.ControlValueDecimal, cobSaleCompany.ControlValueDecimal, loginkey);
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxOK("71057");
                    DataView();
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }
            return false;
        }
        #endregion

        #region 公司改变，清除
        private bool cobUnitQ_ComboxSelectChange(object sender, EventArgs e)
        {
            // The balance-corp lookup is filtered by unit, so a new unit clears any balance corp
            // chosen earlier.
            qsBalanceCorpQ.Clear();
            return true;
        }
        #endregion

        #region 查询结算单位用
        private bool qsBalanceCorpQ_UserBeforeDoubleClick()
        {
            // Without a unit, the lookup is blocked with warning 71023 and returns false.
            string BalanceOrgId = cobUnitQ.ControlValueString;
            if (string.IsNullOrEmpty(BalanceOrgId))
            {
                MessageBoxHelper.MessageBoxWarning("71023");
                return false;
            }
            // Rebinds the lookup on each open with company, language and the chosen unit, so the
            // list follows the current unit.
            qsBalanceCorpQ.BindingSource("5839" /*公司独立承运商*/,
              new string[]
                    {
                       loginkey.CompanyId.ToString(),
                       loginkey.LanguageCode,
                       BalanceOrgId
                    }, "nBalanceCorpID", "vBalanceCorpText", "vBalanceCorp", true);
            return true;
        }
        #endregion

        #region GetTipPara
        /// <summary>
        /// 获得帮助键参数
        /// </summary>
        /// <returns></returns>
        protected TipPara GetTipPara()
        {
            // Builds the tip parameters with language and company as conditions and four product
            // columns to return.
            return new TipPara()
            {
                TipId = 6039,
                ReturnCol = new string[] { "NProductID", "VProductCode", "VSalType", "VColorText" },
                Conditions = new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }
            };   
        }
        #endregion

        #region 单身双击事件
        private void dgvChildMaintain_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
        }
        #endregion

        #region qsVFeeItemText_UserAfterDoubleClick
        /// <summary>
        /// 将制单按钮设置显现或不显现
        /// </summary>
        /// <returns></returns>
        private bool qsVFeeItemText_UserAfterDoubleClick()
        {
            // Only fee item "02" enables Bill. Each pick also blanks the maintain-panel balance
            // corp to three empty strings.
            if (qsFeeItemQ.ControlValue.ToString() == "02")
            {
                ChangeToolStripButtonEnabled("Bill", true);
            }
            else
            {
                ChangeToolStripButtonEnabled("Bill", false);
            }
            qsBalanceCorp.ControlValue = new string[] { "", "", "" };
            return true;
        }
        #endregion

        #region ChangeToolStripButtonState
        /// <summary>
        /// ChangeToolStripButtonState
        /// </summary>
        /// <returns></returns>
        private void ChangeToolStripButtonState()
        {
            // The browse tab reads the bill from the current master row; the maintain tab reads it
            // from the bound form. The result always goes to SetToolStripButtonnEnabled.
            ALDERELFeeMDC FeeMDC = new ALDERELFeeMDC();
            if (tabControl1.SelectedIndex == 0)
            {
                FeeMDC = GetSingleDCFromGrid<ALDERELFeeMDC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            }
            else
            {
                FeeMDC = GetSingleDC<ALDERELFeeMDC>();
            }
            SetToolStripButtonnEnabled(FeeMDC);
        }
        #endregion

        #region 打印运费单据
        /// <summary>
        /// 打印运费单据
        /// </summary>
        /// <returns></returns>
        private bool PrintFreightBill()
        {
            // SME users get a preview of the bill's data; other groups print directly through
            // PrintReport.
            bool result = true;
            string vFeeBillCode = this.txtFeeBillCodeQ.ControlValueString;
            PrintReport pr = new PrintReport();
            if (RunTimeInformation.CustGroupFlag == CustGroup.SME)
            {
                // The starting value from the query box is replaced in both SME branches. An empty
                // bill code returns false without a preview.
                if (tabControl1.SelectedTab == tapBrowse)
                {
                    if (string.IsNullOrEmpty(dgvMaster.CurrentRow.Cells["VFeeBillCode"].Value.ToString()))
                    {
                        return false;
                    }
                    vFeeBillCode = dgvMaster.CurrentRow.Cells["VFeeBillCode"].Value.ToString();
                }
                else
                {
                    if (string.IsNullOrEmpty(this.txtFeeBillCode.ControlValueString))
                    {
                        return false;
                    }
                    vFeeBillCode = this.txtFeeBillCode.ControlValueString;
                }
                result = PrintFreightBillPreview(vFeeBillCode);
            }
            else
            {
                // Outside the SME group, printing needs at least one master row and uses the
                // current row's bill code.
                if (this.dgvMaster.DataSource == null || this.dgvMaster.Rows == null || this.dgvMaster.Rows.Count == 0)
                {
                    result = false;
                    return result;
                }
                DataGridViewRow drFeeBill = dgvMaster.CurrentRow;
                string vFeeBillCode1 = drFeeBill.Cells["vfeebillcode"].Value.ToString();
                result = pr.PrintFreightBill(vFeeBillCode1, GetLoginKey<QUADEDOR.Proxy.ReportProxy.LoginKey>());
            }
            return result;
        }
        #endregion


        /// <summary>
        /// 打印运费预览
        /// </summary>
        /// <returns></returns>
        private bool PrintFreightBillPreview(string vFeeNo)
        {
            // Loads the bill's print rows with a query-template call and shows them in the
            // freight-bill form. It returns false with message 70410 when nothing comes back.
            bool result = true;
            BindingList<PrintFeeBill> fymPrintList = new BindingList<PrintFeeBill>();
            using (var client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // This local key has the query-template type, not the fee service type of the
                    // field it hides.
                    QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    loginkey = GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    // Conditions go in this order: bill code, operator, company, language.
                    string[]  vcondition = new string[] { vFeeNo, loginkey.OperatorId.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode };
                    DataSet ds = new DataSet();
                    ds = client.GetQueryResultsByQueryID(21249994, vcondition, loginkey);
                    // Only the first table is read; its rows become PrintFeeBill items through
                    // ReConvert.
                    if (ds.Tables[0].Rows.Count != 0)
                    {
                        fymPrintList = new BindingList<PrintFeeBill>(PublicClass.ReConvert<PrintFeeBill>(ds.Tables[0]));
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
                // A failed call leaves the list empty, so it falls through to the same 70410
                // message.
                if (fymPrintList == null || fymPrintList.Count <= 0)
                {
                    MessageBoxHelper.MessageBoxOK("70410");
                    return false;
                }

                // The using block disposes the form once PopUpForm returns.
                using (UI_ALDEREL_FEE_003_01 freightBill = new UI_ALDEREL_FEE_003_01(fymPrintList))
                {
                    PopUpForm(freightBill);
                }
            }
            return result;
        }

    }
}
