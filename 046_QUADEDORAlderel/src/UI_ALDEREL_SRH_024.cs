/*
 * Drives a search screen that shows special vehicle-owner registrations for a chosen sales
 * company, dealer and branch, and opens a detail form for the same selection. The constructor
 * builds the controls, wires their events and fills the sales-company list. When the form is first
 * shown, GetUserDestiny uses the user's business-organization level to pre-fill and lock the
 * dealer and branch selectors, or closes the form for an unsupported level. Changing the company
 * rebinds or refills the dealer and branch selectors, and each selector's pre-open handler blocks
 * lookups until its parent value is chosen. RetrieveData passes the three selected IDs and the
 * session values to a query and binds the result to the grid with merged columns and a sum.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using CommonProxy = SOLRIFEN.UI.Common.TDS.Global;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;
namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 经销商特殊车主登记
    /// </summary>
    public class UI_ALDEREL_SRH_024 : SOLRIFEN.UI.TemplateForms.LRDGMT
    {
        public UI_ALDEREL_SRH_024()
        {
            // InitializeComponent must run first, because Init attaches handlers to the controls
            // it creates.
            InitializeComponent();
            Init();
        }
        /// <summary>
        /// Holds the person record loaded in GetUserDestiny or on a company change; Reset uses it to restore the branch.
        /// </summary>
        PersonsRelatingOrganizationDC personOrgDealer = new PersonsRelatingOrganizationDC();
        private void Init()
        {
            // In the designer, Init stops here, so no handlers are attached and no data query
            // runs.
            if (this.DesignMode)
            {
                return;
            }
            this.Load += new EventHandler(this.UI_ALDEREL_SRH_024_Load);
            this.Shown += new EventHandler(this.UI_ALDEREL_SRH_024_Shown);
            this.btnRetrieve.ButtonClick += this.btnRetrieve_ButtonClick;
            this.chkShowSum.CheckedChanged += this.chkShowSum_CheckedChanged;
            this.qsDealer.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsDealer_UserBeforeDoubleClick);
            this.qsDealer.UserAfterDoubleClick += this.qsDealer_UserAfterDoubleClick;
            this.qsBranch.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsBranch_UserBeforeDoubleClick);
            // The select-change handler is attached before BindDataSource, so any change event
            // raised by setting the initial company value there already reaches
            // cobSaleCompany_ComboxSelectChange.
            this.cobSaleCompany.ComboxSelectChange += this.cobSaleCompany_ComboxSelectChange;
            BindDataSource();
        }

        /// <summary>
        /// 加载数据源
        /// </summary>
        private void BindDataSource()
        {
            //绑定销售公司类型
            cobSaleCompany.BindingSource("23380",
                                                    new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString() },
                                                    "VCOMPANYNAME", "ID", true);
            // Preselects the user's login company; lists are loaded for the language and the
            // current user ID.
            this.cobSaleCompany.ControlValue = RunTimeInformation.CompanyId;
        }

        /// <summary>
        /// Reacts to a company change by organization level and always returns true. Main and
        /// Senior users get an empty dealer and branch and a dealer list rebound to the new
        /// company. Sub users get the dealer and branch from their person record for that company.
        /// Other levels change nothing.
        /// </summary>
        private bool cobSaleCompany_ComboxSelectChange(object sender, EventArgs e)
        {
            decimal companyID = cobSaleCompany.ControlValueDecimal;
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Main || RunTimeInformation.BusinessOrganization == BusinessOrganization.Senior)
            {
                qsDealer.Clear();
                qsBranch.Clear();
                qsDealer.BindingSource("5809",
                                            new string[] { RunTimeInformation.Language, cobSaleCompany.ControlValueDecimal.ToString(), RunTimeInformation.Userid.ToString() },
                                                    "ID", "VDEALERNAME", "VDEALER", true);
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Sub)
            {
                // A company value of 0 means nothing is selected, so both selectors are emptied
                // and no person lookup is made.
                if(companyID == 0)
                {
                    qsDealer.Clear();
                    qsBranch.Clear();
                    return true;
                }

                PersonsRelatingOrganizationDC newPerson = CommonProxy.GlobalClassTDS.GetPersonRelatingOrgOfComDealer(RunTimeInformation.Userid, companyID);
                
                // If no record comes back, the dealer, branch and stored person record keep their
                // previous values.
                if (newPerson != null)
                {
                    this.personOrgDealer = newPerson;
                    // Selector values are set as a three-item array: ID, name, code.
                    qsDealer.ControlValue = new string[]{ newPerson.NOrgID.ToString(), newPerson.VOrgName, newPerson.VOrgCode};
                    qsDealer.Enabled = false;
                    qsBranch.ControlValue = new string[]{newPerson.NBranchID.ToString(), newPerson.VBranchName, newPerson.VBranchCode};
                    //维修点 选择后，部门不能编辑
                    {
                        // Only a branch level of "01" leaves the branch selector open; any other
                        // level locks it to the loaded branch.
                        if (newPerson.VBranchLevel != "01")
                        {
                            qsBranch.Enabled = false;
                        }
                    }
                }

            }
            return true;
        }
        /// <summary>
        /// Returning false cancels opening the dealer lookup, so a dealer can't be picked before a
        /// company is chosen.
        /// </summary>
        private bool qsDealer_UserBeforeDoubleClick()
        {
            decimal companyID = cobSaleCompany.ControlValueDecimal;
            if (companyID == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70651");
                return false;
            }
            return true;
        }
        private bool qsDealer_UserAfterDoubleClick()
        {
            // Blanks the branch after a new dealer is picked, so no branch from the previous
            // dealer stays selected.
            qsBranch.ControlValue = new string[]{"", "",""};
            return true;
        }
        private bool qsBranch_UserBeforeDoubleClick()
        {
            // The dealer's ID is the parent value here; 0 means no dealer is set.
            decimal companyID = qsDealer.ControlValueDecimal;
            if (companyID == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70269");
                return false;
            }
            
            // The branch list is rebound on each open, so it always follows the dealer selected at
            // that moment.
            qsBranch.BindingSource("9460"
                                                     , new string[] { RunTimeInformation.Language, qsDealer.ControlValue.ToString() }
                                                        , "NBRANCHID", "VBRANCHNAME", "VBRANCHCODE", true);
            return true;
        }
        /// <summary>
        /// 锁定控件
        /// </summary>
        /// <returns></returns>
        private bool GetUserDestiny()
        {
            // Becomes false only for an organization level not handled below; the Shown handler
            // then closes the form.
            bool blUser = true;
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Sub || RunTimeInformation.BusinessOrganization == BusinessOrganization.Service)
            {
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Sub)
                {
                    // Sub and Service users read their person record with different codes; Sub
                    // users may still change company, while Service users may not.
                    this.personOrgDealer = CommonProxy.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                    this.cobSaleCompany.Enabled = true;
                }
                else//服务站
                {
                    this.personOrgDealer = CommonProxy.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                    this.cobSaleCompany.Enabled = false;
                }
                // The dealer is fixed to the user's own organization; the branch is fixed as well
                // unless its level is "01".
                qsDealer.ControlValue = new string[]{personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                qsDealer.Enabled = false;
                qsBranch.ControlValue = new string[]{ personOrgDealer.NBranchID.ToString(), personOrgDealer.VBranchName, personOrgDealer.VBranchCode};
                //维修点 选择后，部门不能编辑
                {
                    if (personOrgDealer.VBranchLevel != "01")
                    {
                        qsBranch.Enabled = false;
                    }
                }
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Main)
            {
                //服务商、销售商的总公司
                PersonsRelatingOrganizationDC customerOrgDealer = CommonProxy.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                PersonsRelatingOrganizationDC saleOrgDealer = CommonProxy.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "C10");
                // The C10 record's choice flag is checked first and enables the company list. The
                // A10 flag disables it only when C10's flag is not set. With neither flag set,
                // Enabled keeps its current value.
                if (saleOrgDealer.VChoiceFlag == true)
                {
                    this.cobSaleCompany.Enabled = true;
                }
                else if (customerOrgDealer.VChoiceFlag == true)
                {
                    this.cobSaleCompany.Enabled = false;
                }
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Senior)//主机厂
            {
                this.cobSaleCompany.Enabled = true;
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("70271");
                blUser = false;
            }
            return blUser;
        }
        private void UI_ALDEREL_SRH_024_Load(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// 显示完成后执行业务
        /// </summary>
        private void UI_ALDEREL_SRH_024_Shown(object sender, EventArgs e)
        {
            // Runs after the form is visible, so the warning and the close happen on a displayed
            // form.
            if (!this.GetUserDestiny())
            {
                this.Close();
            }
        }

        protected override void GetButtons()
        {
            // Separator, Bottom: no framework button and no handler here
            this.CommonButtons = new ToolButton[] {
				ToolButton.Refresh,
				ToolButton.Refresh, 
				ToolButton.Print,
				ToolButton.ExportToExcel, 
				ToolButton.Close };
            // Adds the Reset and LPlanDetail actions beside the framework buttons.
            this.SelfDefineButtons = new string[][]{
                                                        new string[] { "Reset" },
                                                        new string[] { "LPlanDetail" }
                                                   };
        }

        /// <summary>
        /// The index is cast to ToolButton for framework buttons, and the integer checks route 91
        /// to Reset and 92 to LPlanDetail. Every index returns true, including ones that no branch
        /// handles.
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            ToolButton tb = (ToolButton)toolIndex;
            switch (tb)
            {
                case ToolButton.Refresh: this.Refresh_Click(); break;
            }

            if (toolIndex == 91)
            {
                this.Reset_Click();
            }
            if (toolIndex == 92)
            {
                this.LPlanDetail_Click();
            }

            return true;
        }

        private void Refresh_Click()
        {
            this.RetrieveData();
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.RetrieveData();
            // The query button and the Refresh toolbar button share RetrieveData.
            return false;
        }

        #region
        private void Reset_Click()
        {
            // For Sub and Service users the dealer stays fixed; only an open branch selector is
            // put back to the branch of the person record currently loaded.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Sub || RunTimeInformation.BusinessOrganization == BusinessOrganization.Service)
            {
                //如果网点初始打开的工班，可以选择工班，不能选择初始打开的网点以外的网点
                if (this.qsBranch.Enabled == true)
                    qsBranch.ControlValue = new string[] { personOrgDealer.NBranchID.ToString(), personOrgDealer.VBranchName, personOrgDealer.VBranchCode };
            }
            else
            {
                // Main, Senior and any other levels get both selectors emptied; the sales company
                // keeps its value.
                this.qsDealer.Clear();
                this.qsBranch.Clear();
            }
            // Also clears the totals-only option for the next search.
            this.chkShowSum.Checked = false;
        }

        #endregion

        /// <summary>
        /// 特殊车主浏览
        /// </summary>
        /// <returns></returns>
        private bool LPlanDetail_Click()
        {
            // Hands the current company and the dealer and branch triples (ID, display text, code)
            // to the detail form, so it opens on the same selection as this screen.
            decimal nCompanyId = this.cobSaleCompany.ControlValueDecimal;
            string[] strDealerId = {this.qsDealer.ControlValue.ToString(),
                                     qsDealer.DisplayValue,
                                     this.qsDealer.CodeValue};

            string[] strBranchId = { this.qsBranch.ControlValue.ToString(), qsBranch.DisplayValue, this.qsBranch.CodeValue };

            UI_ALDEREL_SRH_024_01 lplanDetail = new UI_ALDEREL_SRH_024_01(nCompanyId, strDealerId,strBranchId);
            this.PopUpForm(lplanDetail);
            return true;
        }

        /// <summary>
        /// Empty selectors give 0, and that is sent as "0" in the query parameters.
        /// </summary>
        private void RetrieveData()
        {
            decimal nCompanyId = this.cobSaleCompany.ControlValueDecimal;
            decimal nDealerId = this.qsDealer.ControlValueDecimal;
            decimal nBranchId = this.qsBranch.ControlValueDecimal;
            DataSet ds = new DataSet();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("70301");
                    // Order matters here: company, dealer, branch, user ID, business-organization
                    // ID, login company, then language.
                    string[] parms = new string[]
                        {
                           this.cobSaleCompany.ControlValueDecimal.ToString(),
                           nDealerId.ToString(),
                           nBranchId.ToString(),
                           QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                           RunTimeInformation.BusinessOrganizationID.ToString(),
                           RunTimeInformation.CompanyId.ToString(),
                           QUADEDOR.Global.RunTimeInformation.Language
                        };
                    // Query 84690 runs under the form's login key; only the first returned table
                    // is shown.
                    ds = client.GetQueryResultsByQueryID(new decimal(84690), parms, this.GetLoginKey<LoginKey>());

                    // Returning here still runs the finally block, so the waiting dialog and the
                    // client are closed.
                    if (ds.Tables.Count == 0)
                        return;
                    DataTable dtMaintain = ds.Tables[0];
                    //合并列
                    List<ExpGroupColumn> ltGroup = new List<ExpGroupColumn>();
                    // VINST1 to VINST4 form four merged header groups, each paired with its
                    // VINST?TEXT column; each group's three numeric arguments are one higher than
                    // the previous group's.
                    ExpGroupColumn gpVINST1 = new ExpGroupColumn("VINST1", "VINST1TEXT", "VINST1TEXT", "VINST1TEXT", 0, 1, 0);
                    ltGroup.Add(gpVINST1);
                    ExpGroupColumn gpVINST2 = new ExpGroupColumn("VINST2", "VINST2TEXT", "VINST2TEXT", "VINST2TEXT", 1, 2, 1);
                    ltGroup.Add(gpVINST2);
                    ExpGroupColumn gpVINST3 = new ExpGroupColumn("VINST3", "VINST3TEXT", "VINST3TEXT", "VINST3TEXT", 2, 3, 2);
                    ltGroup.Add(gpVINST3);
                    ExpGroupColumn gpVINST4 = new ExpGroupColumn("VINST4", "VINST4TEXT", "VINST4TEXT", "VINST4TEXT", 3, 4, 3);
                    ltGroup.Add(gpVINST4);

                    //合计列
                    List<CellExpCompute> ltCompute = new List<CellExpCompute>();
                    // Adds a sum of the NNUM column to the grid.
                    ltCompute.Add(new CellExpCommon("NNUM", CellExpCommon.eExpression.Sum));

                    dgvMaintain.SetDataSource("p_sptc090_seach_lplan",
                                                dtMaintain, ltCompute, ltGroup, true);
                }
                catch (Exception exp)
                {
                    // The catch closes the waiting dialog before showing the error, so the message
                    // isn't hidden behind it; finally closes it again.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, exp);
                }
                finally
                {
                    WaitingHelper.Close();
                    // The client is closed explicitly here and then disposed at the end of the
                    // using block.
                    client.Close();
                }
            }
        }

        /// <summary>
        /// When checked, FilterAllDataRow is applied to the grid, matching the totals-only label;
        /// when unchecked, FilterReset undoes it.
        /// </summary>
        private void chkShowSum_CheckedChanged(string controlName)
        {
            if (chkShowSum.Checked == true)
            {
                this.dgvMaintain.FilterAllDataRow();
            }
            else
            {
                this.dgvMaintain.FilterReset();
            }
        }

        #region 首先释放出正在使用的资源
        /// <summary>
        ///  首先释放出正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; the controls themselves are left to
            // the base Dispose.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        /// <summary>
        /// Builds the four filter controls and adds them to the retrieve group box. Each
        /// SetChildIndex(…, 0) brings its control to the front in turn, so chkShowSum, set last,
        /// ends up in front.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvBrowse = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.cobSaleCompany = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsBranch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.chkShowSum = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcTopDown.Panel1.SuspendLayout();
            this.spcTopDown.Panel2.SuspendLayout();
            this.spcTopDown.SuspendLayout();
            this.SpcLR.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).BeginInit();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.chkShowSum);
            this.gpbRetrieve.Controls.Add(this.cobSaleCompany);
            this.gpbRetrieve.Controls.Add(this.qsDealer);
            this.gpbRetrieve.Controls.Add(this.qsBranch);
            this.gpbRetrieve.Size = new System.Drawing.Size(774, 68);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsBranch, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSaleCompany, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkShowSum, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(670, 3);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(792, 444);
            // 
            // spcTopDown
            // 
            this.spcTopDown.Panel2Collapsed = true;
            this.spcTopDown.Size = new System.Drawing.Size(780, 74);
            this.spcTopDown.SplitterDistance = 60;
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 100;
            // 
            // dgvBrowse
            // 
            this.dgvBrowse.AllowRightKeyFilter = true;
            this.dgvBrowse.AllowSort = true;
            this.dgvBrowse.AllowUserToAddRows = false;
            this.dgvBrowse.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvBrowse.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvBrowse.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBrowse.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvBrowse.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBrowse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBrowse.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvBrowse.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvBrowse.HideColumnsUndefinedInDataObject = true;
            this.dgvBrowse.IfHideZero = false;
            this.dgvBrowse.IsShowRowNumber = true;
            this.dgvBrowse.Location = new System.Drawing.Point(0, 0);
            this.dgvBrowse.MultiSelect = false;
            this.dgvBrowse.Name = "dgvBrowse";
            this.dgvBrowse.ReadOnlyButNotSetCol = false;
            this.dgvBrowse.RowHeadersWidth = 30;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvBrowse.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvBrowse.RowTemplate.Height = 20;
            this.dgvBrowse.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBrowse.ShieldValueChange = false;
            this.dgvBrowse.Size = new System.Drawing.Size(792, 492);
            this.dgvBrowse.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvBrowse.TabIndex = 1;
            this.dgvBrowse.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            // 
            // cobSaleCompany
            // 
            this.cobSaleCompany.BindingAndSetOriginalValue = false;
            this.cobSaleCompany.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSaleCompany.ChildControlName = "none";
            this.cobSaleCompany.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSaleCompany.ControlDataCol = "";
            this.cobSaleCompany.ControlLabel = "[销售公司]";
            this.cobSaleCompany.DisplayOnly = false;
            this.cobSaleCompany.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSaleCompany.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSaleCompany.ErroCode = 0;
            this.cobSaleCompany.LabelWidth = 100;
            this.cobSaleCompany.LanguageColumn = "VSaleCompany";
            this.cobSaleCompany.LanguageTable = "UI_ALDEREL_SRH_032";
            this.cobSaleCompany.Location = new System.Drawing.Point(3, 3);
            this.cobSaleCompany.MaxLength = 369;
            this.cobSaleCompany.MustFill = false;
            this.cobSaleCompany.Name = "cobSaleCompany";
            this.cobSaleCompany.SelectedIndex = -1;
            this.cobSaleCompany.Size = new System.Drawing.Size(369, 27);
            this.cobSaleCompany.TabIndex = 19;
            this.cobSaleCompany.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "|";
            this.qsDealer.ControlLabel = "[经销商]";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 100;
            this.qsDealer.LanguageColumn = "NDealerID";
            this.qsDealer.LanguageTable = "PrepareWarehouseJob";
            this.qsDealer.Location = new System.Drawing.Point(3, 33);
            this.qsDealer.MainLength = 100;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.Size = new System.Drawing.Size(369, 27);
            this.qsDealer.SubordinateLength = 163;
            this.qsDealer.TabIndex = 17;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsBranch
            // 
            this.qsBranch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBranch.ChildControlName = "none";
            this.qsBranch.ControlDataCol = "|";
            this.qsBranch.ControlLabel = "[营业网点]";
            this.qsBranch.DisplayOnly = false;
            this.qsBranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBranch.ErroCode = 0;
            this.qsBranch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBranch.IsShowError = true;
            this.qsBranch.LabelWidth = 100;
            this.qsBranch.LanguageColumn = "NBranchID";
            this.qsBranch.LanguageTable = "TPlanRestrict";
            this.qsBranch.Location = new System.Drawing.Point(380, 31);
            this.qsBranch.MainLength = 100;
            this.qsBranch.MustFill = false;
            this.qsBranch.Name = "qsBranch";
            this.qsBranch.RefreshData = true;
            this.qsBranch.Size = new System.Drawing.Size(369, 27);
            this.qsBranch.SubordinateLength = 163;
            this.qsBranch.TabIndex = 18;
            this.qsBranch.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkShowSum
            // 
            this.chkShowSum.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkShowSum.Checked = false;
            this.chkShowSum.ControlDataCol = "";
            this.chkShowSum.ControlLabel = "[只显示合计]";
            this.chkShowSum.DisplayOnly = false;
            this.chkShowSum.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkShowSum.ErroCode = 0;
            this.chkShowSum.LabelLeft = true;
            this.chkShowSum.LabelWidth = 100;
            this.chkShowSum.LanguageColumn = "VShowSum";
            this.chkShowSum.LanguageTable = "search_dlrinventory";
            this.chkShowSum.Location = new System.Drawing.Point(382, 3);
            this.chkShowSum.MustFill = false;
            this.chkShowSum.Name = "chkShowSum";
            this.chkShowSum.Size = new System.Drawing.Size(120, 27);
            this.chkShowSum.TabIndex = 20;
            this.chkShowSum.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_ALDEREL_SRH_024
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_024";
            this.Text = "UI_ALDEREL_SRH_024";
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcTopDown.Panel1.ResumeLayout(false);
            this.spcTopDown.Panel1.PerformLayout();
            this.spcTopDown.Panel2.ResumeLayout(false);
            this.spcTopDown.ResumeLayout(false);
            this.SpcLR.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #region 类变量
        /// <summary>
        /// Designer container; Dispose releases it when it isn't null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvBrowse;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSaleCompany;
        /// <summary>
        /// Dealer and branch selectors hold an ID, a display name and a code; ControlValueDecimal
        /// reads their ID as a number.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBranch;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkShowSum;
    }
}
