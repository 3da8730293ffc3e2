#region Using Directives

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

#endregion

namespace QUADEDOR.Mda
{
    public partial class UI_SAL_100_0010_00 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        #region InitializeComponent

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.numNregistercapital.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNregistercapital.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNregistercapital.MustFill = false;
            this.numNregistercapital.Name = "numNregistercapital";
            this.numNregistercapital.Size = new System.Drawing.Size(309, 27);
            this.numNregistercapital.TabIndex = 41;
            this.numNregistercapital.Tag = "False";
            this.numNregistercapital.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNregistercapital.ThousandSeparator = false;
            this.numNregistercapital.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.numNregistercapital.Visible = false;
            // 
            // cobVfinancesituation
            // 
            this.cobVfinancesituation.BindingAndSetOriginalValue = false;
            this.cobVfinancesituation.ButtonLanguageColumn = "";
            this.cobVfinancesituation.ButtonLanguageTable = "";
            this.cobVfinancesituation.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVfinancesituation.ChildControlName = "none";
            this.cobVfinancesituation.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVfinancesituation.ControlDataCol = "Vfinancesituation";
            this.cobVfinancesituation.ControlLabel = "Vfinancesituation";
            this.cobVfinancesituation.DisplayOnly = false;
            this.cobVfinancesituation.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVfinancesituation.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVfinancesituation.ErroCode = 0;
            this.cobVfinancesituation.LabelWidth = 100;
            this.cobVfinancesituation.LanguageColumn = "Vfinancesituation";
            this.cobVfinancesituation.LanguageTable = "DealerForBranch";
            this.cobVfinancesituation.Location = new System.Drawing.Point(4, 562);
            this.cobVfinancesituation.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cobVfinancesituation.MaxLength = 309;
            this.cobVfinancesituation.MustFill = false;
            this.cobVfinancesituation.Name = "cobVfinancesituation";
            this.cobVfinancesituation.SelectedIndex = -1;
            this.cobVfinancesituation.Size = new System.Drawing.Size(309, 27);
            this.cobVfinancesituation.TabIndex = 42;
            this.cobVfinancesituation.Tag = "False";
            this.cobVfinancesituation.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            this.cobVfinancesituation.Visible = false;
            // 
            // cobVcooperateway
            // 
            this.cobVcooperateway.BindingAndSetOriginalValue = false;
            this.cobVcooperateway.ButtonLanguageColumn = "";
            this.cobVcooperateway.ButtonLanguageTable = "";
            this.cobVcooperateway.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVcooperateway.ChildControlName = "none";
            this.cobVcooperateway.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVcooperateway.ControlDataCol = "Vcooperateway";
            this.cobVcooperateway.ControlLabel = "Vcooperateway";
            this.cobVcooperateway.DisplayOnly = false;
            this.cobVcooperateway.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVcooperateway.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVcooperateway.ErroCode = 0;
            this.cobVcooperateway.LabelWidth = 100;
            this.cobVcooperateway.LanguageColumn = "Vcooperateway";
            this.cobVcooperateway.LanguageTable = "DealerForBranch";
            this.cobVcooperateway.Location = new System.Drawing.Point(317, 562);
            this.cobVcooperateway.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cobVcooperateway.MaxLength = 309;
            this.cobVcooperateway.MustFill = false;
            this.cobVcooperateway.Name = "cobVcooperateway";
            this.cobVcooperateway.SelectedIndex = -1;
            this.cobVcooperateway.Size = new System.Drawing.Size(309, 27);
            this.cobVcooperateway.TabIndex = 43;
            this.cobVcooperateway.Tag = "False";
            this.cobVcooperateway.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            this.cobVcooperateway.Visible = false;
            // 
            // cobVpretnet
            // 
            this.cobVpretnet.BindingAndSetOriginalValue = false;
            this.cobVpretnet.ButtonLanguageColumn = "";
            this.cobVpretnet.ButtonLanguageTable = "";
            this.cobVpretnet.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVpretnet.ChildControlName = "none";
            this.cobVpretnet.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVpretnet.ControlDataCol = "Vpretnet";
            this.cobVpretnet.ControlLabel = "Vpretnet";
            this.cobVpretnet.DisplayOnly = false;
            this.cobVpretnet.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVpretnet.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVpretnet.ErroCode = 0;
            this.cobVpretnet.LabelWidth = 100;
            this.cobVpretnet.LanguageColumn = "Vpretnet";
            this.cobVpretnet.LanguageTable = "DealerForBranch";
            this.cobVpretnet.Location = new System.Drawing.Point(631, 562);
            this.cobVpretnet.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cobVpretnet.MaxLength = 309;
            this.cobVpretnet.MustFill = false;
            this.cobVpretnet.Name = "cobVpretnet";
            this.cobVpretnet.SelectedIndex = -1;
            this.cobVpretnet.Size = new System.Drawing.Size(309, 27);
            this.cobVpretnet.TabIndex = 44;
            this.cobVpretnet.Tag = "False";
            this.cobVpretnet.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            this.cobVpretnet.Visible = false;
            // 
            // dtcDrequestnet
            // 
            this.dtcDrequestnet.ButtonLanguageColumn = "";
            this.dtcDrequestnet.ButtonLanguageTable = "";
            this.dtcDrequestnet.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDrequestnet.ControlDataCol = "Drequestnet";
            this.dtcDrequestnet.ControlLabel = "Drequestnet";
            this.dtcDrequestnet.DisplayOnly = false;
            this.dtcDrequestnet.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDrequestnet.ErroCode = 0;
            this.dtcDrequestnet.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDrequestnet.LabelWidth = 100;
            this.dtcDrequestnet.LanguageColumn = "Drequestnet";
            this.dtcDrequestnet.LanguageTable = "DealerForBranch";
            this.dtcDrequestnet.Location = new System.Drawing.Point(4, 600);
            this.dtcDrequestnet.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.dtcDrequestnet.MaxLength = 309;
            this.dtcDrequestnet.MustFill = false;
            this.dtcDrequestnet.Name = "dtcDrequestnet";
            this.dtcDrequestnet.ShowUpDown = false;
            this.dtcDrequestnet.Size = new System.Drawing.Size(309, 27);
            this.dtcDrequestnet.TabIndex = 45;
            this.dtcDrequestnet.Tag = "False";
            this.dtcDrequestnet.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDrequestnet.Visible = false;
            // 
            // cobVfigurecompersate
            // 
            this.cobVfigurecompersate.BindingAndSetOriginalValue = false;
            this.cobVfigurecompersate.ButtonLanguageColumn = "";
            this.cobVfigurecompersate.ButtonLanguageTable = "";
            this.cobVfigurecompersate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVfigurecompersate.ChildControlName = "none";
            this.cobVfigurecompersate.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVfigurecompersate.ControlDataCol = "Vfigurecompersate";
            this.cobVfigurecompersate.ControlLabel = "Vfigurecompersate";
            this.cobVfigurecompersate.DisplayOnly = false;
            this.cobVfigurecompersate.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVfigurecompersate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVfigurecompersate.ErroCode = 0;
            this.cobVfigurecompersate.LabelWidth = 100;
            this.cobVfigurecompersate.LanguageColumn = "Vfigurecompersate";
            this.cobVfigurecompersate.LanguageTable = "DealerForBranch";
            this.cobVfigurecompersate.Location = new System.Drawing.Point(317, 600);
            this.cobVfigurecompersate.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cobVfigurecompersate.MaxLength = 309;
            this.cobVfigurecompersate.MustFill = false;
            this.cobVfigurecompersate.Name = "cobVfigurecompersate";
            this.cobVfigurecompersate.SelectedIndex = -1;
            this.cobVfigurecompersate.Size = new System.Drawing.Size(309, 27);
            this.cobVfigurecompersate.TabIndex = 46;
            this.cobVfigurecompersate.Tag = "False";
            this.cobVfigurecompersate.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            this.cobVfigurecompersate.Visible = false;
            // 
            // dtcDbegincompersate
            // 
            this.dtcDbegincompersate.ButtonLanguageColumn = "";
            this.dtcDbegincompersate.ButtonLanguageTable = "";
            this.dtcDbegincompersate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDbegincompersate.ControlDataCol = "Dbegincompersate";
            this.dtcDbegincompersate.ControlLabel = "Dbegincompersate";
            this.dtcDbegincompersate.DisplayOnly = false;
            this.dtcDbegincompersate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDbegincompersate.ErroCode = 0;
            this.dtcDbegincompersate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDbegincompersate.LabelWidth = 100;
            this.dtcDbegincompersate.LanguageColumn = "Dbegincompersate";
            this.dtcDbegincompersate.LanguageTable = "DealerForBranch";
            this.dtcDbegincompersate.Location = new System.Drawing.Point(631, 600);
            this.dtcDbegincompersate.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.dtcDbegincompersate.MaxLength = 309;
            this.dtcDbegincompersate.MustFill = false;
            this.dtcDbegincompersate.Name = "dtcDbegincompersate";
            this.dtcDbegincompersate.ShowUpDown = false;
            this.dtcDbegincompersate.Size = new System.Drawing.Size(309, 27);
            this.dtcDbegincompersate.TabIndex = 47;
            this.dtcDbegincompersate.Tag = "False";
            this.dtcDbegincompersate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDbegincompersate.Visible = false;
            // 
            // numNfigureamount
            // 
            this.numNfigureamount.ButtonLanguageColumn = "";
            this.numNfigureamount.ButtonLanguageTable = "";
            this.numNfigureamount.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNfigureamount.ControlDataCol = "Nfigureamount";
            this.numNfigureamount.ControlLabel = "Nfigureamount";
            this.numNfigureamount.DecimalPlaces = 2;
            this.numNfigureamount.DisplayOnly = false;
            this.numNfigureamount.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNfigureamount.ErroCode = 0;
            this.numNfigureamount.LabelWidth = 100;
            this.numNfigureamount.LanguageColumn = "Nfigureamount";
            this.numNfigureamount.LanguageTable = "DealerForBranch";
            this.numNfigureamount.Location = new System.Drawing.Point(4, 638);
            this.numNfigureamount.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.numNfigureamount.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNfigureamount.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNfigureamount.MustFill = false;
            this.numNfigureamount.Name = "numNfigureamount";
            this.numNfigureamount.Size = new System.Drawing.Size(309, 27);
            this.numNfigureamount.TabIndex = 48;
            this.numNfigureamount.Tag = "False";
            this.numNfigureamount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNfigureamount.ThousandSeparator = false;
            this.numNfigureamount.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.numNfigureamount.Visible = false;
            // 
            // numNsigularamount
            // 
            this.numNsigularamount.ButtonLanguageColumn = "";
            this.numNsigularamount.ButtonLanguageTable = "";
            this.numNsigularamount.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNsigularamount.ControlDataCol = "Nsigularamount";
            this.numNsigularamount.ControlLabel = "Nsigularamount";
            this.numNsigularamount.DecimalPlaces = 2;
            this.numNsigularamount.DisplayOnly = false;
            this.numNsigularamount.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNsigularamount.ErroCode = 0;
            this.numNsigularamount.LabelWidth = 100;
            this.numNsigularamount.LanguageColumn = "Nsigularamount";
            this.numNsigularamount.LanguageTable = "DealerForBranch";
            this.numNsigularamount.Location = new System.Drawing.Point(317, 638);
            this.numNsigularamount.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.numNsigularamount.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNsigularamount.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNsigularamount.MustFill = false;
            this.numNsigularamount.Name = "numNsigularamount";
            this.numNsigularamount.Size = new System.Drawing.Size(309, 27);
            this.numNsigularamount.TabIndex = 49;
            this.numNsigularamount.Tag = "False";
            this.numNsigularamount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNsigularamount.ThousandSeparator = false;
            this.numNsigularamount.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.numNsigularamount.Visible = false;
            // 
            // txtVlegalperaon
            // 
            this.txtVlegalperaon.ButtonLanguageColumn = "";
            this.txtVlegalperaon.ButtonLanguageTable = "";
            this.txtVlegalperaon.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVlegalperaon.ControlDataCol = "Vlegalperaon";
            this.txtVlegalperaon.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVlegalperaon.ControlLabel = "法人1";
            this.txtVlegalperaon.DisplayOnly = false;
            this.txtVlegalperaon.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVlegalperaon.ErroCode = 0;
            this.txtVlegalperaon.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVlegalperaon.LabelWidth = 100;
            this.txtVlegalperaon.LanguageColumn = "Vlegalperaon";
            this.txtVlegalperaon.LanguageTable = "DealerForBranchDC";
            this.txtVlegalperaon.Location = new System.Drawing.Point(631, 638);
            this.txtVlegalperaon.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtVlegalperaon.MaxLength = 32767;
            this.txtVlegalperaon.MustFill = false;
            this.txtVlegalperaon.Name = "txtVlegalperaon";
            this.txtVlegalperaon.PassWordChar = '\0';
            this.txtVlegalperaon.Size = new System.Drawing.Size(309, 27);
            this.txtVlegalperaon.TabIndex = 51;
            this.txtVlegalperaon.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVlegalperaon.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVlegalperaon.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVlegalperaon.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVlegalperaon.Visible = false;
            // 
            // dgvBranch
            // 
            this.dgvBranch.AllowSort = true;
            this.dgvBranch.AllowUserToAddRows = false;
            this.dgvBranch.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvBranch.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvBranch.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBranch.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvBranch.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBranch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBranch.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvBranch.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvBranch.HideColumnsUndefinedInDataObject = true;
            this.dgvBranch.IfHideZero = false;
            this.dgvBranch.IsShowRowNumber = true;
            this.dgvBranch.Location = new System.Drawing.Point(0, 0);
            this.dgvBranch.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.dgvBranch.MultiSelect = false;
            this.dgvBranch.Name = "dgvBranch";
            this.dgvBranch.ReadOnlyButNotSetCol = false;
            this.dgvBranch.RowHeadersVisible = true;
            this.dgvBranch.RowHeadersWidth = 30;
            this.dgvBranch.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvBranch.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvBranch.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBranch.ShieldValueChange = false;
            this.dgvBranch.Size = new System.Drawing.Size(1400, 420);
            this.dgvBranch.TabIndex = 200;
            this.dgvBranch.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvBranch_RowEnter);
            // 
            // tabPageDealerForService
            // 
            this.tabPageDealerForService.BackColor = System.Drawing.Color.Transparent;
            this.tabPageDealerForService.Controls.Add(this.splitContainer1);
            this.tabPageDealerForService.Location = new System.Drawing.Point(4, 25);
            this.tabPageDealerForService.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tabPageDealerForService.Name = "tabPageDealerForService";
            this.tabPageDealerForService.Size = new System.Drawing.Size(1327, 658);
            this.tabPageDealerForService.TabIndex = 3;
            this.tabPageDealerForService.Text = "服务信息";
            this.tabPageDealerForService.UseVisualStyleBackColor = true;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.gbxDealerForSVC);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.dgvSVC);
            this.splitContainer1.Size = new System.Drawing.Size(1327, 658);
            this.splitContainer1.SplitterDistance = 360;
            this.splitContainer1.SplitterWidth = 5;
            this.splitContainer1.TabIndex = 447;
            // 
            // gbxDealerForSVC
            // 
            this.gbxDealerForSVC.AutoScroll = true;
            this.gbxDealerForSVC.AutoSize = true;
            this.gbxDealerForSVC.BackColor = System.Drawing.SystemColors.Control;
            this.gbxDealerForSVC.Controls.Add(this.cBLIKELISTSTOP);
            this.gbxDealerForSVC.Controls.Add(this.numNTransFee);
            this.gbxDealerForSVC.Controls.Add(this.txtRoadRescueTel);
            this.gbxDealerForSVC.Controls.Add(this.numNTariff);
            this.gbxDealerForSVC.Controls.Add(this.chkVTariffFlag);
            this.gbxDealerForSVC.Controls.Add(this.chkVNoFreightFlag);
            this.gbxDealerForSVC.Controls.Add(this.txtFormerName);
            this.gbxDealerForSVC.Controls.Add(this.txtFormerShortName);
            this.gbxDealerForSVC.Controls.Add(this.cobVZONETYPEDESC);
            this.gbxDealerForSVC.Controls.Add(this.cobvpricestry);
            this.gbxDealerForSVC.Controls.Add(this.qsSVCHQForSVC);
            this.gbxDealerForSVC.Controls.Add(this.chkMainOrgForSVC);
            this.gbxDealerForSVC.Controls.Add(this.cobPriceTable);
            this.gbxDealerForSVC.Controls.Add(this.cbc_ServiceArea);
            this.gbxDealerForSVC.Controls.Add(this.cobMgrLevelForSvc);
            this.gbxDealerForSVC.Controls.Add(this.chkReturnFlagForSVC);
            this.gbxDealerForSVC.Controls.Add(this.dtTstampForSVC);
            this.gbxDealerForSVC.Controls.Add(this.txtIDForSVC);
            this.gbxDealerForSVC.Controls.Add(this.cobStopReasonForSVC);
            this.gbxDealerForSVC.Controls.Add(this.dtStopForSVC);
            this.gbxDealerForSVC.Controls.Add(this.chkStopForSVC);
            this.gbxDealerForSVC.Controls.Add(this.txtMemoForSVC);
            this.gbxDealerForSVC.Controls.Add(this.txtCSBusTelForSVC);
            this.gbxDealerForSVC.Controls.Add(this.txtCSMgrTelForSVC);
            this.gbxDealerForSVC.Controls.Add(this.txtCSMgrMobilForSVC);
            this.gbxDealerForSVC.Controls.Add(this.txtCSMgrForSVC);
            this.gbxDealerForSVC.Controls.Add(this.cobLevelForSVC);
            this.gbxDealerForSVC.Controls.Add(this.qsWHForSVC);
            this.gbxDealerForSVC.Controls.Add(this.txtSVCTelForSVC);
            this.gbxDealerForSVC.Controls.Add(this.txtSVCBusTelForSVC);
            this.gbxDealerForSVC.Controls.Add(this.numInvcQuotaForSVC);
            this.gbxDealerForSVC.Controls.Add(this.txtSVCMgrMobilForSVC);
            this.gbxDealerForSVC.Controls.Add(this.txtSVCMgrTelForSVC);
            this.gbxDealerForSVC.Controls.Add(this.txtSVCMgrForSVC);
            this.gbxDealerForSVC.Controls.Add(this.txtCommAddrForSVC);
            this.gbxDealerForSVC.Controls.Add(this.txtFaxForSVC);
            this.gbxDealerForSVC.Controls.Add(this.txtZipForSVC);
            this.gbxDealerForSVC.Controls.Add(this.txtAddrForSVC);
            this.gbxDealerForSVC.Controls.Add(this.qsSVCOrgForSVC);
            this.gbxDealerForSVC.Controls.Add(this.txtDealerShortNameForSVC);
            this.gbxDealerForSVC.Controls.Add(this.txtDealerForSVC);
            this.gbxDealerForSVC.Controls.Add(this.cbVSpecialArea);
            this.gbxDealerForSVC.Controls.Add(this.cbVRepairForSvc);
            this.gbxDealerForSVC.Controls.Add(this.qsNBlnPerson);
            this.gbxDealerForSVC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxDealerForSVC.LanguageColumn = "";
            this.gbxDealerForSVC.LanguageTable = "";
            this.gbxDealerForSVC.Location = new System.Drawing.Point(0, 0);
            this.gbxDealerForSVC.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxDealerForSVC.Name = "gbxDealerForSVC";
            this.gbxDealerForSVC.ShowText = "";
            this.gbxDealerForSVC.Size = new System.Drawing.Size(1327, 360);
            this.gbxDealerForSVC.TabIndex = 0;
            this.gbxDealerForSVC.TabStop = true;
            // 
            // numNTransFee
            // 
            this.numNTransFee.ButtonLanguageColumn = "";
            this.numNTransFee.ButtonLanguageTable = "";
            this.numNTransFee.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNTransFee.ControlDataCol = "NTransFee";
            this.numNTransFee.ControlLabel = "旧机运费";
            this.numNTransFee.DecimalPlaces = 2;
            this.numNTransFee.DisplayOnly = false;
            this.numNTransFee.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNTransFee.ErroCode = 0;
            this.numNTransFee.LabelWidth = 100;
            this.numNTransFee.LanguageColumn = "NTransFee";
            this.numNTransFee.LanguageTable = "DealerForSVC";
            this.numNTransFee.Location = new System.Drawing.Point(715, 304);
            this.numNTransFee.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.numNTransFee.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numNTransFee.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNTransFee.MustFill = false;
            this.numNTransFee.Name = "numNTransFee";
            this.numNTransFee.Size = new System.Drawing.Size(309, 27);
            this.numNTransFee.TabIndex = 152;
            this.numNTransFee.Tag = "True";
            this.numNTransFee.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNTransFee.ThousandSeparator = false;
            this.numNTransFee.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtRoadRescueTel
            // 
            this.txtRoadRescueTel.ButtonLanguageColumn = "";
            this.txtRoadRescueTel.ButtonLanguageTable = "";
            this.txtRoadRescueTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRoadRescueTel.ControlDataCol = "VRoadRescueTel";
            this.txtRoadRescueTel.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtRoadRescueTel.ControlLabel = "#道路救援电话";
            this.txtRoadRescueTel.DisplayOnly = false;
            this.txtRoadRescueTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtRoadRescueTel.ErroCode = 0;
            this.txtRoadRescueTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRoadRescueTel.LabelWidth = 110;
            this.txtRoadRescueTel.LanguageColumn = "VRoadRescueTel";
            this.txtRoadRescueTel.LanguageTable = "DealerForSVC";
            this.txtRoadRescueTel.Location = new System.Drawing.Point(701, 304);
            this.txtRoadRescueTel.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtRoadRescueTel.MaxLength = 30;
            this.txtRoadRescueTel.MustFill = false;
            this.txtRoadRescueTel.Name = "txtRoadRescueTel";
            this.txtRoadRescueTel.PassWordChar = '\0';
            this.txtRoadRescueTel.Size = new System.Drawing.Size(323, 27);
            this.txtRoadRescueTel.TabIndex = 150;
            this.txtRoadRescueTel.Tag = "True";
            this.txtRoadRescueTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRoadRescueTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRoadRescueTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRoadRescueTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numNTariff
            // 
            this.numNTariff.ButtonLanguageColumn = "";
            this.numNTariff.ButtonLanguageTable = "";
            this.numNTariff.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNTariff.ControlDataCol = "NTariff";
            this.numNTariff.ControlLabel = "关税";
            this.numNTariff.DecimalPlaces = 2;
            this.numNTariff.DisplayOnly = false;
            this.numNTariff.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNTariff.ErroCode = 0;
            this.numNTariff.LabelWidth = 50;
            this.numNTariff.LanguageColumn = "NTariff";
            this.numNTariff.LanguageTable = "DealerForSVC";
            this.numNTariff.Location = new System.Drawing.Point(507, 209);
            this.numNTariff.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.numNTariff.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            0});
            this.numNTariff.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNTariff.MustFill = false;
            this.numNTariff.Name = "numNTariff";
            this.numNTariff.Size = new System.Drawing.Size(176, 27);
            this.numNTariff.TabIndex = 148;
            this.numNTariff.Tag = "True";
            this.numNTariff.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNTariff.ThousandSeparator = false;
            this.numNTariff.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.numNTariff.Visible = false;
            // 
            // chkVTariffFlag
            // 
            this.chkVTariffFlag.ButtonLanguageColumn = "";
            this.chkVTariffFlag.ButtonLanguageTable = "";
            this.chkVTariffFlag.Checked = false;
            this.chkVTariffFlag.ControlDataCol = "VTariffFlag";
            this.chkVTariffFlag.ControlLabel = "关税标识";
            this.chkVTariffFlag.DisplayOnly = false;
            this.chkVTariffFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkVTariffFlag.ErroCode = 0;
            this.chkVTariffFlag.LabelLeft = true;
            this.chkVTariffFlag.LabelWidth = 60;
            this.chkVTariffFlag.LanguageColumn = "VTariffFlag";
            this.chkVTariffFlag.LanguageTable = "DealerForSVC";
            this.chkVTariffFlag.Location = new System.Drawing.Point(659, 150);
            this.chkVTariffFlag.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.chkVTariffFlag.MustFill = false;
            this.chkVTariffFlag.Name = "chkVTariffFlag";
            this.chkVTariffFlag.Size = new System.Drawing.Size(107, 27);
            this.chkVTariffFlag.TabIndex = 147;
            this.chkVTariffFlag.Tag = "True";
            this.chkVTariffFlag.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            this.chkVTariffFlag.Visible = false;
            // 
            // chkVNoFreightFlag
            // 
            this.chkVNoFreightFlag.ButtonLanguageColumn = "";
            this.chkVNoFreightFlag.ButtonLanguageTable = "";
            this.chkVNoFreightFlag.Checked = false;
            this.chkVNoFreightFlag.ControlDataCol = "VNoFreightFlag";
            this.chkVNoFreightFlag.ControlLabel = "不结运费";
            this.chkVNoFreightFlag.DisplayOnly = false;
            this.chkVNoFreightFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkVNoFreightFlag.ErroCode = 0;
            this.chkVNoFreightFlag.LabelLeft = true;
            this.chkVNoFreightFlag.LabelWidth = 60;
            this.chkVNoFreightFlag.LanguageColumn = "VNoFreightFlag";
            this.chkVNoFreightFlag.LanguageTable = "DealerForSVC";
            this.chkVNoFreightFlag.Location = new System.Drawing.Point(608, 116);
            this.chkVNoFreightFlag.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.chkVNoFreightFlag.MustFill = false;
            this.chkVNoFreightFlag.Name = "chkVNoFreightFlag";
            this.chkVNoFreightFlag.Size = new System.Drawing.Size(107, 27);
            this.chkVNoFreightFlag.TabIndex = 146;
            this.chkVNoFreightFlag.Tag = "True";
            this.chkVNoFreightFlag.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            this.chkVNoFreightFlag.Visible = false;
            // 
            // txtFormerName
            // 
            this.txtFormerName.ButtonLanguageColumn = "";
            this.txtFormerName.ButtonLanguageTable = "";
            this.txtFormerName.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtFormerName.ControlDataCol = "VFormerName";
            this.txtFormerName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtFormerName.ControlLabel = "#曾用名称";
            this.txtFormerName.DisplayOnly = false;
            this.txtFormerName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtFormerName.Enabled = false;
            this.txtFormerName.ErroCode = 0;
            this.txtFormerName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFormerName.LabelWidth = 60;
            this.txtFormerName.LanguageColumn = "VFormerName";
            this.txtFormerName.LanguageTable = "DealerForSVC";
            this.txtFormerName.Location = new System.Drawing.Point(760, 41);
            this.txtFormerName.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtFormerName.MaxLength = 50;
            this.txtFormerName.MustFill = false;
            this.txtFormerName.Name = "txtFormerName";
            this.txtFormerName.PassWordChar = '\0';
            this.txtFormerName.Size = new System.Drawing.Size(267, 27);
            this.txtFormerName.TabIndex = 145;
            this.txtFormerName.Tag = "False";
            this.txtFormerName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFormerName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtFormerName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFormerName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtFormerName.Visible = false;
            // 
            // txtFormerShortName
            // 
            this.txtFormerShortName.ButtonLanguageColumn = "";
            this.txtFormerShortName.ButtonLanguageTable = "";
            this.txtFormerShortName.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtFormerShortName.ControlDataCol = "VFormerShortName";
            this.txtFormerShortName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtFormerShortName.ControlLabel = "#曾用简称";
            this.txtFormerShortName.DisplayOnly = false;
            this.txtFormerShortName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtFormerShortName.Enabled = false;
            this.txtFormerShortName.ErroCode = 0;
            this.txtFormerShortName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFormerShortName.LabelWidth = 60;
            this.txtFormerShortName.LanguageColumn = "VFormerShortName";
            this.txtFormerShortName.LanguageTable = "DealerForSVC";
            this.txtFormerShortName.Location = new System.Drawing.Point(757, 4);
            this.txtFormerShortName.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtFormerShortName.MaxLength = 20;
            this.txtFormerShortName.MustFill = false;
            this.txtFormerShortName.Name = "txtFormerShortName";
            this.txtFormerShortName.PassWordChar = '\0';
            this.txtFormerShortName.Size = new System.Drawing.Size(269, 27);
            this.txtFormerShortName.TabIndex = 144;
            this.txtFormerShortName.Tag = "False";
            this.txtFormerShortName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFormerShortName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtFormerShortName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFormerShortName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtFormerShortName.Visible = false;
            // 
            // cobVZONETYPEDESC
            // 
            this.cobVZONETYPEDESC.BindingAndSetOriginalValue = false;
            this.cobVZONETYPEDESC.ButtonLanguageColumn = "";
            this.cobVZONETYPEDESC.ButtonLanguageTable = "";
            this.cobVZONETYPEDESC.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVZONETYPEDESC.ChildControlName = "none";
            this.cobVZONETYPEDESC.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVZONETYPEDESC.ControlDataCol = "VZONETYPE|VZONETYPEDESC";
            this.cobVZONETYPEDESC.ControlLabel = "地域类型1";
            this.cobVZONETYPEDESC.DisplayOnly = false;
            this.cobVZONETYPEDESC.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVZONETYPEDESC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVZONETYPEDESC.ErroCode = 0;
            this.cobVZONETYPEDESC.LabelWidth = 60;
            this.cobVZONETYPEDESC.LanguageColumn = "VZONETYPEDESC";
            this.cobVZONETYPEDESC.LanguageTable = "DealerForSVC";
            this.cobVZONETYPEDESC.Location = new System.Drawing.Point(688, 322);
            this.cobVZONETYPEDESC.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cobVZONETYPEDESC.MaxLength = 241;
            this.cobVZONETYPEDESC.MustFill = false;
            this.cobVZONETYPEDESC.Name = "cobVZONETYPEDESC";
            this.cobVZONETYPEDESC.SelectedIndex = -1;
            this.cobVZONETYPEDESC.Size = new System.Drawing.Size(241, 27);
            this.cobVZONETYPEDESC.TabIndex = 143;
            this.cobVZONETYPEDESC.TabStop = false;
            this.cobVZONETYPEDESC.Tag = "False";
            this.cobVZONETYPEDESC.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            this.cobVZONETYPEDESC.Visible = false;
            // 
            // cobvpricestry
            // 
            this.cobvpricestry.BindingAndSetOriginalValue = false;
            this.cobvpricestry.ButtonLanguageColumn = "";
            this.cobvpricestry.ButtonLanguageTable = "";
            this.cobvpricestry.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvpricestry.ChildControlName = "none";
            this.cobvpricestry.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvpricestry.ControlDataCol = "NPricestry|VPricestryName|VPricestry";
            this.cobvpricestry.ControlLabel = "价格策略1";
            this.cobvpricestry.DisplayOnly = false;
            this.cobvpricestry.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvpricestry.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobvpricestry.ErroCode = 0;
            this.cobvpricestry.LabelWidth = 100;
            this.cobvpricestry.LanguageColumn = "NPricestry";
            this.cobvpricestry.LanguageTable = "DealerForSVC";
            this.cobvpricestry.Location = new System.Drawing.Point(715, 304);
            this.cobvpricestry.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cobvpricestry.MaxLength = 309;
            this.cobvpricestry.MustFill = false;
            this.cobvpricestry.Name = "cobvpricestry";
            this.cobvpricestry.SelectedIndex = -1;
            this.cobvpricestry.Size = new System.Drawing.Size(309, 27);
            this.cobvpricestry.TabIndex = 142;
            this.cobvpricestry.Tag = "False";
            this.cobvpricestry.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            this.cobvpricestry.Visible = false;
            // 
            // qsSVCHQForSVC
            // 
            this.qsSVCHQForSVC.ButtonLanguageColumn = "";
            this.qsSVCHQForSVC.ButtonLanguageTable = "";
            this.qsSVCHQForSVC.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSVCHQForSVC.ChildControlName = "none";
            this.qsSVCHQForSVC.ControlDataCol = "NSVCHQ|VSVCHQName|VSVCHQ";
            this.qsSVCHQForSVC.ControlLabel = "[*服务总部]";
            this.qsSVCHQForSVC.DisplayOnly = false;
            this.qsSVCHQForSVC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSVCHQForSVC.ErroCode = 0;
            this.qsSVCHQForSVC.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSVCHQForSVC.IsShowError = true;
            this.qsSVCHQForSVC.LabelWidth = 100;
            this.qsSVCHQForSVC.LanguageColumn = "NSVCHQ";
            this.qsSVCHQForSVC.LanguageTable = "ServiceBalanceAgent";
            this.qsSVCHQForSVC.Location = new System.Drawing.Point(20, 41);
            this.qsSVCHQForSVC.MainLength = 79;
            this.qsSVCHQForSVC.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.qsSVCHQForSVC.MustFill = true;
            this.qsSVCHQForSVC.Name = "qsSVCHQForSVC";
            this.qsSVCHQForSVC.RefreshData = true;
            this.qsSVCHQForSVC.SearchFields = null;
            this.qsSVCHQForSVC.Size = new System.Drawing.Size(381, 27);
            this.qsSVCHQForSVC.SubordinateLength = 159;
            this.qsSVCHQForSVC.TabIndex = 31;
            this.qsSVCHQForSVC.TabStop = false;
            this.qsSVCHQForSVC.Tag = "True";
            this.qsSVCHQForSVC.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            this.qsSVCHQForSVC.UserAfterDoubleClick += new TipControlEventHanlder1(this.qsSVCHQForSVC_UserAfterDoubleClick);
            // 
            // chkMainOrgForSVC
            // 
            this.chkMainOrgForSVC.ButtonLanguageColumn = "";
            this.chkMainOrgForSVC.ButtonLanguageTable = "";
            this.chkMainOrgForSVC.Checked = false;
            this.chkMainOrgForSVC.ControlDataCol = "VMainOrg";
            this.chkMainOrgForSVC.ControlLabel = "[是否为默认服务组织]";
            this.chkMainOrgForSVC.DisplayOnly = false;
            this.chkMainOrgForSVC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.chkMainOrgForSVC.ErroCode = 0;
            this.chkMainOrgForSVC.LabelLeft = true;
            this.chkMainOrgForSVC.LabelWidth = 100;
            this.chkMainOrgForSVC.LanguageColumn = "";
            this.chkMainOrgForSVC.LanguageTable = "";
            this.chkMainOrgForSVC.Location = new System.Drawing.Point(861, 41);
            this.chkMainOrgForSVC.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.chkMainOrgForSVC.MustFill = false;
            this.chkMainOrgForSVC.Name = "chkMainOrgForSVC";
            this.chkMainOrgForSVC.Size = new System.Drawing.Size(160, 27);
            this.chkMainOrgForSVC.TabIndex = 30;
            this.chkMainOrgForSVC.TabStop = false;
            this.chkMainOrgForSVC.Tag = "False";
            this.chkMainOrgForSVC.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            this.chkMainOrgForSVC.Visible = false;
            // 
            // cobPriceTable
            // 
            this.cobPriceTable.BindingAndSetOriginalValue = false;
            this.cobPriceTable.ButtonLanguageColumn = "";
            this.cobPriceTable.ButtonLanguageTable = "";
            this.cobPriceTable.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobPriceTable.ChildControlName = "none";
            this.cobPriceTable.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobPriceTable.ControlDataCol = "NPriceTable";
            this.cobPriceTable.ControlLabel = "[价格表]";
            this.cobPriceTable.DisplayOnly = false;
            this.cobPriceTable.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobPriceTable.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobPriceTable.ErroCode = 0;
            this.cobPriceTable.LabelWidth = 100;
            this.cobPriceTable.LanguageColumn = "NPriceTable";
            this.cobPriceTable.LanguageTable = "DealerForSVC";
            this.cobPriceTable.Location = new System.Drawing.Point(716, 191);
            this.cobPriceTable.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cobPriceTable.MaxLength = 309;
            this.cobPriceTable.MustFill = true;
            this.cobPriceTable.Name = "cobPriceTable";
            this.cobPriceTable.SelectedIndex = -1;
            this.cobPriceTable.Size = new System.Drawing.Size(309, 27);
            this.cobPriceTable.TabIndex = 8;
            this.cobPriceTable.Tag = "True";
            this.cobPriceTable.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cbc_ServiceArea
            // 
            this.cbc_ServiceArea.BindingAndSetOriginalValue = false;
            this.cbc_ServiceArea.ButtonLanguageColumn = "";
            this.cbc_ServiceArea.ButtonLanguageTable = "";
            this.cbc_ServiceArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_ServiceArea.ChildControlName = "none";
        }

        #endregion
    }
}
