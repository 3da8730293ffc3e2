/*
 * Builds a search form that filters records by sales company, dealer and branch, plus in-warehouse
 * and out-warehouse check boxes, and loads the query result into the maintain grid. The
 * constructor stores the preset company, then Init wires the events and binds the company list.
 * When the form is shown, GetUserDestiny locks or unlocks the filters according to the user's
 * organization type, and closes the form for types it does not handle. The company choice drives
 * the dealer list, and the dealer drives the branch list. Both the Retrieve button and the Refresh
 * toolbar button run RetrieveData.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using System.ServiceModel;
using SOLRIFEN.UI.Common.TDS.Global;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_SRH_024_01 : SOLRIFEN.UI.TemplateForms.LRDGMT
    {
        #region Control Initialization
        //经销商默认值
        string[] vDealerControlValue = { "", "", "" };
        //营业网点默认值
        string[] vBranchControlValue = { "", "", "" };

        /// <summary>
        /// Company id preselected in the combo by BindDataSource; the constructor replaces the zero
        /// default.
        /// </summary>
        decimal nSalCompany = 0;
        //定义人的营业信息
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgDealer = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();

        /// <summary>
        /// Fields are assigned before Init runs, because BindDataSource reads nSalCompany to
        /// preselect the combo.
        /// </summary>
        public UI_ALDEREL_SRH_024_01(decimal nSalCompany, string[] vDealerControlValue, string[] vBranchControlValue)
        {
            this.nSalCompany = nSalCompany;
            this.vDealerControlValue = vDealerControlValue;
            this.vBranchControlValue = vBranchControlValue;
            InitializeComponent();
            Init();
        }

        private void Init()
        {
            // In the designer no events are wired and no data is bound, so the service queries are
            // not called at design time.
            if (this.DesignMode) return;

            // Both boxes checked means RetrieveData sends "2" by default; the designer leaves them
            // unchecked.
            chkOutWH.Checked = true;
            chkInWH.Checked = true;

            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_ALDEREL_SRH_024_01");

            //绑定事件
            this.Load += new EventHandler(UI_ALDEREL_SRH_024_Load);
            // The organization rules are applied on Shown, after binding; a false result from
            // GetUserDestiny closes the form.
            this.Shown += new EventHandler(UI_ALDEREL_SRH_024_Shown);
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            qsDealer.UserBeforeDoubleClick += new TipControlEventHanlder1(qsDealer_UserBeforeDoubleClick);
            qsDealer.UserAfterDoubleClick += new TipControlEventHanlder1(qsDealer_UserAfterDoubleClick);
            qsBranch.UserBeforeDoubleClick += new TipControlEventHanlder1(qsBranch_UserBeforeDoubleClick);
            cobSaleCompany.ComboxSelectChange += new ComboxSelectChangeHanlder(cobSaleCompany_ComboxSelectChange);

            BindDataSource();
        }

        private void BindDataSource()
        {
            //初始化销售公司
            cobSaleCompany.BindingSource("23380", new String[] { RunTimeInformation.Language,RunTimeInformation.Userid.ToString()}, "VCOMPANYNAME", "ID", true);
            // Selects, among the bound ID values, the company id passed to the constructor.
            cobSaleCompany.ControlValue = this.nSalCompany;

        }

        #endregion

        #region Events

        //经销商、销售公司、营业网点的关系与区域、经销商、用户、营业网点”的对应关系
        private bool cobSaleCompany_ComboxSelectChange(object sender, EventArgs e)
        {
            // Zero means no company is selected, as the checks below and in
            // qsDealer_UserBeforeDoubleClick treat it.
            decimal nSaleComID = cobSaleCompany.ControlValueDecimal;

            // Head office and sales region users get both pickers cleared, so a dealer or branch
            // from the previous company cannot remain, and the dealer list is rebound with query
            // 5809 for the new company.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.总部
                || RunTimeInformation.BusinessOrganization == BusinessOrganization.销售大区
                )
            {
                qsDealer.Clear();
                qsBranch.Clear();

                qsDealer.BindingSource("5809", new String[] { RunTimeInformation.Language, cobSaleCompany.ControlValueDecimal.ToString(), RunTimeInformation.Userid.ToString() }, "ID", "VDEALERNAME", "VDEALER", true);
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.经销商)
            {
                // Dealer users have their own dealer fixed for the chosen company; with no company
                // both pickers are simply cleared.
                if (nSaleComID == 0)
                {
                    qsDealer.Clear();
                    qsBranch.Clear();
                }
                else
                {
                    QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC organizationDC = GlobalClassTDS.GetPersonRelatingOrgOfComDealer(RunTimeInformation.Userid,
                                                                                                                                              nSaleComID);

                    // Values are ordered id, name, code, the same column order the dealer binding
                    // uses.
                    qsDealer.ControlValue = new String[] { organizationDC.NOrgID.ToString(), organizationDC.VOrgName, organizationDC.VOrgCode };
                    qsDealer.Enabled = false;

                    qsBranch.ControlValue = new String[] { organizationDC.NBranchID.ToString(), organizationDC.VBranchName, organizationDC.VBranchCode };
                    // The branch picker stays editable only when the branch level is "01".
                    if (organizationDC.VBranchLevel != "01")
                        qsBranch.Enabled = false;
                }
            }

            // Other organization types leave the pickers untouched; the handler returns true in
            // every branch.
            return true;
        }

        private bool qsDealer_UserBeforeDoubleClick()
        {
            decimal nSalCom = cobSaleCompany.ControlValueDecimal;

            // The dealer list from query 5809 depends on the company, so with none chosen a
            // warning is shown and false is returned to the control.
            if (nSalCom == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70651");//请先选择公司！
                return false;
            }

            return true;
        }

        private bool qsDealer_UserAfterDoubleClick()
        {
            // The branch list is per dealer, so a newly picked dealer invalidates any branch
            // already shown.
            qsBranch.ControlValue = new String[] { "", "", "" };

            return true;
        }

        private bool qsBranch_UserBeforeDoubleClick()
        {
            if (qsDealer.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70269");
                return false;
            }
            else
            {
                // The list is rebound every time before the branch picker opens, so it follows the
                // current dealer.
                qsBranch.BindingSource("9460",
                                        new String[] { RunTimeInformation.Language, qsDealer.ControlValue.ToString() },
                                        "NBRANCHID", "VBRANCHNAME", "VBRANCHCODE", true);
            }

            return true;
        }

        //查询，用户人员权限
        private bool GetUserDestiny()
        {
            bool IsRetrieve = true;

            //值用户初始化销售公司和经销商
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.经销商
               || RunTimeInformation.BusinessOrganization == BusinessOrganization.批售部)
            {
                // Dealer users look up their organization with "B00" and may still change company;
                // other users here look it up with "B10" and the company is locked.
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.经销商)
                {
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                    cobSaleCompany.Enabled = true;
                }
                else
                {
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                    cobSaleCompany.Enabled = false;
                }
                // The lookup stays in personOrgDealer so that Reset_Click can restore the branch
                // later.
                qsDealer.ControlValue = new String[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                qsDealer.Enabled = false;

                qsBranch.ControlValue = new String[] { personOrgDealer.NBranchID.ToString(), personOrgDealer.VBranchName, personOrgDealer.VBranchCode };
                if (personOrgDealer.VBranchLevel != "01")
                    qsBranch.Enabled = false;
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.总部)
            {
                // For head office, the "C10" flag takes precedence and enables the company combo;
                // otherwise the "A10" flag disables it; with neither flag set, Enabled is left as
                // it was.
                QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC organizationDC = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid,"A10");
                QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC organizationForCustomer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "C10");

                if (organizationForCustomer.VChoiceFlag)
                {
                    cobSaleCompany.Enabled = true;
                }
                else if (organizationDC.VChoiceFlag)
                {
                    cobSaleCompany.Enabled = false;
                }
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.销售大区)
            {
                cobSaleCompany.Enabled = true;
            }
            else
            {
                // Any other organization type is warned and returns false, which makes the Shown
                // handler close the form.
                MessageBoxHelper.MessageBoxWarning("70271");
                IsRetrieve = false;
            }

            return IsRetrieve;
        }

        //加载时
        private void UI_ALDEREL_SRH_024_Load(object sender, EventArgs e)
        {
            
        }

        private void UI_ALDEREL_SRH_024_Shown(object sender, EventArgs e)
        {
            if (!GetUserDestiny())
            {
                this.Close();
            }
        }

        #region 工具条事件

        protected override void GetButtons()
        {
            // Reset is added as a self-defined toolbar button next to the common ones.
            this.CommonButtons = new ToolButton[] { ToolButton.Add,  ToolButton.Refresh, ToolButton.Modify, ToolButton.Delete, ToolButton.Save, ToolButton.Cancel, ToolButton.ExportToExcel };
            this.SelfDefineButtons = new string[][] { new string[] { "Reset" } };
        }

        protected override bool ToolStripItemClick(int toolIndex)
        {
            // The index is cast to the enum for Refresh, but compared as a raw 91 for Reset; true
            // is returned for every index.
            ToolButton btn = (ToolButton)toolIndex;
            if (btn == ToolButton.Refresh)//刷新按钮，对应快捷键为：F7
            {
                Refresh_Click();
            }
            else if (toolIndex == 91)
            {
                Reset_Click();
            }
            return true;
        }

        #region 刷新信息
        private void Refresh_Click()
        {
            RetrieveData();
        }
        #endregion

        #region 查询
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Same query path as the Refresh toolbar button.
            RetrieveData();
            return false;
        }
        #endregion

        #region 数据重置
        private void Reset_Click()
        {
            // For dealer and batch-sale users the dealer stays locked, and the branch is restored
            // only when it is editable; everyone else gets both pickers cleared.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.经销商
               || RunTimeInformation.BusinessOrganization == BusinessOrganization.批售部)
            {
                if (qsBranch.Enabled == true)
                {
                    qsBranch.ControlValue = new String[] { personOrgDealer.NBranchID.ToString(), personOrgDealer.VBranchName, personOrgDealer.VBranchCode };
                }
            }
            else
            {
                qsDealer.Clear();
                qsBranch.Clear();
            }
            // Re-checking both boxes restores the "2" (both directions) filter.
            chkInWH.Checked = true;
            chkOutWH.Checked = true;

        }
        #endregion
        #endregion

        #endregion

        #region Functions
        #region 查询出数据

        private void RetrieveData()
        {
            decimal nSaleComID = cobSaleCompany.ControlValueDecimal;
            decimal nDealerID = qsDealer.ControlValueDecimal;
            decimal nBranchID = qsBranch.ControlValueDecimal;
            String nInOrOut = "2";

            // Mapping: both checked gives "2", only in gives "0", only out gives "1", and neither
            // gives "3"; for example, unticking out alone sends "0".
            if (chkInWH.Checked && chkOutWH.Checked)
                nInOrOut = "2";
            else if (chkInWH.Checked)
                nInOrOut = "0";
            else if (chkOutWH.Checked)
                nInOrOut = "1";
            else
                nInOrOut = "3";
             

            DataSet ds = new DataSet();
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("70301");
                    // Positional parameters for query 115955: company, dealer, branch, direction,
                    // user, organization id, company id, language.
                    String[] parameters = new String[] { cobSaleCompany.ControlValueDecimal.ToString(), nDealerID.ToString(), nBranchID.ToString(), nInOrOut,
                                                       RunTimeInformation.Userid.ToString(), RunTimeInformation.BusinessOrganizationID.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language
                                                     };
                    ds = proxy.GetQueryResultsByQueryID(115955, parameters, GetLoginKey<LoginKey>());
                    // An empty result returns early, yet finally still closes the waiting
                    // indicator and the proxy.
                    if (ds.Tables.Count == 0)
                    {
                        return;
                    }

                    DataTable dtSource = ds.Tables[0];
                    List<CellExpCompute> cellExpComp = new List<CellExpCompute>();
                    // Adds a sum of the NNUM column as the grid's summary row.
                    cellExpComp.Add(new CellExpCommon("NNUM", CellExpCommon.eExpression.Sum));

                    // Fills dgvMaintain, inherited from the base form, not the dgvBrowse grid
                    // declared here.
                    this.dgvMaintain.SetDataSource("p_sptc090_seach_lplan", dtSource, cellExpComp);



                }
                catch (Exception ex)
                {
                    // WaitingHelper.Close runs here and again in finally, so on an error it is
                    // called twice.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    // The proxy is closed explicitly and then disposed again by the enclosing
                    // using block.
                    proxy.Close();
                }
            }
        }
        #endregion
        #endregion
        #region IDispose Members

        /// <summary>
        /// Disposes the designer container before the base form's own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Form Designer generated code

        private IContainer components;

        private SOLRIFEN.UI.UserControls.GeneralGrid dgvBrowse;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkOutWH;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSaleCompany;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBranch;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkInWH;

        /// <summary>
        /// Designer layout for the filter controls. Both check boxes start unchecked here and Init
        /// checks them afterwards.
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
            this.chkOutWH = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkInWH = new SOLRIFEN.UI.UserControls.CheckBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.chkInWH);
            this.gpbRetrieve.Controls.Add(this.chkOutWH);
            this.gpbRetrieve.Controls.Add(this.cobSaleCompany);
            this.gpbRetrieve.Controls.Add(this.qsDealer);
            this.gpbRetrieve.Controls.Add(this.qsBranch);
            this.gpbRetrieve.Size = new System.Drawing.Size(774, 68);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsBranch, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSaleCompany, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkOutWH, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkInWH, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(674, 3);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(792, 444);
            // 
            // spcTopDown
            // 
            this.spcTopDown.Panel2Collapsed = true;
            this.spcTopDown.Size = new System.Drawing.Size(780, 74);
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
            this.dgvBrowse.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvBrowse.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvBrowse.RowTemplate.Height = 20;
            this.dgvBrowse.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBrowse.ShieldValueChange = false;
            this.dgvBrowse.Size = new System.Drawing.Size(792, 492);
            this.dgvBrowse.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvBrowse.TabIndex = 1;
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
            this.cobSaleCompany.TabIndex = 23;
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
            this.qsDealer.TabIndex = 21;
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
            this.qsBranch.Location = new System.Drawing.Point(391, 33);
            this.qsBranch.MainLength = 100;
            this.qsBranch.MustFill = false;
            this.qsBranch.Name = "qsBranch";
            this.qsBranch.RefreshData = true;
            this.qsBranch.Size = new System.Drawing.Size(369, 27);
            this.qsBranch.SubordinateLength = 163;
            this.qsBranch.TabIndex = 22;
            this.qsBranch.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkOutWH
            // 
            this.chkOutWH.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkOutWH.Checked = false;
            this.chkOutWH.ControlDataCol = "";
            this.chkOutWH.ControlLabel = "[出库]";
            this.chkOutWH.DisplayOnly = false;
            this.chkOutWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkOutWH.ErroCode = 0;
            this.chkOutWH.LabelLeft = true;
            this.chkOutWH.LabelWidth = 100;
            this.chkOutWH.LanguageColumn = "outwh";
            this.chkOutWH.LanguageTable = "ReturnRepair";
            this.chkOutWH.Location = new System.Drawing.Point(392, 3);
            this.chkOutWH.MustFill = false;
            this.chkOutWH.Name = "chkOutWH";
            this.chkOutWH.Size = new System.Drawing.Size(120, 27);
            this.chkOutWH.TabIndex = 24;
            this.chkOutWH.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkInWH
            // 
            this.chkInWH.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkInWH.Checked = false;
            this.chkInWH.ControlDataCol = "";
            this.chkInWH.ControlLabel = "[入库]";
            this.chkInWH.DisplayOnly = false;
            this.chkInWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkInWH.ErroCode = 0;
            this.chkInWH.LabelLeft = true;
            this.chkInWH.LabelWidth = 100;
            this.chkInWH.LanguageColumn = "VInWH";
            this.chkInWH.LanguageTable = "UI_ALDEREL_SRH_013";
            this.chkInWH.Location = new System.Drawing.Point(508, 3);
            this.chkInWH.MustFill = false;
            this.chkInWH.Name = "chkInWH";
            this.chkInWH.Size = new System.Drawing.Size(120, 27);
            this.chkInWH.TabIndex = 25;
            this.chkInWH.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_ALDEREL_SRH_024_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_024_01";
            this.Text = "UI_ALDEREL_SRH_024_01";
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

        #endregion

        
    }
}
