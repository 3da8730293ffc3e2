/*
 * Sets up and drives the master/detail parts-sales order form: the constructors build the controls
 * and run MyInit, which reads the login keys, names the master and detail grid codes and their
 * linking keys, works out submission and audit rights from the operator's organisation record, and
 * wires events. GetButtons picks the toolbar from Used_Purpose, and ToolStripItemClick routes each
 * button to a handler. Saving goes through SaveClick, which saves either the header
 * (SaveMasterRecord, through the order service) or the changed detail rows (SaveDetail). AddClick
 * fills defaults for a new header from person_dc and TransCode. AddSPA opens a part-picker dialog,
 * saves the picked lines and then locks the header fields through SetNotModifyControl.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using QUADEDOR.Proxy.SpaSalOrderSVC;
using QUADEDOR.SPA01;
using QUADEDOR.SYS03;
using QUADEDOR.SVCCommon;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;
#endregion

namespace QUADEDOR.SPA04 {
    /// <summary>
    /// 配件销售订单页面
    /// </summary>
    public partial class UI_SPA_SAL_3000 : SOLRIFEN.UI.TemplateForms.MTMF {

        #region 业务实体区

        private String businessType = string.Empty;
        //店内所有读店信息
        private DealerDC dealerDc = new DealerDC();
        #endregion

        #region 业务处理区
        /// <summary>
        /// Holds the header data contract last read from the form in SaveMasterRecord; it is passed
        /// by ref to the service, so after the call it holds whatever object the service returned,
        /// and that is what gets written back to the grid.
        /// </summary>
        private SaleBillC order = new SaleBillC();
        #endregion

        #region 构造函数

        /// <summary>
        /// Designer setup must come before MyInit, because MyInit configures controls that
        /// InitializeComponent creates; the other constructors depend on this same order.
        /// </summary>
        public UI_SPA_SAL_3000() {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Chains to the default constructor, so all of MyInit has already run before the order
        /// number is pre-filled, the form is maximised and openedBy3100 is set.
        /// </summary>
        public UI_SPA_SAL_3000(string billNO)  : this(){
            this.tb_order.ControlValue = billNO;
            FormSize = FormMeasure.Small;
            this.WindowState = FormWindowState.Maximized;
            this.openedBy3100 = true;
        }

        /// <summary>
        /// This overload does not chain to this(); it sets Used_Purpose before MyInit because
        /// MyInit and the binding steps branch on it. It then hides the retrieve panel, sets the
        /// maintain group to no edit and collapses the detail panel.
        /// </summary>
        public UI_SPA_SAL_3000(decimal billID, string billType, string maintainFlag, string browseFlag, string showFlag, string openFlag, string specialFlag, decimal refBillID) {
            this.Used_Purpose = default(UsedPurpose);
            InitializeComponent();
            MyInit();
            documentID = billID;
            billType = billType;


            HasRetrievePanel = false;
            gpbMaintain.ChangeEditMode(ControlEditMode.NoEdit);
            spcChildMaintain.Panel2Collapsed = true;

        }
        /// <summary>
        /// The login keys must be read first, since dlr and the rights lookups below use loginKey's
        /// language, company and operator values.
        /// </summary>
        private void MyInit() {
            loginKey = GetLoginKey<QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey>();
            loginkeyData = GetLoginKey<QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey>();
            loginkeyBase = GetLoginKey<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey>();
            BShowSuccess = false;
            this.dlr = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
            this.Load += new System.EventHandler(Page_Load);
            // Master rows are keyed by "Id" and detail rows link to them through "NMainId", so the
            // template can load the detail lines that belong to the selected header.
            this.DoCodeMasterGrid = "DO_SalOrderC";
            this.ChildGridDOCode = "DO_SalOrderD";
            this.MasterKey = "Id";
            this.SlaveryForeignKey = "NMainId";
            this.SlaveryKey = "Id";

            dgvRightgrid.BackgroundColor = SystemColors.ButtonFace;
            dgvRightgrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;


            // In normal use the detail grid's read-only columns get their own back colour; any
            // other purpose switches the detail grid to the "DO_SalOrderD_2" definition instead.
            if (this.Used_Purpose == UsedPurpose.Normal) {
                this.dgvChildMaintain.SetReadOnlyColumnsBackColor();
            } else {
                this.ChildGridDOCode = "DO_SalOrderD_2";
            }
            #region 组织维度
            // person_dc is kept for later: AddClick reads its choice flag, sub-sale flag, org,
            // branch and branch-level fields. The submission right is only looked up (authority
            // "10") when VChoiceFlag is false.
            person_dc = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");
            if (person_dc.VChoiceFlag == false)
            {
                this.hasSubmissionRight = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(
                    loginKey.OperatorId, "SPAORDERS", "10");
            }
            else
            {
                //这个地方默认为储存商，因为当人员没有组织维度的时候，是可以在全部组织上操作权限的
                this.hasSubmissionRight = true;

            }
            // The audit right (authority "20") is looked up in both cases, whatever VChoiceFlag
            // holds.
            this.hasAuditRight = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(
                    loginKey.OperatorId, "SPAORDERS", "20");
            #endregion

            // Data binding runs only for normal use, which matches the read-only toolbar that
            // GetButtons gives any other purpose.
            if (this.Used_Purpose == UsedPurpose.Normal) {
                InitBinding();
            }

            // Length limits are enforced on the six free-text header fields.
            this.tb_remark.ForceLengthLimit = true;
            this.tb_tel.ForceLengthLimit = true;
            this.tb_reciever.ForceLengthLimit = true;
            this.tb_linkTel.ForceLengthLimit = true;
            this.tb_addr.ForceLengthLimit = true;
            this.tb_linkman.ForceLengthLimit = true;

            // Sets the first and last focus stops of the retrieve and maintain containers, so the
            // keyboard focus order runs from the start date to the retrieve button and from
            // business type to remark.
            RetrieveContainer.FirstFocusControl = this.dtc_start;
            RetrieveContainer.LastFocusControl = this.btnBaseRetrieve;
            MaintainContainer.FirstFocusControl = this.comBusinessType;
            MaintainContainer.LastFocusControl = this.tb_remark;

            //默认控件数据
            BindingMaintainPage();
            // The detail-panel and distributor-selection handlers are attached last, after the
            // maintain page has its default values.
            this.dgvChildMaintain.AfterSetPanel += new EventHandler(dgvChildMaintain_AfterSetPanel);
            this.qs_disDlr.AfterSelectedData += new TipControlSelectHanlder(qs_disDlr_AfterSelectedData);

           
            
        }
        
        #endregion

        #region 覆盖方法区

        /// <summary>
        /// Normal use gets the full edit toolbar plus eight self-defined buttons; any other purpose
        /// gets only refresh, filter and preview, with no add, save or delete.
        /// </summary>
        protected override void GetButtons() {
            if (this.Used_Purpose == UsedPurpose.Normal) {
                this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
                     ToolButton.Add, ToolButton.CopyRecord, ToolButton.Save,  ToolButton.Refresh,   ToolButton.Delete,
                     ToolButton.Filter, ToolButton.Import, ToolButton.Refresh, ToolButton.Refresh,
                     ToolButton.Preview
                    };
                this.SelfDefineButtons = new string[][] {
                     new string[] { "AddSparePart"},
                    new string[] { "DeleteSparePart" },
                    new string[] { "ExcelModel" },
                    new string[] { "ImportFromExcel" },
                    new string[] { "Submission" },
                    new string[] { "UnSubmission" },
                    new string[] { "Audit" },
                    new string[] { "UnAudit" }
                };

            } else {
                this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
                     ToolButton.Refresh, ToolButton.Refresh,  ToolButton.Filter, ToolButton.Filter, ToolButton.Preview
                    };
            }

        }

        /// <summary>
        /// result starts as true. Save, Delete, Refresh, submission and unsubmission return their
        /// own outcome directly, Add stores its outcome, and the void handlers leave result at
        /// true. An unknown index also returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int btnIndex) {
            bool result = true;
            switch (btnIndex) {
                case (int)ToolButton.Add:
                    {
                        // The waiting dialog is closed in finally, so an exception from AddClick
                        // cannot leave it open; Activate then returns focus to this form.
                        WaitingHelper.ShowByRule("9261");
                        try
                        {
                            result = AddClick();
                        }
                        finally
                        {
                            WaitingHelper.Close();
                            this.Activate();
                        }
                    }
                    break;
                case (int)ToolButton.Save: return SaveClick();
                case (int)ToolButton.Delete: return DeleteMasterRecord();
                case (int)ToolButton.Refresh: return RetrieveData();
                // Cases 91 to 98 call, in order, the handlers that match the eight names in
                // SelfDefineButtons.
                case 91: AddSPA(); break;
                case 92: DeleteSpa(); break;
                case 93:
                    DownloadExcelImportTemplate();
                    break;
                case 94: ImportFromExcel(); break;
                case 95:
                    //提交
                    return this.SubmissionBill("0");
                case 96:
                    return this.UnSubmissionBill();
                case 97:
                    this.Audit();
                    break;
                case 98:
                    this.UnAudit();
                    break;
                default:
                    break;
            }
            return result;
        }

        /// <summary>
        /// 单击保存按钮
        /// </summary>
        /// <returns>是否操作成功</returns>
        private bool SaveClick() {
            // Header edits take priority: if the header is in Add or Modify state, only the header
            // is saved, even if detail rows also changed. The detail rows are saved on a later
            // click.
            if (this.CurrentRowState == ContainerState.Add || this.CurrentRowState == ContainerState.Modify) {
                return this.SaveMasterRecord();
            }

            // If neither the header nor the detail is being added or modified, nothing is saved
            // and false is returned.
            return this.SlaveryRowState == ContainerState.Add || this.SlaveryRowState == ContainerState.Modify ? this.SaveDetail() : false;
        }

        /// <summary>
        /// 保存表头方法
        /// </summary>
        /// <returns>是否操作成功</returns>
        private bool SaveMasterRecord() {
            // Rebuilds the order from the current header controls, replacing the previous contents
            // of the order field.
            order = (SaleBillC)this.GetSingleDC<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC>();
            // Both flag columns are copied only when the business-type combo returns exactly two
            // values; otherwise Vflag and VStdBsnsType keep what the form supplied.
            string[] bisType = this.comBusinessType.GetAssignColumnValues(new string[] { "VDISDLRFLAG", "VSTDBSNSTYPE" });
            if (bisType != null && bisType.Length == 2) {
                order.Vflag = bisType[0];
                order.VStdBsnsType = bisType[1];
            }
            //增加校验：当关联单据类型不为空的时候，关联单号不允许为空
            if (!string.IsNullOrEmpty(order.VRefBillType) && string.IsNullOrEmpty(order.Vrefbillno)) {
                MessageBoxHelper.MessageBoxOK("20113");
                return false;
            }
            bool result = false;
            //操作的标志
            string flag = string.Empty;
            // Id 0 marks a header that has never been saved. A new order with Id 0 is sent as
            // "Add", and a reopened order with Id 123 is sent as "Update".
            if (order.Id == 0) {
                flag = "Add";
            }
            else {
                flag = "Update"; 
            }
            // The proxy is disposed by using and is also closed explicitly in finally.
            using (QUADEDOR.Proxy.SpaSalOrderSVC.SpaSalOrderSVCClient spaOrderProxy = QUADEDOR.Proxy.ProxyInstance.GetSpaSalOrderSVCClient()) {
                try {
                    WaitingHelper.ShowByRule("9113");
                    result = spaOrderProxy.SavOrderCList(ref this.order, flag, loginKey);
                }
                catch (Exception e) {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxWarning(e.Message);
                }
                finally {
                    spaOrderProxy.Close();
                    WaitingHelper.Close();
                }
            }
            //表头保存成功后要更新表头的信息
            if(result)
            {
                MessageBoxHelper.MessageBoxOK("20788");
                // Writes the order as returned through the ref parameter back into the master
                // grid, so values the service set show up on screen.
                this.SetValueToGrid<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC>(order);
            }
            return result;
        }

        /// <summary>
        /// 保存表体方法
        /// </summary>
        /// <returns>是否操作成功</returns>
        private bool SaveDetail() {
            //取出要保存的数据行
            BindingList<SaleBillD> rows = this.dgvChildMaintain.GetModifiedRows2<SaleBillD>();
            // With no modified rows, false is returned without calling the service.
            if (rows.Count == 0)
                return false;
            // Builds the status string from the row count: three modified rows give "0_3_0".
            string status = "0" + "_" + rows.Count.ToString() + "_" + "0";
            // SaveSpaList does the actual save; the confirmation appears only on success.
            if (SaveSpaList(rows, status)) {
                MessageBoxHelper.MessageBoxOK("9022");
                return true;
            }
            return false;
        }
        #endregion

        #region 业务逻辑区
        /// <summary>
        /// 新增按钮操作
        /// </summary>
        /// <returns></returns>
        private bool AddClick() {
            // Applies the header lock from the current detail row count before defaults are
            // filled.
            this.SetNotModifyControl();
            // Sets fixed default codes for the order status and order type.
            cbc_status.ControlValue = "10";
            cbc_orderType.ControlValue = "XSDD";
            // The first item is selected only when the combo has items, because setting
            // SelectedIndex 0 on an empty list would throw.
            if (cbc_trafMode.ComboxItemsCount > 0)
                this.cbc_trafMode.SelectedIndex = 0;
            if (cobVVEHICLEMODE.ComboxItemsCount > 0)
            {
                this.cobVVEHICLEMODE.SelectedIndex = 0;
            }
            // For TransCode "UI_SPA_SAL_3001", organisation defaults are filled only when
            // VChoiceFlag is true; with false, nothing in this block runs.
            if (this.TransCode == "UI_SPA_SAL_3001")
            {
                if (person_dc.VChoiceFlag == true)
                {
                    if (person_dc.VSubSaleFlag == "1")
                    {
                        //是否是CD（VSubSaleFlag = 1）
                        this.qs_disDlr.ControlValue = new string[] { person_dc.NOrgID.ToString(), 
                                            person_dc.VOrgName,person_dc.VOrgCode };

                        this.qs_disDlr.EditMode = ControlEditMode.NoEdit;
                        // Looks up the first row for the person's organisation and uses it to fill
                        // the warehouse as ID, VWHNAME, VWH. If no row comes back, the warehouse
                        // is left unchanged.
                        DataSet ds_t = CommonControlSource.GetDataSourceByTipId("20996", 1, "1=1",
                            new string[] { loginKey.CompanyId.ToString(),
                            loginKey.LanguageCode,
                            person_dc.NOrgID.ToString()});
                        if (ds_t != null && ds_t.Tables.Count > 0 && ds_t.Tables[0].Rows.Count > 0)
                        {
                            DataRow dataRow = ds_t.Tables[0].Rows[0];
                            this.qs_wh.ControlValue = new string[] {dataRow["ID"].ToString(),

                                dataRow["VWHNAME"].ToString(), dataRow["VWH"].ToString() };
                        }
                    }
                    else
                    {
                        // In this case the distributor must be chosen by hand, so it is made
                        // required and cleared, while qs_wxz is fixed to the person's
                        // organisation.
                        this.qs_disDlr.MustFill = true;
                        this.qs_disDlr.ResetText();
                        this.qs_wxz.EditMode = ControlEditMode.NoEdit;
                        this.qs_wxz.ControlValue = new string[] { person_dc.NOrgID.ToString(),
                                            person_dc.VOrgName,person_dc.VOrgCode };

                        // The tax rate comes from the first row found for the organisation id;
                        // with no rows it keeps its current value.
                        DataSet ds = CommonControlSource.GetDataSourceByTipId("20962", 1, "NDLRId = " + person_dc.NOrgID, new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() });
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            DataRow dataRow = ds.Tables[0].Rows[0];
                            numTaxRate.ControlValue = dataRow["TAXRATE"];
                        }
                        //默认绑定配件库区
                        this.cbc_salArea1.BindingSource("20971", new string[] { person_dc.NOrgID.ToString(), loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "Vspaareaname", "VSpaarea");

                        //默认绑定业务类型combbox
                        this.comBusinessType.BindingSource("20951", new string[] { loginKey.LanguageCode, 
                            loginKey.CompanyId.ToString(),"1",this.TransCode,this.qs_wxz.ControlValueDecimal.ToString() }, "VBsnsName", "vbsnsType");

                        //配件中心是02级别则储存商不可修改
                        if (person_dc.VBranchLevel == "02")
                        {
                            // At branch level "02" the branch field is locked. At any other level
                            // the double-click handler is removed and then added, so repeated Add
                            // clicks attach it only once.
                            this.qs_branch.EditMode = ControlEditMode.NoEdit;
                        }
                        else
                        {
                            qs_branch.UserBeforeDoubleClick -= new TipControlEventHanlder1(qs_branch_UserBeforeDoubleClick);
                            qs_branch.UserBeforeDoubleClick += new TipControlEventHanlder1(qs_branch_UserBeforeDoubleClick);
                        }
                        // In this branch the branch field is filled from person_dc at every branch
                        // level.
                        this.qs_branch.ControlValue = new string[] { person_dc.NBranchID.ToString(),
                                            person_dc.VBranchName,person_dc.VBranchCode };
                        // Contact fields are filled from the first row found for the person's
                        // branch id, filtered with qs_wxz's value; if nothing is found they stay
                        // as they were.
                        string parameter = qs_wxz.ControlValueString;
                        string[] parameterPar = new string[] {RunTimeInformation.CompanyId.ToString() ,
                                                    RunTimeInformation.Language ,
                                                    parameter};
                        string whereStat = "NBRANCH = " + person_dc.NBranchID;

                        ds = CommonControlSource.GetDataSourceByTipId("20961", 1, whereStat, parameterPar);
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            DataRow dataRow = ds.Tables[0].Rows[0];
                            tb_linkman.ControlValue = dataRow["VLINKMAN"];//经理信息
                            tb_tel.ControlValue = dataRow["VTEL"];          //联系信息
                            tb_reciever.ControlValue = dataRow["RECEIVER"];         //收货单位联系信息
                            tb_addr.ControlValue = dataRow["VADDR"];               //收货单位地址
                            tb_linkTel.ControlValue = dataRow["VMOBILE"];          //获取 移动电话
                        }

                    }
                }
            }

            else
            {
                // Outside TransCode "UI_SPA_SAL_3001" the distributor field is always locked.
                this.qs_disDlr.EditMode = ControlEditMode.NoEdit;
                if (person_dc.VChoiceFlag == true)
                {
                    //当是CD的时候设置默认值且不能进行修改
                    this.qs_wxz.EditMode = ControlEditMode.NoEdit;
                    // With VChoiceFlag true, qs_wxz, the tax rate, the storage area and the
                    // business type are set the same way as in the branch above.
                    this.qs_wxz.ControlValue = new string[] { person_dc.NOrgID.ToString(), 
                                                person_dc.VOrgName,person_dc.VOrgCode };
                   

                    DataSet ds_t = CommonControlSource.GetDataSourceByTipId("20962", 1, "NDLRId = " + person_dc.NOrgID, new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() });
                    if (ds_t != null && ds_t.Tables.Count > 0 && ds_t.Tables[0].Rows.Count > 0)
                    {
                        DataRow dataRow = ds_t.Tables[0].Rows[0];
                        numTaxRate.ControlValue = dataRow["TAXRATE"];
                    }
                    //默认绑定配件库区
                    this.cbc_salArea1.BindingSource("20971", new string[] { person_dc.NOrgID.ToString(), loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "Vspaareaname", "VSpaarea");
                    //默认绑定业务类型combbox
                    this.comBusinessType.BindingSource("20951", new string[] { loginKey.LanguageCode, 
                            loginKey.CompanyId.ToString(),"1",this.TransCode,this.qs_wxz.ControlValueDecimal.ToString() }, "VBsnsName", "vbsnsType");
                    //配件中心不是02级别则填充distributer组织对应储存商的经理信息
                    if (person_dc.VBranchLevel != "02")
                    {
                        // With VChoiceFlag true, the branch and contacts are filled here only when
                        // the level is not "02"; the "02" case is filled by the block further
                        // down, so the contacts get filled at either level.
                        this.qs_branch.ControlValue = new string[] { person_dc.NBranchID.ToString(),
                                                    person_dc.VBranchName,person_dc.VBranchCode };

                        string parameter = qs_wxz.ControlValueString;
                        string[] parameterPar = new string[] {RunTimeInformation.CompanyId.ToString() ,
                                                        RunTimeInformation.Language ,
                                                        parameter};
                        string whereStat = "NBRANCH = " + person_dc.NBranchID;

                        ds_t = CommonControlSource.GetDataSourceByTipId("20961", 1, whereStat, parameterPar);
                        if (ds_t != null && ds_t.Tables.Count > 0 && ds_t.Tables[0].Rows.Count > 0)
                        {
                            DataRow dataRow = ds_t.Tables[0].Rows[0];
                            tb_linkman.ControlValue = dataRow["VLINKMAN"];//经理信息
                            tb_tel.ControlValue = dataRow["VTEL"];          //联系信息
                            tb_reciever.ControlValue = dataRow["RECEIVER"];         //收货单位联系信息
                            tb_addr.ControlValue = dataRow["VADDR"];               //收货单位地址
                            tb_linkTel.ControlValue = dataRow["VMOBILE"];          //获取 移动电话
                        }
                    }
                }
                else
                {
                    // With VChoiceFlag false, qs_wxz stays selectable and gets its list bound, and
                    // the business type is bound with "0" and qs_wxz's current value.
                    this.qs_wxz.BindingSource("20962", new string[] { loginKey.LanguageCode, 
                    loginKey.CompanyId.ToString() }, "NDLRId", "VDLRName", "VDLR");

                    this.comBusinessType.BindingSource("20951", new string[] { loginKey.LanguageCode, 
                            loginKey.CompanyId.ToString(),"0",this.TransCode ,this.qs_wxz.ControlValueDecimal.ToString()}, "VBsnsName", "vbsnsType");
                }

                //配件中心是02级别则填充distributer组织信息
                if (person_dc.VBranchLevel == "02")
                {
                    // At branch level "02" the branch is locked and filled, and the contacts are
                    // loaded, whatever VChoiceFlag holds. With VChoiceFlag false and any other
                    // level, no branch or contact defaults are set.
                    this.qs_branch.EditMode = ControlEditMode.NoEdit;
                    this.qs_branch.ControlValue = new string[] { person_dc.NBranchID.ToString(),
                                                person_dc.VBranchName,person_dc.VBranchCode };

                    string parameter = qs_wxz.ControlValueString;
                    string[] parameterPar = new string[] {RunTimeInformation.CompanyId.ToString() ,
                                                        RunTimeInformation.Language ,
                                                        parameter};
                    string whereStat = "NBRANCH = " + person_dc.NBranchID;

                    DataSet ds_t = CommonControlSource.GetDataSourceByTipId("20961", 1, whereStat, parameterPar);
                    if (ds_t != null && ds_t.Tables.Count > 0 && ds_t.Tables[0].Rows.Count > 0)
                    {
                        DataRow dataRow = ds_t.Tables[0].Rows[0];
                        tb_linkman.ControlValue = dataRow["VLINKMAN"];//经理信息
                        tb_tel.ControlValue = dataRow["VTEL"];          //联系信息
                        tb_reciever.ControlValue = dataRow["RECEIVER"];         //收货单位联系信息
                        tb_addr.ControlValue = dataRow["VADDR"];               //收货单位地址
                        tb_linkTel.ControlValue = dataRow["VMOBILE"];          //获取 移动电话
                    }

                }
                else
                {
                    // Same remove-then-add idiom as above, so the handler is attached only once
                    // however often Add is clicked.
                    qs_branch.UserBeforeDoubleClick -= new TipControlEventHanlder1(qs_branch_UserBeforeDoubleClick);
                    qs_branch.UserBeforeDoubleClick += new TipControlEventHanlder1(qs_branch_UserBeforeDoubleClick);
                }
            }
            // Both the operation date and the required date default to the system date, and the
            // operator defaults to the logged-in user.
            this.dt_oper.ControlValue = GlobalClass.GetSysDate();
            this.dt_requireDate.ControlValue = GlobalClass.GetSysDate();
            this.qs_oper.ControlValue = new string[] {RunTimeInformation.Userid.ToString() ,
                                                RunTimeInformation.UserName ,
                                                RunTimeInformation.UserCode };
            // 增加“信用方式”默认值
            GetCreditAcct();  // 绑定
            // Always returns true, so the Add button reports success unless an exception is
            // thrown.
            return true;
        }

        /// <summary>
        /// 新增配件按钮点击事件
        /// </summary>
        private void AddSPA()
        {
            // The order-state check runs first; if it fails, no part dialog is opened.
            if (!this.VerifyOrderState("AddSpa")) return;//状态验证
            this.DoAddSpa();
        }
        /// <summary>
        /// A txtID of 0 means the header has not been saved yet, so the method returns silently;
        /// the header must be saved before parts can be added.
        /// </summary>
        private void DoAddSpa() {
            decimal orderId = this.txtID.ControlValueDecimal;
            if (orderId == 0) {
                return;
            }
            // The standard type is passed only when exactly one value comes back; otherwise the
            // dialog gets an empty string.
            string[] stdTypes = this.comBusinessType.GetAssignColumnValues(new string[] {"vstdbsnstype"});
            string stdType = string.Empty;
            if (stdTypes != null && stdTypes.Length == 1) {
                stdType = stdTypes[0];
            }
            BindingList<SaleBillD> orderDetails = new BindingList<SaleBillD>();
            // The existing lines, without the sum row, are handed to the picker so it can see what
            // the order already holds.
            if (this.dgvChildMaintain.Rows.Count > 0) {//把表格上的清单行数据传给配件选择界面
                orderDetails = this.dgvChildMaintain.GetAllRowsNotHaveSumRow2<SaleBillD>();
            }
            UI_SPA_SAL_3001_2 mf = new UI_SPA_SAL_3001_2(orderId, stdType, orderDetails, loginKey.Transcode);
            // Whether the picker allows price changes comes from IsAllowModifyPrice.
            mf.DisDlrModifyPrice = IsAllowModifyPrice();
            mf.WindowState = FormWindowState.Maximized;
            mf.BClearClassEntity = false;
            mf.ShowInTaskbar = false;
            mf.Text = LabelText.GetFormLayoutControlText("UI_SPA_SAL_3001");
            // Saving happens only on OK with at least one picked line, and uses the picker's own
            // Status string.
            if (mf.ShowDialog(this) == DialogResult.OK) {
                orderDetails = mf.OrderDetails;
                if (orderDetails.Count == 0) {
                    return;
                }
                string status = mf.Status;
                if (this.SaveSpaList(orderDetails, status)) {
                    // After a successful save a new row with ID 0 is added and AfterSave runs.
                    // Because the grid now has rows, SetNotModifyControl locks the header fields.
                    this.dgvChildMaintain.AddNewRow();
                    this.dgvChildMaintain.CurrentRow.Cells["ID"].Value = 0;
                    this.AfterSave();
                    MessageBoxHelper.MessageBoxOK("40123");
                    this.Activate();
                    this.SetNotModifyControl();
                }                
            }
        }
        /// <summary>
        /// While the detail grid has any row, the seven header fields that shape the lines
        /// (business type, reference bill type and bill, price strategy, credit account, sales
        /// area, qs_wxz) are locked. With zero rows they become editable again.
        /// </summary>
        private void SetNotModifyControl() {
            if (this.dgvChildMaintain.Rows.Count > 0) {
                this.comBusinessType.EditMode = ControlEditMode.NoEdit;
                this.cbc_refBilType.EditMode = ControlEditMode.NoEdit;
                qsRefBill.EditMode = ControlEditMode.NoEdit;
                this.cbc_priceStry.EditMode = ControlEditMode.NoEdit;
                this.cbc_creditAcct.EditMode = ControlEditMode.NoEdit;
                this.cbc_salArea1.EditMode = ControlEditMode.NoEdit;
                qs_wxz.EditMode = ControlEditMode.NoEdit;
            } else {
                this.comBusinessType.EditMode = ControlEditMode.AnyEdit;
                this.cbc_refBilType.EditMode = ControlEditMode.AnyEdit;
                qsRefBill.EditMode = ControlEditMode.AnyEdit;
                this.cbc_priceStry.EditMode = ControlEditMode.AnyEdit;
                this.cbc_creditAcct.EditMode = ControlEditMode.AnyEdit;
                this.cbc_salArea1.EditMode = ControlEditMode.AnyEdit;
                qs_wxz.EditMode = ControlEditMode.AnyEdit;
            }
        }
        #endregion
    }
}
