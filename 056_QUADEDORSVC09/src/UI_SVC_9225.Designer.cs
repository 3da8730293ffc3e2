namespace QUADEDOR.SVC09
{
    partial class UI_SVC_9225
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.gpbQuery = new System.Windows.Forms.GroupBox();
            this.groupBoxControl1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.qsArea = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtType1Begin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtClmNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.labC = new SOLRIFEN.UI.UserControls.LabelControl();
            this.cobCostType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtType2Begin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobStatDateType2 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtType1End = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobStatDateType1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.cobCountry = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtType2End = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobStatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.btnQuery = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.qsDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsBrch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.dgvMain = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.spcBottom = new System.Windows.Forms.SplitContainer();
            this.dgvSub = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.dgvSubRight = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.gpbQuery.SuspendLayout();
            this.groupBoxControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcBottom)).BeginInit();
            this.spcBottom.Panel1.SuspendLayout();
            this.spcBottom.Panel2.SuspendLayout();
            this.spcBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSub)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSubRight)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.splitContainer1);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.gpbQuery);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(792, 548);
            this.splitContainer1.SplitterDistance = 152;
            this.splitContainer1.TabIndex = 0;
            // 
            // gpbQuery
            // 
            this.gpbQuery.Controls.Add(this.groupBoxControl1);
            this.gpbQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbQuery.Location = new System.Drawing.Point(0, 0);
            this.gpbQuery.Name = "gpbQuery";
            this.gpbQuery.Size = new System.Drawing.Size(792, 152);
            this.gpbQuery.TabIndex = 0;
            this.gpbQuery.TabStop = false;
            // 
            // groupBoxControl1
            // 
            this.groupBoxControl1.AutoScroll = true;
            this.groupBoxControl1.AutoSize = true;
            this.groupBoxControl1.Controls.Add(this.qsArea);
            this.groupBoxControl1.Controls.Add(this.txtBillNo);
            this.groupBoxControl1.Controls.Add(this.dtType1Begin);
            this.groupBoxControl1.Controls.Add(this.txtClmNo);
            this.groupBoxControl1.Controls.Add(this.labC);
            this.groupBoxControl1.Controls.Add(this.cobCostType);
            this.groupBoxControl1.Controls.Add(this.dtType2Begin);
            this.groupBoxControl1.Controls.Add(this.cobStatDateType2);
            this.groupBoxControl1.Controls.Add(this.dtType1End);
            this.groupBoxControl1.Controls.Add(this.cobStatDateType1);
            this.groupBoxControl1.Controls.Add(this.labelControl1);
            this.groupBoxControl1.Controls.Add(this.cobCountry);
            this.groupBoxControl1.Controls.Add(this.dtType2End);
            this.groupBoxControl1.Controls.Add(this.cobSvcArea);
            this.groupBoxControl1.Controls.Add(this.cobStatus);
            this.groupBoxControl1.Controls.Add(this.btnQuery);
            this.groupBoxControl1.Controls.Add(this.qsDlr);
            this.groupBoxControl1.Controls.Add(this.qsBrch);
            this.groupBoxControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl1.LanguageColumn = "";
            this.groupBoxControl1.LanguageTable = "";
            this.groupBoxControl1.Location = new System.Drawing.Point(3, 17);
            this.groupBoxControl1.Name = "groupBoxControl1";
            this.groupBoxControl1.Size = new System.Drawing.Size(786, 132);
            this.groupBoxControl1.TabIndex = 20;
            this.groupBoxControl1.TabStop = true;
            // 
            // qsArea
            // 
            this.qsArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsArea.ChildControlName = "none";
            this.qsArea.ControlDataCol = "|";
            this.qsArea.ControlLabel = "area";
            this.qsArea.DisplayOnly = false;
            this.qsArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsArea.ErroCode = 0;
            this.qsArea.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsArea.IsShowError = true;
            this.qsArea.LabelWidth = 70;
            this.qsArea.LanguageColumn = "vArea";
            this.qsArea.LanguageTable = "Service815";
            this.qsArea.Location = new System.Drawing.Point(3, 3);
            this.qsArea.MainLength = 100;
            this.qsArea.MustFill = false;
            this.qsArea.Name = "qsArea";
            this.qsArea.RefreshData = true;
            this.qsArea.SearchFields = null;
            this.qsArea.Size = new System.Drawing.Size(308, 27);
            this.qsArea.SubordinateLength = 132;
            this.qsArea.TabIndex = 21;
            this.qsArea.Tag = "True";
            this.qsArea.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // txtBillNo
            // 
            this.txtBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNo.ControlDataCol = "";
            this.txtBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBillNo.ControlLabel = "vBillNo";
            this.txtBillNo.DisplayOnly = false;
            this.txtBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBillNo.ErroCode = 0;
            this.txtBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNo.LabelWidth = 70;
            this.txtBillNo.LanguageColumn = "VBILLNO";
            this.txtBillNo.LanguageTable = "ChargeModifyBillBE";
            this.txtBillNo.Location = new System.Drawing.Point(506, 96);
            this.txtBillNo.MaxLength = 32767;
            this.txtBillNo.MustFill = false;
            this.txtBillNo.Name = "txtBillNo";
            this.txtBillNo.PassWordChar = '\0';
            this.txtBillNo.Size = new System.Drawing.Size(186, 27);
            this.txtBillNo.TabIndex = 37;
            this.txtBillNo.Tag = "True";
            this.txtBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtType1Begin
            // 
            this.dtType1Begin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtType1Begin.ControlDataCol = "";
            this.dtType1Begin.ControlLabel = "";
            this.dtType1Begin.DisplayOnly = false;
            this.dtType1Begin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtType1Begin.ErroCode = 0;
            this.dtType1Begin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtType1Begin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtType1Begin.LabelWidth = 0;
            this.dtType1Begin.LanguageColumn = "DOPRT";
            this.dtType1Begin.LanguageTable = "UI_SVC_1720";
            this.dtType1Begin.Location = new System.Drawing.Point(73, 63);
            this.dtType1Begin.MaxLength = 111;
            this.dtType1Begin.MustFill = false;
            this.dtType1Begin.Name = "dtType1Begin";
            this.dtType1Begin.ShowUpDown = false;
            this.dtType1Begin.Size = new System.Drawing.Size(111, 27);
            this.dtType1Begin.TabIndex = 27;
            this.dtType1Begin.Tag = "True";
            this.dtType1Begin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtClmNo
            // 
            this.txtClmNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtClmNo.ControlDataCol = "";
            this.txtClmNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtClmNo.ControlLabel = "vClmNo";
            this.txtClmNo.DisplayOnly = false;
            this.txtClmNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtClmNo.ErroCode = 0;
            this.txtClmNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtClmNo.LabelWidth = 70;
            this.txtClmNo.LanguageColumn = "VCLMNo";
            this.txtClmNo.LanguageTable = "ChargeModifyBillBE";
            this.txtClmNo.Location = new System.Drawing.Point(315, 96);
            this.txtClmNo.MaxLength = 32767;
            this.txtClmNo.MustFill = false;
            this.txtClmNo.Name = "txtClmNo";
            this.txtClmNo.PassWordChar = '\0';
            this.txtClmNo.Size = new System.Drawing.Size(186, 27);
            this.txtClmNo.TabIndex = 36;
            this.txtClmNo.Tag = "True";
            this.txtClmNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtClmNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtClmNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtClmNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // labC
            // 
            this.labC.ControlDataCol = "";
            this.labC.ControlLabel = "-";
            this.labC.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labC.ErroCode = 0;
            this.labC.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labC.LanguageColumn = "";
            this.labC.LanguageTable = "";
            this.labC.Location = new System.Drawing.Point(184, 63);
            this.labC.Name = "labC";
            this.labC.Size = new System.Drawing.Size(17, 27);
            this.labC.TabIndex = 28;
            this.labC.TabStop = false;
            this.labC.Tag = "True";
            this.labC.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // cobCostType
            // 
            this.cobCostType.BindingAndSetOriginalValue = false;
            this.cobCostType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCostType.ChildControlName = "none";
            this.cobCostType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobCostType.ControlDataCol = "";
            this.cobCostType.ControlLabel = "vCostType";
            this.cobCostType.DisplayOnly = false;
            this.cobCostType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCostType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCostType.ErroCode = 0;
            this.cobCostType.LabelWidth = 70;
            this.cobCostType.LanguageColumn = "vCostType";
            this.cobCostType.LanguageTable = "ChargeModifyBillBE";
            this.cobCostType.Location = new System.Drawing.Point(315, 63);
            this.cobCostType.MaxLength = 185;
            this.cobCostType.MustFill = false;
            this.cobCostType.Name = "cobCostType";
            this.cobCostType.SelectedIndex = -1;
            this.cobCostType.Size = new System.Drawing.Size(185, 27);
            this.cobCostType.TabIndex = 30;
            this.cobCostType.Tag = "True";
            this.cobCostType.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // dtType2Begin
            // 
            this.dtType2Begin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtType2Begin.ControlDataCol = "";
            this.dtType2Begin.ControlLabel = "";
            this.dtType2Begin.DisplayOnly = false;
            this.dtType2Begin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtType2Begin.ErroCode = 0;
            this.dtType2Begin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtType2Begin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtType2Begin.LabelWidth = 0;
            this.dtType2Begin.LanguageColumn = "DOPRT";
            this.dtType2Begin.LanguageTable = "UI_SVC_1720";
            this.dtType2Begin.Location = new System.Drawing.Point(73, 96);
            this.dtType2Begin.MaxLength = 111;
            this.dtType2Begin.MustFill = false;
            this.dtType2Begin.Name = "dtType2Begin";
            this.dtType2Begin.ShowUpDown = false;
            this.dtType2Begin.Size = new System.Drawing.Size(111, 27);
            this.dtType2Begin.TabIndex = 33;
            this.dtType2Begin.Tag = "True";
            this.dtType2Begin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobStatDateType2
            // 
            this.cobStatDateType2.BindingAndSetOriginalValue = false;
            this.cobStatDateType2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobStatDateType2.ChildControlName = "none";
            this.cobStatDateType2.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobStatDateType2.ControlDataCol = "";
            this.cobStatDateType2.ControlLabel = "";
            this.cobStatDateType2.DisplayOnly = false;
            this.cobStatDateType2.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobStatDateType2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobStatDateType2.ErroCode = 0;
            this.cobStatDateType2.LabelWidth = 0;
            this.cobStatDateType2.LanguageColumn = "Ncountry";
            this.cobStatDateType2.LanguageTable = "SVCAndCountry";
            this.cobStatDateType2.Location = new System.Drawing.Point(-1, 96);
            this.cobStatDateType2.MaxLength = 76;
            this.cobStatDateType2.MustFill = false;
            this.cobStatDateType2.Name = "cobStatDateType2";
            this.cobStatDateType2.SelectedIndex = -1;
            this.cobStatDateType2.Size = new System.Drawing.Size(76, 27);
            this.cobStatDateType2.TabIndex = 32;
            this.cobStatDateType2.Tag = "True";
            this.cobStatDateType2.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // dtType1End
            // 
            this.dtType1End.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtType1End.ControlDataCol = "";
            this.dtType1End.ControlLabel = "userLabel1";
            this.dtType1End.DisplayOnly = false;
            this.dtType1End.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtType1End.ErroCode = 0;
            this.dtType1End.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtType1End.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtType1End.LabelWidth = 0;
            this.dtType1End.LanguageColumn = "";
            this.dtType1End.LanguageTable = "";
            this.dtType1End.Location = new System.Drawing.Point(199, 63);
            this.dtType1End.MaxLength = 113;
            this.dtType1End.MustFill = false;
            this.dtType1End.Name = "dtType1End";
            this.dtType1End.ShowUpDown = false;
            this.dtType1End.Size = new System.Drawing.Size(113, 27);
            this.dtType1End.TabIndex = 29;
            this.dtType1End.Tag = "True";
            this.dtType1End.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobStatDateType1
            // 
            this.cobStatDateType1.BindingAndSetOriginalValue = false;
            this.cobStatDateType1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobStatDateType1.ChildControlName = "none";
            this.cobStatDateType1.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobStatDateType1.ControlDataCol = "";
            this.cobStatDateType1.ControlLabel = "";
            this.cobStatDateType1.DisplayOnly = false;
            this.cobStatDateType1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobStatDateType1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobStatDateType1.ErroCode = 0;
            this.cobStatDateType1.LabelWidth = 0;
            this.cobStatDateType1.LanguageColumn = "Ncountry";
            this.cobStatDateType1.LanguageTable = "SVCAndCountry";
            this.cobStatDateType1.Location = new System.Drawing.Point(-1, 63);
            this.cobStatDateType1.MaxLength = 76;
            this.cobStatDateType1.MustFill = false;
            this.cobStatDateType1.Name = "cobStatDateType1";
            this.cobStatDateType1.SelectedIndex = -1;
            this.cobStatDateType1.Size = new System.Drawing.Size(76, 27);
            this.cobStatDateType1.TabIndex = 26;
            this.cobStatDateType1.Tag = "True";
            this.cobStatDateType1.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "-";
            this.labelControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelControl1.LanguageColumn = "";
            this.labelControl1.LanguageTable = "";
            this.labelControl1.Location = new System.Drawing.Point(183, 96);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(17, 27);
            this.labelControl1.TabIndex = 34;
            this.labelControl1.TabStop = false;
            this.labelControl1.Tag = "True";
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // cobCountry
            // 
            this.cobCountry.BindingAndSetOriginalValue = false;
            this.cobCountry.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCountry.ChildControlName = "none";
            this.cobCountry.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobCountry.ControlDataCol = "";
            this.cobCountry.ControlLabel = "nCountry";
            this.cobCountry.DisplayOnly = false;
            this.cobCountry.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCountry.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCountry.ErroCode = 0;
            this.cobCountry.LabelWidth = 70;
            this.cobCountry.LanguageColumn = "Ncountry";
            this.cobCountry.LanguageTable = "SVCAndCountry";
            this.cobCountry.Location = new System.Drawing.Point(315, 33);
            this.cobCountry.MaxLength = 185;
            this.cobCountry.MustFill = false;
            this.cobCountry.Name = "cobCountry";
            this.cobCountry.SelectedIndex = -1;
            this.cobCountry.Size = new System.Drawing.Size(185, 27);
            this.cobCountry.TabIndex = 24;
            this.cobCountry.Tag = "True";
            this.cobCountry.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // dtType2End
            // 
            this.dtType2End.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtType2End.ControlDataCol = "";
            this.dtType2End.ControlLabel = "userLabel1";
            this.dtType2End.DisplayOnly = false;
            this.dtType2End.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtType2End.ErroCode = 0;
            this.dtType2End.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtType2End.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtType2End.LabelWidth = 0;
            this.dtType2End.LanguageColumn = "";
            this.dtType2End.LanguageTable = "";
            this.dtType2End.Location = new System.Drawing.Point(199, 96);
            this.dtType2End.MaxLength = 113;
            this.dtType2End.MustFill = false;
            this.dtType2End.Name = "dtType2End";
            this.dtType2End.ShowUpDown = false;
            this.dtType2End.Size = new System.Drawing.Size(113, 27);
            this.dtType2End.TabIndex = 35;
            this.dtType2End.Tag = "True";
            this.dtType2End.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.BindingAndSetOriginalValue = false;
            this.cobSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcArea.ChildControlName = "none";
            this.cobSvcArea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobSvcArea.ControlDataCol = "";
            this.cobSvcArea.ControlLabel = "nSvcArea";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.LabelWidth = 70;
            this.cobSvcArea.LanguageColumn = "Nsvcarea";
            this.cobSvcArea.LanguageTable = "SVCAndCountry";
            this.cobSvcArea.Location = new System.Drawing.Point(506, 33);
            this.cobSvcArea.MaxLength = 185;
            this.cobSvcArea.MustFill = false;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(185, 27);
            this.cobSvcArea.TabIndex = 25;
            this.cobSvcArea.Tag = "True";
            this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // cobStatus
            // 
            this.cobStatus.BindingAndSetOriginalValue = false;
            this.cobStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobStatus.ChildControlName = "none";
            this.cobStatus.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobStatus.ControlDataCol = "";
            this.cobStatus.ControlLabel = "vStatus";
            this.cobStatus.DisplayOnly = false;
            this.cobStatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobStatus.ErroCode = 0;
            this.cobStatus.LabelWidth = 70;
            this.cobStatus.LanguageColumn = "VFinishstatedesc";
            this.cobStatus.LanguageTable = "UI_SVC_1720";
            this.cobStatus.Location = new System.Drawing.Point(506, 63);
            this.cobStatus.MaxLength = 185;
            this.cobStatus.MustFill = false;
            this.cobStatus.Name = "cobStatus";
            this.cobStatus.SelectedIndex = -1;
            this.cobStatus.Size = new System.Drawing.Size(185, 27);
            this.cobStatus.TabIndex = 31;
            this.cobStatus.Tag = "True";
            this.cobStatus.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // btnQuery
            // 
            this.btnQuery.ControlLabel = "Query";
            this.btnQuery.LanguageColumn = "QUERY";
            this.btnQuery.LanguageTable = "TDSButton";
            this.btnQuery.Location = new System.Drawing.Point(697, 96);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(80, 26);
            this.btnQuery.TabIndex = 38;
            this.btnQuery.Tag = "True";
            // 
            // qsDlr
            // 
            this.qsDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlr.ChildControlName = "none";
            this.qsDlr.ControlDataCol = "|";
            this.qsDlr.ControlLabel = "nDlr";
            this.qsDlr.DisplayOnly = false;
            this.qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDlr.ErroCode = 0;
            this.qsDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlr.IsShowError = true;
            this.qsDlr.LabelWidth = 70;
            this.qsDlr.LanguageColumn = "NDLR";
            this.qsDlr.LanguageTable = "ServiceInvoice";
            this.qsDlr.Location = new System.Drawing.Point(317, 3);
            this.qsDlr.MainLength = 100;
            this.qsDlr.MustFill = false;
            this.qsDlr.Name = "qsDlr";
            this.qsDlr.RefreshData = true;
            this.qsDlr.SearchFields = null;
            this.qsDlr.Size = new System.Drawing.Size(316, 27);
            this.qsDlr.SubordinateLength = 140;
            this.qsDlr.TabIndex = 22;
            this.qsDlr.Tag = "True";
            this.qsDlr.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // qsBrch
            // 
            this.qsBrch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrch.ChildControlName = "none";
            this.qsBrch.ControlDataCol = "|";
            this.qsBrch.ControlLabel = "nBrch";
            this.qsBrch.DisplayOnly = false;
            this.qsBrch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBrch.ErroCode = 0;
            this.qsBrch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrch.IsShowError = true;
            this.qsBrch.LabelWidth = 70;
            this.qsBrch.LanguageColumn = "NBRCH";
            this.qsBrch.LanguageTable = "ServiceInvoice";
            this.qsBrch.Location = new System.Drawing.Point(3, 33);
            this.qsBrch.MainLength = 100;
            this.qsBrch.MustFill = false;
            this.qsBrch.Name = "qsBrch";
            this.qsBrch.RefreshData = true;
            this.qsBrch.SearchFields = null;
            this.qsBrch.Size = new System.Drawing.Size(308, 27);
            this.qsBrch.SubordinateLength = 132;
            this.qsBrch.TabIndex = 23;
            this.qsBrch.Tag = "True";
            this.qsBrch.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.dgvMain);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.spcBottom);
            this.splitContainer2.Size = new System.Drawing.Size(792, 392);
            this.splitContainer2.SplitterDistance = 140;
            this.splitContainer2.TabIndex = 0;
            // 
            // dgvMain
            // 
            this.dgvMain.AllowSort = true;
            this.dgvMain.AllowUserToAddRows = false;
            this.dgvMain.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvMain.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMain.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvMain.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMain.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMain.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMain.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMain.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvMain.HideColumnsUndefinedInDataObject = true;
            this.dgvMain.IfHideZero = false;
            this.dgvMain.IsShowRowNumber = true;
            this.dgvMain.Location = new System.Drawing.Point(0, 0);
            this.dgvMain.MultiSelect = false;
            this.dgvMain.Name = "dgvMain";
            this.dgvMain.ReadOnlyButNotSetCol = false;
            this.dgvMain.RowHeadersVisible = true;
            this.dgvMain.RowHeadersWidth = 30;
            this.dgvMain.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvMain.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMain.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMain.ShieldValueChange = false;
            this.dgvMain.Size = new System.Drawing.Size(792, 140);
            this.dgvMain.TabIndex = 0;
            // 
            // spcBottom
            // 
            this.spcBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcBottom.Location = new System.Drawing.Point(0, 0);
            this.spcBottom.Name = "spcBottom";
            // 
            // spcBottom.Panel1
            // 
            this.spcBottom.Panel1.Controls.Add(this.dgvSub);
            // 
            // spcBottom.Panel2
            // 
            this.spcBottom.Panel2.Controls.Add(this.dgvSubRight);
            this.spcBottom.Size = new System.Drawing.Size(792, 248);
            this.spcBottom.SplitterDistance = 465;
            this.spcBottom.TabIndex = 2;
            // 
            // dgvSub
            // 
            this.dgvSub.AllowSort = true;
            this.dgvSub.AllowUserToAddRows = false;
            this.dgvSub.AllowUserToDeleteRows = false;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.Beige;
            this.dgvSub.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvSub.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSub.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvSub.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSub.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSub.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSub.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvSub.HideColumnsUndefinedInDataObject = true;
            this.dgvSub.IfHideZero = false;
            this.dgvSub.IsShowRowNumber = true;
            this.dgvSub.Location = new System.Drawing.Point(0, 0);
            this.dgvSub.MultiSelect = false;
            this.dgvSub.Name = "dgvSub";
            this.dgvSub.ReadOnlyButNotSetCol = false;
            this.dgvSub.RowHeadersVisible = true;
            this.dgvSub.RowHeadersWidth = 30;
            this.dgvSub.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.Bisque;
            this.dgvSub.RowsDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvSub.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSub.ShieldValueChange = false;
            this.dgvSub.Size = new System.Drawing.Size(465, 248);
            this.dgvSub.TabIndex = 0;
            // 
            // dgvSubRight
            // 
            this.dgvSubRight.AllowSort = true;
            this.dgvSubRight.AllowUserToAddRows = false;
            this.dgvSubRight.AllowUserToDeleteRows = false;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.Beige;
            this.dgvSubRight.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvSubRight.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSubRight.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvSubRight.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSubRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSubRight.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSubRight.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvSubRight.HideColumnsUndefinedInDataObject = true;
            this.dgvSubRight.IfHideZero = false;
            this.dgvSubRight.IsShowRowNumber = true;
            this.dgvSubRight.Location = new System.Drawing.Point(0, 0);
            this.dgvSubRight.MultiSelect = false;
            this.dgvSubRight.Name = "dgvSubRight";
            this.dgvSubRight.ReadOnlyButNotSetCol = false;
            this.dgvSubRight.RowHeadersVisible = true;
            this.dgvSubRight.RowHeadersWidth = 30;
            this.dgvSubRight.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.Bisque;
            this.dgvSubRight.RowsDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvSubRight.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSubRight.ShieldValueChange = false;
            this.dgvSubRight.Size = new System.Drawing.Size(323, 248);
            this.dgvSubRight.TabIndex = 1;
            // 
            // UI_SVC_9225
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9225";
            this.Text = "UI_SVC_9225";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.gpbQuery.ResumeLayout(false);
            this.gpbQuery.PerformLayout();
            this.groupBoxControl1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMain)).EndInit();
            this.spcBottom.Panel1.ResumeLayout(false);
            this.spcBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBottom)).EndInit();
            this.spcBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSub)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSubRight)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region DefineControl
        protected System.Windows.Forms.SplitContainer splitContainer1;
        protected System.Windows.Forms.GroupBox gpbQuery;
        protected System.Windows.Forms.SplitContainer splitContainer2;
        protected SOLRIFEN.UI.UserControls.GeneralGrid dgvMain;
       
        #endregion

        protected SOLRIFEN.UI.UserControls.ButtonControl btnQuery;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobStatus;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtType1End;
        protected SOLRIFEN.UI.UserControls.LabelControl labC;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtType1Begin;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsArea;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsDlr;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsBrch;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobCountry;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcArea;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobStatDateType1;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobStatDateType2;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtType2End;
        protected SOLRIFEN.UI.UserControls.LabelControl labelControl1;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtType2Begin;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobCostType;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtBillNo;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtClmNo;
        protected SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl1;
        protected System.Windows.Forms.SplitContainer spcBottom;
        protected SOLRIFEN.UI.UserControls.GeneralGrid dgvSub;
        protected SOLRIFEN.UI.UserControls.GeneralGrid dgvSubRight;
    }
}
