/*
 * Configures spare-parts dealer controls, grid, and the finance-information tab layout.
 */
using System.Drawing;
using System.Windows.Forms;
namespace QUADEDOR.Mda
{
    public partial class UI_SAL_100_0010_00 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// Assumes every field configured here was already constructed; otherwise throws
        /// NullReferenceException.
        /// </summary>
        private void InitializeComponentPart9()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            this.chkSubSaleFlagForSPA.DisplayOnly = false;
            this.chkSubSaleFlagForSPA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkSubSaleFlagForSPA.ErroCode = 0;
            this.chkSubSaleFlagForSPA.LabelLeft = true;
            this.chkSubSaleFlagForSPA.LabelWidth = 100;
            this.chkSubSaleFlagForSPA.LanguageColumn = "VSubSaleFlag";
            this.chkSubSaleFlagForSPA.LanguageTable = "DealerForSPA";
            this.chkSubSaleFlagForSPA.Location = new System.Drawing.Point(661, 116);
            this.chkSubSaleFlagForSPA.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.chkSubSaleFlagForSPA.MustFill = false;
            this.chkSubSaleFlagForSPA.Name = "chkSubSaleFlagForSPA";
            this.chkSubSaleFlagForSPA.Size = new System.Drawing.Size(160, 27);
            this.chkSubSaleFlagForSPA.TabIndex = 14;
            this.chkSubSaleFlagForSPA.Tag = "True";
            this.chkSubSaleFlagForSPA.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsWHForSPA
            // 
            this.qsWHForSPA.ButtonLanguageColumn = "";
            this.qsWHForSPA.ButtonLanguageTable = "";
            this.qsWHForSPA.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsWHForSPA.ChildControlName = "none";
            this.qsWHForSPA.ControlDataCol = "NWH|VWHName|VWH";
            this.qsWHForSPA.ControlLabel = "#仓库";
            this.qsWHForSPA.DisplayOnly = false;
            this.qsWHForSPA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsWHForSPA.ErroCode = 0;
            this.qsWHForSPA.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsWHForSPA.IsShowError = true;
            this.qsWHForSPA.LabelWidth = 100;
            this.qsWHForSPA.LanguageColumn = "NWH";
            this.qsWHForSPA.LanguageTable = "DealerForSPA";
            this.qsWHForSPA.Location = new System.Drawing.Point(7, 116);
            this.qsWHForSPA.MainLength = 65;
            this.qsWHForSPA.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.qsWHForSPA.MustFill = false;
            this.qsWHForSPA.Name = "qsWHForSPA";
            this.qsWHForSPA.RefreshData = true;
            this.qsWHForSPA.SearchFields = null;
            this.qsWHForSPA.Size = new System.Drawing.Size(341, 27);
            this.qsWHForSPA.SubordinateLength = 132;
            this.qsWHForSPA.TabIndex = 12;
            this.qsWHForSPA.Tag = "True";
            this.qsWHForSPA.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobwhstrategyForSPA
            // 
            this.cobwhstrategyForSPA.BindingAndSetOriginalValue = false;
            this.cobwhstrategyForSPA.ButtonLanguageColumn = "";
            this.cobwhstrategyForSPA.ButtonLanguageTable = "";
            this.cobwhstrategyForSPA.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobwhstrategyForSPA.ChildControlName = "none";
            this.cobwhstrategyForSPA.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobwhstrategyForSPA.ControlDataCol = "";
            this.cobwhstrategyForSPA.ControlLabel = "#分货策略";
            this.cobwhstrategyForSPA.DisplayOnly = false;
            this.cobwhstrategyForSPA.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobwhstrategyForSPA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobwhstrategyForSPA.ErroCode = 0;
            this.cobwhstrategyForSPA.LabelWidth = 100;
            this.cobwhstrategyForSPA.LanguageColumn = "Vwhstrategy";
            this.cobwhstrategyForSPA.LanguageTable = "DealerForSPA";
            this.cobwhstrategyForSPA.Location = new System.Drawing.Point(709, 79);
            this.cobwhstrategyForSPA.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cobwhstrategyForSPA.MaxLength = 309;
            this.cobwhstrategyForSPA.MustFill = false;
            this.cobwhstrategyForSPA.Name = "cobwhstrategyForSPA";
            this.cobwhstrategyForSPA.SelectedIndex = -1;
            this.cobwhstrategyForSPA.Size = new System.Drawing.Size(309, 27);
            this.cobwhstrategyForSPA.TabIndex = 11;
            this.cobwhstrategyForSPA.Tag = "True";
            this.cobwhstrategyForSPA.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsSPAOrgForSPA
            // 
            this.qsSPAOrgForSPA.ButtonLanguageColumn = "";
            this.qsSPAOrgForSPA.ButtonLanguageTable = "";
            this.qsSPAOrgForSPA.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qsSPAOrgForSPA.ChildControlName = "none";
            this.qsSPAOrgForSPA.ControlDataCol = "NSPAOrg|VSPAOrgName|VSPAOrgCode";
            this.qsSPAOrgForSPA.ControlLabel = "#*备件销售组织";
            this.qsSPAOrgForSPA.DisplayOnly = true;
            this.qsSPAOrgForSPA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSPAOrgForSPA.ErroCode = 0;
            this.qsSPAOrgForSPA.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSPAOrgForSPA.IsShowError = true;
            this.qsSPAOrgForSPA.LabelWidth = 100;
            this.qsSPAOrgForSPA.LanguageColumn = "NSPAOrg";
            this.qsSPAOrgForSPA.LanguageTable = "DealerForSPA";
            this.qsSPAOrgForSPA.Location = new System.Drawing.Point(352, 41);
            this.qsSPAOrgForSPA.MainLength = 79;
            this.qsSPAOrgForSPA.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.qsSPAOrgForSPA.MustFill = true;
            this.qsSPAOrgForSPA.Name = "qsSPAOrgForSPA";
            this.qsSPAOrgForSPA.RefreshData = true;
            this.qsSPAOrgForSPA.SearchFields = null;
            this.qsSPAOrgForSPA.Size = new System.Drawing.Size(375, 27);
            this.qsSPAOrgForSPA.SubordinateLength = 152;
            this.qsSPAOrgForSPA.TabIndex = 8;
            this.qsSPAOrgForSPA.Tag = "True";
            this.qsSPAOrgForSPA.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsSPAOrgForSPA.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsSPAOrgForSPA_UserBeforeDoubleClick);
            // 
            // txtDealerCodeForSPA
            // 
            this.txtDealerCodeForSPA.ButtonLanguageColumn = "";
            this.txtDealerCodeForSPA.ButtonLanguageTable = "";
            this.txtDealerCodeForSPA.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDealerCodeForSPA.ControlDataCol = "VDealer";
            this.txtDealerCodeForSPA.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtDealerCodeForSPA.ControlLabel = "#经销商代码";
            this.txtDealerCodeForSPA.DisplayOnly = true;
            this.txtDealerCodeForSPA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtDealerCodeForSPA.Enabled = false;
            this.txtDealerCodeForSPA.ErroCode = 0;
            this.txtDealerCodeForSPA.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDealerCodeForSPA.LabelWidth = 100;
            this.txtDealerCodeForSPA.LanguageColumn = "VDealer";
            this.txtDealerCodeForSPA.LanguageTable = "DealerForSPA";
            this.txtDealerCodeForSPA.Location = new System.Drawing.Point(7, 4);
            this.txtDealerCodeForSPA.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtDealerCodeForSPA.MaxLength = 10;
            this.txtDealerCodeForSPA.MustFill = false;
            this.txtDealerCodeForSPA.Name = "txtDealerCodeForSPA";
            this.txtDealerCodeForSPA.PassWordChar = '\0';
            this.txtDealerCodeForSPA.Size = new System.Drawing.Size(249, 27);
            this.txtDealerCodeForSPA.TabIndex = 3;
            this.txtDealerCodeForSPA.TabStop = false;
            this.txtDealerCodeForSPA.Tag = "True";
            this.txtDealerCodeForSPA.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDealerCodeForSPA.TextBoxBackColor = System.Drawing.Color.White;
            this.txtDealerCodeForSPA.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDealerCodeForSPA.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // ////////// qsNSALESMAN ////////////
            this.qsNSALESMAN.ButtonLanguageColumn = "";
            this.qsNSALESMAN.ButtonLanguageTable = "";
            this.qsNSALESMAN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSALESMAN.ChildControlName = "none";
            this.qsNSALESMAN.ControlDataCol = "NSALESMAN";
            this.qsNSALESMAN.ControlLabel = "销售员1";
            this.qsNSALESMAN.DisplayOnly = false;
            this.qsNSALESMAN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNSALESMAN.ErroCode = 0;
            this.qsNSALESMAN.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSALESMAN.IsShowError = true;
            this.qsNSALESMAN.LabelWidth = 60;
            this.qsNSALESMAN.LanguageColumn = "NSALESMAN";
            this.qsNSALESMAN.LanguageTable = "DealerForSPA";
            this.qsNSALESMAN.Location = new System.Drawing.Point(643, 341);
            this.qsNSALESMAN.MainLength = 119;
            this.qsNSALESMAN.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.qsNSALESMAN.MustFill = false;
            this.qsNSALESMAN.Name = "qsNSALESMAN";
            this.qsNSALESMAN.RefreshData = true;
            this.qsNSALESMAN.SearchFields = null;
            this.qsNSALESMAN.Size = new System.Drawing.Size(372, 27);
            this.qsNSALESMAN.SubordinateLength = 163;
            this.qsNSALESMAN.TabIndex = 30;
            this.qsNSALESMAN.Tag = "True";
            this.qsNSALESMAN.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dgvSPA
            // 
            this.dgvSPA.AllowSort = true;
            this.dgvSPA.AllowUserToAddRows = false;
            this.dgvSPA.AllowUserToDeleteRows = false;
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.Beige;
            this.dgvSPA.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle17;
            this.dgvSPA.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle16.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSPA.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle16;
            this.dgvSPA.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSPA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSPA.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSPA.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvSPA.HideColumnsUndefinedInDataObject = true;
            this.dgvSPA.IfHideZero = false;
            this.dgvSPA.IsShowRowNumber = true;
            this.dgvSPA.Location = new System.Drawing.Point(0, 0);
            this.dgvSPA.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.dgvSPA.MultiSelect = false;
            this.dgvSPA.Name = "dgvSPA";
            this.dgvSPA.ReadOnlyButNotSetCol = false;
            this.dgvSPA.RowHeadersVisible = true;
            this.dgvSPA.RowHeadersWidth = 30;
            this.dgvSPA.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.Bisque;
            this.dgvSPA.RowsDefaultCellStyle = dataGridViewCellStyle18;
            this.dgvSPA.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSPA.ShieldValueChange = false;
            this.dgvSPA.Size = new System.Drawing.Size(1400, 520);
            this.dgvSPA.TabIndex = 0;
            this.dgvSPA.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSPA_RowEnter);
            /////////////////////////////////////////////////////////////////////////FIN/////////////////////////////////////////
            // 
            // tabPageDealerForFin
            // 
            this.tabPageDealerForFin.BackColor = System.Drawing.Color.Transparent;
            this.tabPageDealerForFin.Controls.Add(this.gbxFin);
            this.tabPageDealerForFin.Location = new System.Drawing.Point(4, 25);
            this.tabPageDealerForFin.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tabPageDealerForFin.Name = "tabPageDealerForFin";
            this.tabPageDealerForFin.Size = new System.Drawing.Size(1400, 835);
            this.tabPageDealerForFin.TabIndex = 5;
            this.tabPageDealerForFin.Text = "财务信息";
            this.tabPageDealerForFin.UseVisualStyleBackColor = true;
            // 
            // gbxFin
            // 
            this.gbxFin.AutoScroll = true;
            this.gbxFin.AutoSize = true;
            this.gbxFin.BackColor = System.Drawing.SystemColors.Control;
            this.gbxFin.Controls.Add(this.numTax);
            this.gbxFin.Controls.Add(this.tbxMailLinkmanFin);
            this.gbxFin.Controls.Add(this.tbxMailAddrFin);
            this.gbxFin.Controls.Add(this.tbxMailTelFin);
            this.gbxFin.Controls.Add(this.cmbxCurMarkFin);
            this.gbxFin.Controls.Add(this.cmbxFiTypeFin);
            this.gbxFin.Controls.Add(this.cobRiskClass);
            this.gbxFin.Controls.Add(this.cobFinTypeForFin);
            this.gbxFin.Controls.Add(this.tbxVatTelFin);
            this.gbxFin.Controls.Add(this.VInvoiceFin);
            this.gbxFin.Controls.Add(this.qsDealerForFin);
            this.gbxFin.Controls.Add(this.numFinID);
            this.gbxFin.Controls.Add(this.rtbxMemoFin);
            this.gbxFin.Controls.Add(this.cmbxStopReasonFin);
            this.gbxFin.Controls.Add(this.dtStopFin);
            this.gbxFin.Controls.Add(this.ckbxStopFin);
            this.gbxFin.Controls.Add(this.tbxVatZipFin);
            this.gbxFin.Controls.Add(this.tbxVatNameFin);
            this.gbxFin.Controls.Add(this.tbxVatLinkmanFin);
            this.gbxFin.Controls.Add(this.tbxVatAddrFin);
            this.gbxFin.Controls.Add(this.cmbxInvoiceTypeFin);
            this.gbxFin.Controls.Add(this.cmbxCompetencyForTaxFi);
            this.gbxFin.Controls.Add(this.numPromptFin);
            this.gbxFin.Controls.Add(this.tbxZipFin);
            this.gbxFin.Controls.Add(this.tbxFiManagerFin);
            this.gbxFin.Controls.Add(this.tbxFaxFin);
            this.gbxFin.Controls.Add(this.tbxBusTelFin);
            this.gbxFin.Controls.Add(this.tbxMobileFin);
            this.gbxFin.Controls.Add(this.tbxTelFin);
            this.gbxFin.Controls.Add(this.tbxMarkForTaxFin);
            this.gbxFin.Controls.Add(this.tbxMarkForBankFin);
            this.gbxFin.Controls.Add(this.tbxOpenBankFin);
            this.gbxFin.Controls.Add(this.tbxDealerShortNameFin);
            this.gbxFin.Controls.Add(this.tbxDealerCodeFin);
            this.gbxFin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxFin.LanguageColumn = "";
            this.gbxFin.LanguageTable = "";
            this.gbxFin.Location = new System.Drawing.Point(0, 0);
            this.gbxFin.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxFin.Name = "gbxFin";
            this.gbxFin.ShowText = "";
            this.gbxFin.Size = new System.Drawing.Size(1400, 835);
            this.gbxFin.TabIndex = 0;
            this.gbxFin.TabStop = true;
            // 
            // numTax
            // 
            this.numTax.ButtonLanguageColumn = "";
            this.numTax.ButtonLanguageTable = "";
            this.numTax.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numTax.ControlDataCol = "NTax";
            this.numTax.ControlLabel = "*税率";
            this.numTax.DecimalPlaces = 2;
            this.numTax.DisplayOnly = false;
            this.numTax.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numTax.ErroCode = 0;
            this.numTax.LabelWidth = 100;
            this.numTax.LanguageColumn = "NTax";
            this.numTax.LanguageTable = "DealerForFIN";
            this.numTax.Location = new System.Drawing.Point(773, 300);
            this.numTax.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.numTax.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numTax.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numTax.MustFill = true;
            this.numTax.Name = "numTax";
            this.numTax.Size = new System.Drawing.Size(252, 27);
            this.numTax.TabIndex = 122;
            this.numTax.Tag = "True";
            this.numTax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numTax.ThousandSeparator = false;
            this.numTax.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // tbxMailLinkmanFin
            // 
            this.tbxMailLinkmanFin.ButtonLanguageColumn = "";
            this.tbxMailLinkmanFin.ButtonLanguageTable = "";
            this.tbxMailLinkmanFin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbxMailLinkmanFin.ControlDataCol = "";
            this.tbxMailLinkmanFin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbxMailLinkmanFin.ControlLabel = "#邮寄联系人";
            this.tbxMailLinkmanFin.DisplayOnly = false;
            this.tbxMailLinkmanFin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxMailLinkmanFin.ErroCode = 0;
            this.tbxMailLinkmanFin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxMailLinkmanFin.LabelWidth = 100;
            this.tbxMailLinkmanFin.LanguageColumn = "VMailLinkMan";
            this.tbxMailLinkmanFin.LanguageTable = "DealerForFIN";
            this.tbxMailLinkmanFin.Location = new System.Drawing.Point(400, 225);
            this.tbxMailLinkmanFin.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.tbxMailLinkmanFin.MaxLength = 20;
            this.tbxMailLinkmanFin.MustFill = false;
            this.tbxMailLinkmanFin.Name = "tbxMailLinkmanFin";
            this.tbxMailLinkmanFin.PassWordChar = '\0';
            this.tbxMailLinkmanFin.Size = new System.Drawing.Size(275, 27);
            this.tbxMailLinkmanFin.TabIndex = 90;
            this.tbxMailLinkmanFin.Tag = "True";
            this.tbxMailLinkmanFin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxMailLinkmanFin.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxMailLinkmanFin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxMailLinkmanFin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbxMailAddrFin
            // 
            this.tbxMailAddrFin.ButtonLanguageColumn = "";
            this.tbxMailAddrFin.ButtonLanguageTable = "";
            this.tbxMailAddrFin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbxMailAddrFin.ControlDataCol = "";
            this.tbxMailAddrFin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbxMailAddrFin.ControlLabel = "#邮寄地址";
            this.tbxMailAddrFin.DisplayOnly = false;
            this.tbxMailAddrFin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxMailAddrFin.ErroCode = 0;
            this.tbxMailAddrFin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxMailAddrFin.LabelWidth = 100;
            this.tbxMailAddrFin.LanguageColumn = "VMailAddr";
            this.tbxMailAddrFin.LanguageTable = "DealerForFIN";
            this.tbxMailAddrFin.Location = new System.Drawing.Point(19, 259);
            this.tbxMailAddrFin.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.tbxMailAddrFin.MaxLength = 200;
            this.tbxMailAddrFin.MustFill = false;
            this.tbxMailAddrFin.Name = "tbxMailAddrFin";
            this.tbxMailAddrFin.PassWordChar = '\0';
            this.tbxMailAddrFin.Size = new System.Drawing.Size(603, 27);
            this.tbxMailAddrFin.TabIndex = 100;
            this.tbxMailAddrFin.Tag = "True";
            this.tbxMailAddrFin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxMailAddrFin.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxMailAddrFin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxMailAddrFin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbxMailTelFin
            // 
            this.tbxMailTelFin.ButtonLanguageColumn = "";
            this.tbxMailTelFin.ButtonLanguageTable = "";
            this.tbxMailTelFin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbxMailTelFin.ControlDataCol = "";
            this.tbxMailTelFin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbxMailTelFin.ControlLabel = "#邮寄联系电话";
            this.tbxMailTelFin.DisplayOnly = false;
            this.tbxMailTelFin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxMailTelFin.ErroCode = 0;
            this.tbxMailTelFin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxMailTelFin.LabelWidth = 100;
            this.tbxMailTelFin.LanguageColumn = "VMailTel";
            this.tbxMailTelFin.LanguageTable = "DealerForFIN";
            this.tbxMailTelFin.Location = new System.Drawing.Point(19, 300);
            this.tbxMailTelFin.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.tbxMailTelFin.MaxLength = 30;
            this.tbxMailTelFin.MustFill = false;
            this.tbxMailTelFin.Name = "tbxMailTelFin";
            this.tbxMailTelFin.PassWordChar = '\0';
            this.tbxMailTelFin.Size = new System.Drawing.Size(275, 27);
            this.tbxMailTelFin.TabIndex = 110;
            this.tbxMailTelFin.Tag = "True";
            this.tbxMailTelFin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxMailTelFin.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxMailTelFin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxMailTelFin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cmbxCurMarkFin
            // 
            this.cmbxCurMarkFin.BindingAndSetOriginalValue = false;
            this.cmbxCurMarkFin.ButtonLanguageColumn = "";
            this.cmbxCurMarkFin.ButtonLanguageTable = "";
            this.cmbxCurMarkFin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbxCurMarkFin.ChildControlName = "none";
            this.cmbxCurMarkFin.ComboBoxBackColor = System.Drawing.Color.White;
            this.cmbxCurMarkFin.ControlDataCol = "";
            this.cmbxCurMarkFin.ControlLabel = "*curMark";
            this.cmbxCurMarkFin.DisplayOnly = false;
            this.cmbxCurMarkFin.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbxCurMarkFin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cmbxCurMarkFin.ErroCode = 0;
            this.cmbxCurMarkFin.LabelWidth = 100;
            this.cmbxCurMarkFin.LanguageColumn = "VCurMark";
            this.cmbxCurMarkFin.LanguageTable = "DealerForFIN";
            this.cmbxCurMarkFin.Location = new System.Drawing.Point(19, 41);
            this.cmbxCurMarkFin.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cmbxCurMarkFin.MaxLength = 267;
            this.cmbxCurMarkFin.MustFill = true;
            this.cmbxCurMarkFin.Name = "cmbxCurMarkFin";
            this.cmbxCurMarkFin.SelectedIndex = -1;
            this.cmbxCurMarkFin.Size = new System.Drawing.Size(267, 27);
            this.cmbxCurMarkFin.TabIndex = 25;
            this.cmbxCurMarkFin.Tag = "True";
            this.cmbxCurMarkFin.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cmbxFiTypeFin
            // 
            this.cmbxFiTypeFin.BindingAndSetOriginalValue = false;
            this.cmbxFiTypeFin.ButtonLanguageColumn = "";
            this.cmbxFiTypeFin.ButtonLanguageTable = "";
            this.cmbxFiTypeFin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbxFiTypeFin.ChildControlName = "none";
            this.cmbxFiTypeFin.ComboBoxBackColor = System.Drawing.Color.White;
            this.cmbxFiTypeFin.ControlDataCol = "";
            this.cmbxFiTypeFin.ControlLabel = "*fiType";
            this.cmbxFiTypeFin.DisplayOnly = false;
            this.cmbxFiTypeFin.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbxFiTypeFin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cmbxFiTypeFin.ErroCode = 0;
            this.cmbxFiTypeFin.LabelWidth = 100;
            this.cmbxFiTypeFin.LanguageColumn = "VFiType";
            this.cmbxFiTypeFin.LanguageTable = "DealerForFIN";
            this.cmbxFiTypeFin.Location = new System.Drawing.Point(316, 41);
            this.cmbxFiTypeFin.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cmbxFiTypeFin.MaxLength = 307;
            this.cmbxFiTypeFin.MustFill = true;
            this.cmbxFiTypeFin.Name = "cmbxFiTypeFin";
            this.cmbxFiTypeFin.SelectedIndex = -1;
            this.cmbxFiTypeFin.Size = new System.Drawing.Size(307, 27);
            this.cmbxFiTypeFin.TabIndex = 30;
            this.cmbxFiTypeFin.Tag = "True";
            this.cmbxFiTypeFin.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobRiskClass
            // 
            this.cobRiskClass.BindingAndSetOriginalValue = false;
            this.cobRiskClass.ButtonLanguageColumn = "";
            this.cobRiskClass.ButtonLanguageTable = "";
            this.cobRiskClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobRiskClass.ChildControlName = "none";
            this.cobRiskClass.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobRiskClass.ControlDataCol = "";
            this.cobRiskClass.ControlLabel = "VRiskClass";
            this.cobRiskClass.DisplayOnly = false;
            this.cobRiskClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobRiskClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobRiskClass.ErroCode = 0;
            this.cobRiskClass.LabelWidth = 100;
            this.cobRiskClass.LanguageColumn = "VRiskClass";
            this.cobRiskClass.LanguageTable = "DealerForFIN";
            this.cobRiskClass.Location = new System.Drawing.Point(648, 41);
            this.cobRiskClass.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cobRiskClass.MaxLength = 299;
            this.cobRiskClass.MustFill = false;
            this.cobRiskClass.Name = "cobRiskClass";
            this.cobRiskClass.SelectedIndex = -1;
            this.cobRiskClass.Size = new System.Drawing.Size(299, 27);
            this.cobRiskClass.TabIndex = 31;
            this.cobRiskClass.Tag = "True";
            this.cobRiskClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobFinTypeForFin
            // 
            this.cobFinTypeForFin.BindingAndSetOriginalValue = false;
            this.cobFinTypeForFin.ButtonLanguageColumn = "";
            this.cobFinTypeForFin.ButtonLanguageTable = "";
            this.cobFinTypeForFin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobFinTypeForFin.ChildControlName = "none";
            this.cobFinTypeForFin.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobFinTypeForFin.ControlDataCol = "";
            this.cobFinTypeForFin.ControlLabel = "分类";
            this.cobFinTypeForFin.DisplayOnly = false;
            this.cobFinTypeForFin.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobFinTypeForFin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobFinTypeForFin.ErroCode = 0;
            this.cobFinTypeForFin.LabelWidth = 100;
            this.cobFinTypeForFin.LanguageColumn = "VFinType";
            this.cobFinTypeForFin.LanguageTable = "DealerForFIN";
            this.cobFinTypeForFin.Location = new System.Drawing.Point(648, 79);
            this.cobFinTypeForFin.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cobFinTypeForFin.MaxLength = 299;
            this.cobFinTypeForFin.MustFill = false;
            this.cobFinTypeForFin.Name = "cobFinTypeForFin";
            this.cobFinTypeForFin.SelectedIndex = -1;
            this.cobFinTypeForFin.Size = new System.Drawing.Size(299, 27);
            this.cobFinTypeForFin.TabIndex = 36;
            this.cobFinTypeForFin.Tag = "True";
            this.cobFinTypeForFin.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tbxVatTelFin
            // 
            this.tbxVatTelFin.ButtonLanguageColumn = "";
            this.tbxVatTelFin.ButtonLanguageTable = "";
            this.tbxVatTelFin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbxVatTelFin.ControlDataCol = "";
            this.tbxVatTelFin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbxVatTelFin.ControlLabel = "vatTel";
            this.tbxVatTelFin.DisplayOnly = false;
            this.tbxVatTelFin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxVatTelFin.ErroCode = 0;
            this.tbxVatTelFin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxVatTelFin.LabelWidth = 110;
            this.tbxVatTelFin.LanguageColumn = "VVATTel";
            this.tbxVatTelFin.LanguageTable = "DealerForFIN";
            this.tbxVatTelFin.Location = new System.Drawing.Point(5, 379);
            this.tbxVatTelFin.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.tbxVatTelFin.MaxLength = 30;
            this.tbxVatTelFin.MustFill = true;
            this.tbxVatTelFin.Name = "tbxVatTelFin";
            this.tbxVatTelFin.PassWordChar = '\0';
            this.tbxVatTelFin.Size = new System.Drawing.Size(336, 27);
            this.tbxVatTelFin.TabIndex = 135;
            this.tbxVatTelFin.Tag = "True";
            this.tbxVatTelFin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxVatTelFin.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxVatTelFin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxVatTelFin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // VInvoiceFin
            // 
            this.VInvoiceFin.ButtonLanguageColumn = "";
            this.VInvoiceFin.ButtonLanguageTable = "";
            this.VInvoiceFin.Checked = false;
            this.VInvoiceFin.ControlDataCol = "VInvoice";
            this.VInvoiceFin.ControlLabel = "#增值税标识";
            this.VInvoiceFin.DisplayOnly = false;
            this.VInvoiceFin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.VInvoiceFin.ErroCode = 0;
            this.VInvoiceFin.LabelLeft = true;
            this.VInvoiceFin.LabelWidth = 100;
            this.VInvoiceFin.LanguageColumn = "VInvoice";
            this.VInvoiceFin.LanguageTable = "DealerForFIN";
            this.VInvoiceFin.Location = new System.Drawing.Point(617, 300);
            this.VInvoiceFin.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.VInvoiceFin.MustFill = false;
            this.VInvoiceFin.Name = "VInvoiceFin";
            this.VInvoiceFin.Size = new System.Drawing.Size(160, 27);
            this.VInvoiceFin.TabIndex = 121;
            this.VInvoiceFin.Tag = "True";
            this.VInvoiceFin.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // ////////// qsDealerForFin ////////////
            this.qsDealerForFin.ButtonLanguageColumn = "";
            this.qsDealerForFin.ButtonLanguageTable = "";
            this.qsDealerForFin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealerForFin.ChildControlName = "none";
            this.qsDealerForFin.ControlDataCol = "|";
            this.qsDealerForFin.ControlLabel = "NDealerIdForFI";
            this.qsDealerForFin.DisplayOnly = false;
            this.qsDealerForFin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealerForFin.ErroCode = 0;
            this.qsDealerForFin.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealerForFin.IsShowError = true;
            this.qsDealerForFin.LabelWidth = 100;
            this.qsDealerForFin.LanguageColumn = "NDealerIdForFI";
            this.qsDealerForFin.LanguageTable = "DealerForFIN";
            this.qsDealerForFin.Location = new System.Drawing.Point(400, 341);
            this.qsDealerForFin.MainLength = 132;
            this.qsDealerForFin.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.qsDealerForFin.MustFill = true;
            this.qsDealerForFin.Name = "qsDealerForFin";
            this.qsDealerForFin.RefreshData = true;
            this.qsDealerForFin.SearchFields = null;
            this.qsDealerForFin.Size = new System.Drawing.Size(492, 27);
            this.qsDealerForFin.SubordinateLength = 216;
            this.qsDealerForFin.TabIndex = 130;
            this.qsDealerForFin.Tag = "True";
            this.qsDealerForFin.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numFinID
            // 
            this.numFinID.ButtonLanguageColumn = "";
            this.numFinID.ButtonLanguageTable = "";
            this.numFinID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numFinID.ControlDataCol = "";
            this.numFinID.ControlLabel = "nuFinid";
            this.numFinID.DecimalPlaces = 0;
            this.numFinID.DisplayOnly = false;
            this.numFinID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numFinID.ErroCode = 0;
            this.numFinID.LabelWidth = 100;
            this.numFinID.LanguageColumn = "";
            this.numFinID.LanguageTable = "";
            this.numFinID.Location = new System.Drawing.Point(700, 4);
            this.numFinID.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.numFinID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numFinID.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numFinID.MustFill = false;
            this.numFinID.Name = "numFinID";
            this.numFinID.Size = new System.Drawing.Size(196, 27);
            this.numFinID.TabIndex = 400;
            this.numFinID.Tag = "False";
            this.numFinID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numFinID.ThousandSeparator = false;
            this.numFinID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numFinID.Visible = false;
            // 
            // rtbxMemoFin
            // 
            this.rtbxMemoFin.ButtonLanguageColumn = "";
            this.rtbxMemoFin.ButtonLanguageTable = "";
            this.rtbxMemoFin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtbxMemoFin.ControlDataCol = "";
            this.rtbxMemoFin.ControlLabel = "memo";
            this.rtbxMemoFin.DisplayOnly = false;
            this.rtbxMemoFin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtbxMemoFin.ErroCode = 0;
            this.rtbxMemoFin.ForceLengthLimit = false;
            this.rtbxMemoFin.LabelWidth = 100;
            this.rtbxMemoFin.LanguageColumn = "VMemo";
            this.rtbxMemoFin.LanguageTable = "DealerForFIN";
            this.rtbxMemoFin.Location = new System.Drawing.Point(19, 491);
            this.rtbxMemoFin.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.rtbxMemoFin.MaxLength = 100;
            this.rtbxMemoFin.MustFill = false;
            this.rtbxMemoFin.Name = "rtbxMemoFin";
            this.rtbxMemoFin.SelectionStart = 0;
            this.rtbxMemoFin.Size = new System.Drawing.Size(1007, 54);
            this.rtbxMemoFin.TabIndex = 160;
            this.rtbxMemoFin.Tag = "True";
            this.rtbxMemoFin.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cmbxStopReasonFin
            // 
            this.cmbxStopReasonFin.BindingAndSetOriginalValue = false;
            this.cmbxStopReasonFin.ButtonLanguageColumn = "";
            this.cmbxStopReasonFin.ButtonLanguageTable = "";
            this.cmbxStopReasonFin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbxStopReasonFin.ChildControlName = "none";
            this.cmbxStopReasonFin.ComboBoxBackColor = System.Drawing.Color.White;
            this.cmbxStopReasonFin.ControlDataCol = "";
            this.cmbxStopReasonFin.ControlLabel = "stopReason";
            this.cmbxStopReasonFin.DisplayOnly = false;
            this.cmbxStopReasonFin.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbxStopReasonFin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cmbxStopReasonFin.Enabled = false;
            this.cmbxStopReasonFin.ErroCode = 0;
            this.cmbxStopReasonFin.LabelWidth = 100;
            this.cmbxStopReasonFin.LanguageColumn = "VStopReason";
            this.cmbxStopReasonFin.LanguageTable = "DealerForFIN";
            this.cmbxStopReasonFin.Location = new System.Drawing.Point(505, 562);
            this.cmbxStopReasonFin.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cmbxStopReasonFin.MaxLength = 520;
            this.cmbxStopReasonFin.MustFill = false;
            this.cmbxStopReasonFin.Name = "cmbxStopReasonFin";
            this.cmbxStopReasonFin.SelectedIndex = -1;
            this.cmbxStopReasonFin.Size = new System.Drawing.Size(520, 27);
            this.cmbxStopReasonFin.TabIndex = 190;
            this.cmbxStopReasonFin.Tag = "True";
            this.cmbxStopReasonFin.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtStopFin
            // 
            this.dtStopFin.ButtonLanguageColumn = "";
            this.dtStopFin.ButtonLanguageTable = "";
            this.dtStopFin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStopFin.ControlDataCol = "";
            this.dtStopFin.ControlLabel = "stopDate";
            this.dtStopFin.DisplayOnly = false;
            this.dtStopFin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtStopFin.Enabled = false;
            this.dtStopFin.ErroCode = 0;
            this.dtStopFin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStopFin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtStopFin.LabelWidth = 100;
            this.dtStopFin.LanguageColumn = "DStop";
            this.dtStopFin.LanguageTable = "DealerForFIN";
            this.dtStopFin.Location = new System.Drawing.Point(191, 562);
            this.dtStopFin.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.dtStopFin.MaxLength = 307;
            this.dtStopFin.MustFill = false;
            this.dtStopFin.Name = "dtStopFin";
            this.dtStopFin.ShowUpDown = false;
            this.dtStopFin.Size = new System.Drawing.Size(307, 27);
            this.dtStopFin.TabIndex = 180;
            this.dtStopFin.Tag = "True";
            this.dtStopFin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // ckbxStopFin
            // 
            this.ckbxStopFin.ButtonLanguageColumn = "";
            this.ckbxStopFin.ButtonLanguageTable = "";
            this.ckbxStopFin.Checked = false;
            this.ckbxStopFin.ControlDataCol = "";
            this.ckbxStopFin.ControlLabel = "stop";
            this.ckbxStopFin.DisplayOnly = false;
            this.ckbxStopFin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckbxStopFin.ErroCode = 0;
            this.ckbxStopFin.LabelLeft = true;
            this.ckbxStopFin.LabelWidth = 100;
            this.ckbxStopFin.LanguageColumn = "VStop";
            this.ckbxStopFin.LanguageTable = "DealerForFIN";
            this.ckbxStopFin.Location = new System.Drawing.Point(19, 562);
            this.ckbxStopFin.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.ckbxStopFin.MustFill = false;
            this.ckbxStopFin.Name = "ckbxStopFin";
            this.ckbxStopFin.Size = new System.Drawing.Size(160, 27);
            this.ckbxStopFin.TabIndex = 170;
            this.ckbxStopFin.Tag = "True";
            this.ckbxStopFin.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.ckbxStopFin.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.ckbxStopFin_CheckedChanged);
            // 
            // tbxVatZipFin
            // 
            this.tbxVatZipFin.ButtonLanguageColumn = "";
            this.tbxVatZipFin.ButtonLanguageTable = "";
            this.tbxVatZipFin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbxVatZipFin.ControlDataCol = "";
            this.tbxVatZipFin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbxVatZipFin.ControlLabel = "#增值税票注册邮编";
            this.tbxVatZipFin.DisplayOnly = false;
            this.tbxVatZipFin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxVatZipFin.ErroCode = 0;
            this.tbxVatZipFin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxVatZipFin.LabelWidth = 110;
            this.tbxVatZipFin.LanguageColumn = "VVATZip";
            this.tbxVatZipFin.LanguageTable = "DealerForFIN";
            this.tbxVatZipFin.Location = new System.Drawing.Point(760, 379);
            this.tbxVatZipFin.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.tbxVatZipFin.MaxLength = 10;
            this.tbxVatZipFin.MustFill = true;
            this.tbxVatZipFin.Name = "tbxVatZipFin";
            this.tbxVatZipFin.PassWordChar = '\0';
            this.tbxVatZipFin.Size = new System.Drawing.Size(265, 27);
            this.tbxVatZipFin.TabIndex = 145;
            this.tbxVatZipFin.Tag = "True";
            this.tbxVatZipFin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxVatZipFin.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxVatZipFin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxVatZipFin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbxVatNameFin
            // 
            this.tbxVatNameFin.ButtonLanguageColumn = "";
            this.tbxVatNameFin.ButtonLanguageTable = "";
            this.tbxVatNameFin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbxVatNameFin.ControlDataCol = "";
            this.tbxVatNameFin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbxVatNameFin.ControlLabel = "vatName";
            this.tbxVatNameFin.DisplayOnly = false;
            this.tbxVatNameFin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxVatNameFin.ErroCode = 0;
            this.tbxVatNameFin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxVatNameFin.LabelWidth = 110;
            this.tbxVatNameFin.LanguageColumn = "VVATName";
            this.tbxVatNameFin.LanguageTable = "DealerForFIN";
            this.tbxVatNameFin.Location = new System.Drawing.Point(5, 452);
            this.tbxVatNameFin.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.tbxVatNameFin.MaxLength = 100;
            this.tbxVatNameFin.MustFill = true;
            this.tbxVatNameFin.Name = "tbxVatNameFin";
            this.tbxVatNameFin.PassWordChar = '\0';
            this.tbxVatNameFin.Size = new System.Drawing.Size(1020, 27);
            this.tbxVatNameFin.TabIndex = 155;
            this.tbxVatNameFin.Tag = "True";
            this.tbxVatNameFin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxVatNameFin.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxVatNameFin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxVatNameFin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbxVatLinkmanFin
            // 
            this.tbxVatLinkmanFin.ButtonLanguageColumn = "";
            this.tbxVatLinkmanFin.ButtonLanguageTable = "";
            this.tbxVatLinkmanFin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbxVatLinkmanFin.ControlDataCol = "";
            this.tbxVatLinkmanFin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbxVatLinkmanFin.ControlLabel = "vatLinkman";
            this.tbxVatLinkmanFin.DisplayOnly = false;
            this.tbxVatLinkmanFin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxVatLinkmanFin.ErroCode = 0;
            this.tbxVatLinkmanFin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxVatLinkmanFin.LabelWidth = 115;
            this.tbxVatLinkmanFin.LanguageColumn = "VVATLinkMan";
            this.tbxVatLinkmanFin.LanguageTable = "DealerForFIN";
            this.tbxVatLinkmanFin.Location = new System.Drawing.Point(380, 379);
            this.tbxVatLinkmanFin.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.tbxVatLinkmanFin.MaxLength = 20;
            this.tbxVatLinkmanFin.MustFill = false;
            this.tbxVatLinkmanFin.Name = "tbxVatLinkmanFin";
            this.tbxVatLinkmanFin.PassWordChar = '\0';
            this.tbxVatLinkmanFin.Size = new System.Drawing.Size(343, 27);
            this.tbxVatLinkmanFin.TabIndex = 140;
            this.tbxVatLinkmanFin.Tag = "True";
            this.tbxVatLinkmanFin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxVatLinkmanFin.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxVatLinkmanFin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxVatLinkmanFin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
        }
    }
}
