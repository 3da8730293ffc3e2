namespace QUADEDOR.Sal
{
    partial class UI_SAL_ACNT_0001_01
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle alternatingRowStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle columnHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lcVehicleUnit = new SOLRIFEN.UI.UserControls.LabelControl();
            this.cmbDistrubutionMode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cmbProcurementMode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcExpectedProcurement = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tbProcurementTotal = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lcBranches = new SOLRIFEN.UI.UserControls.LabelControl();
            this.lcContacts = new SOLRIFEN.UI.UserControls.LabelControl();
            this.bcDelete = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.bcAdd = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.generalGrid1 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.panel3 = new System.Windows.Forms.Panel();
            this.lbVehicleUnit1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.tbCompetingVehicleType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbCompetorStrength = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbCompetorWeakness = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbComment = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cmbDefeatReason = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tbDefeatReasonDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbVolume = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.rbFinalized = new SOLRIFEN.UI.UserControls.RadioButtonControl();
            this.tbContent = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.rbNeedSupport = new SOLRIFEN.UI.UserControls.RadioButtonControl();
            this.gbcProcurementPlan = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.gbcCompetingModel = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid1)).BeginInit();
            this.panel3.SuspendLayout();
            this.gbcProcurementPlan.SuspendLayout();
            this.gbcCompetingModel.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.flowLayoutPanel1);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.panel2);
            this.flowLayoutPanel1.Controls.Add(this.panel4);
            this.flowLayoutPanel1.Controls.Add(this.panel3);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 6);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(786, 539);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gbcProcurementPlan);
            this.panel2.Location = new System.Drawing.Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(774, 100);
            this.panel2.TabIndex = 2;
            // 
            // lcVehicleUnit
            // 
            this.lcVehicleUnit.ControlDataCol = "";
            this.lcVehicleUnit.ControlLabel = "辆";
            this.lcVehicleUnit.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.lcVehicleUnit.ErroCode = 0;
            this.lcVehicleUnit.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lcVehicleUnit.LanguageColumn = "";
            this.lcVehicleUnit.LanguageTable = "";
            this.lcVehicleUnit.Location = new System.Drawing.Point(219, 21);
            this.lcVehicleUnit.Name = "lcVehicleUnit";
            this.lcVehicleUnit.Size = new System.Drawing.Size(27, 26);
            this.lcVehicleUnit.TabIndex = 4;
            this.lcVehicleUnit.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cmbDistrubutionMode
            // 
            this.cmbDistrubutionMode.BindingAndSetOriginalValue = false;
            this.cmbDistrubutionMode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbDistrubutionMode.ChildControlName = "none";
            this.cmbDistrubutionMode.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cmbDistrubutionMode.ControlDataCol = "VVCL_DSTRBTN_MD";
            this.cmbDistrubutionMode.ControlLabel = "车辆配发方式";
            this.cmbDistrubutionMode.DisplayOnly = false;
            this.cmbDistrubutionMode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDistrubutionMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cmbDistrubutionMode.ErroCode = 0;
            this.cmbDistrubutionMode.LabelWidth = 100;
            this.cmbDistrubutionMode.LanguageColumn = "VVCL_DSTRBTN_MD";
            this.cmbDistrubutionMode.LanguageTable = "SALB171D";
            this.cmbDistrubutionMode.Location = new System.Drawing.Point(346, 53);
            this.cmbDistrubutionMode.MaxLength = 232;
            this.cmbDistrubutionMode.MustFill = true;
            this.cmbDistrubutionMode.Name = "cmbDistrubutionMode";
            this.cmbDistrubutionMode.SelectedIndex = -1;
            this.cmbDistrubutionMode.Size = new System.Drawing.Size(232, 27);
            this.cmbDistrubutionMode.TabIndex = 3;
            this.cmbDistrubutionMode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cmbProcurementMode
            // 
            this.cmbProcurementMode.BindingAndSetOriginalValue = false;
            this.cmbProcurementMode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbProcurementMode.ChildControlName = "none";
            this.cmbProcurementMode.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cmbProcurementMode.ControlDataCol = "VPRCRMNT_MTHD";
            this.cmbProcurementMode.ControlLabel = "采购方式";
            this.cmbProcurementMode.DisplayOnly = false;
            this.cmbProcurementMode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProcurementMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cmbProcurementMode.ErroCode = 0;
            this.cmbProcurementMode.LabelWidth = 60;
            this.cmbProcurementMode.LanguageColumn = "VPRCRMNT_MTHD";
            this.cmbProcurementMode.LanguageTable = "SALB171D";
            this.cmbProcurementMode.Location = new System.Drawing.Point(21, 53);
            this.cmbProcurementMode.MaxLength = 192;
            this.cmbProcurementMode.MustFill = true;
            this.cmbProcurementMode.Name = "cmbProcurementMode";
            this.cmbProcurementMode.SelectedIndex = -1;
            this.cmbProcurementMode.Size = new System.Drawing.Size(192, 27);
            this.cmbProcurementMode.TabIndex = 2;
            this.cmbProcurementMode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcExpectedProcurement
            // 
            this.dtcExpectedProcurement.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcExpectedProcurement.ControlDataCol = "DEXPCTD_PRCRMNT_TM";
            this.dtcExpectedProcurement.ControlLabel = "预计采购时间";
            this.dtcExpectedProcurement.DisplayOnly = false;
            this.dtcExpectedProcurement.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcExpectedProcurement.ErroCode = 0;
            this.dtcExpectedProcurement.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcExpectedProcurement.LabelWidth = 100;
            this.dtcExpectedProcurement.LanguageColumn = "DEXPCTD_PRCRMNT_TM";
            this.dtcExpectedProcurement.LanguageTable = "SALB171D";
            this.dtcExpectedProcurement.Location = new System.Drawing.Point(346, 20);
            this.dtcExpectedProcurement.MaxLength = 232;
            this.dtcExpectedProcurement.MustFill = true;
            this.dtcExpectedProcurement.Name = "dtcExpectedProcurement";
            this.dtcExpectedProcurement.ShowUpDown = false;
            this.dtcExpectedProcurement.Size = new System.Drawing.Size(232, 27);
            this.dtcExpectedProcurement.TabIndex = 1;
            this.dtcExpectedProcurement.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // tbProcurementTotal
            // 
            this.tbProcurementTotal.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbProcurementTotal.ControlDataCol = "VPURCHASE_AMOUNT";
            this.tbProcurementTotal.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbProcurementTotal.ControlLabel = "采购总量";
            this.tbProcurementTotal.DisplayOnly = false;
            this.tbProcurementTotal.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbProcurementTotal.ErroCode = 0;
            this.tbProcurementTotal.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbProcurementTotal.LabelWidth = 60;
            this.tbProcurementTotal.LanguageColumn = "VPURCHASE_AMOUNT";
            this.tbProcurementTotal.LanguageTable = "SALB171D";
            this.tbProcurementTotal.Location = new System.Drawing.Point(21, 20);
            this.tbProcurementTotal.MaxLength = 32767;
            this.tbProcurementTotal.MustFill = true;
            this.tbProcurementTotal.Name = "tbProcurementTotal";
            this.tbProcurementTotal.PassWordChar = '\0';
            this.tbProcurementTotal.Size = new System.Drawing.Size(192, 27);
            this.tbProcurementTotal.TabIndex = 0;
            this.tbProcurementTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbProcurementTotal.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbProcurementTotal.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbProcurementTotal.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.panel1);
            this.panel4.Controls.Add(this.generalGrid1);
            this.panel4.Location = new System.Drawing.Point(3, 109);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(774, 112);
            this.panel4.TabIndex = 4;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lcBranches);
            this.panel1.Controls.Add(this.lcContacts);
            this.panel1.Controls.Add(this.bcDelete);
            this.panel1.Controls.Add(this.bcAdd);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(102, 108);
            this.panel1.TabIndex = 0;
            // 
            // lcBranches
            // 
            this.lcBranches.ControlDataCol = "";
            this.lcBranches.ControlLabel = "分支机构";
            this.lcBranches.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.lcBranches.ErroCode = 0;
            this.lcBranches.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lcBranches.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lcBranches.LanguageColumn = "";
            this.lcBranches.LanguageTable = "";
            this.lcBranches.Location = new System.Drawing.Point(12, 5);
            this.lcBranches.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.lcBranches.Name = "lcBranches";
            this.lcBranches.Size = new System.Drawing.Size(88, 23);
            this.lcBranches.TabIndex = 3;
            this.lcBranches.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // lcContacts
            // 
            this.lcContacts.ControlDataCol = "";
            this.lcContacts.ControlLabel = "及联系人";
            this.lcContacts.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.lcContacts.ErroCode = 0;
            this.lcContacts.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lcContacts.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lcContacts.LanguageColumn = "";
            this.lcContacts.LanguageTable = "";
            this.lcContacts.Location = new System.Drawing.Point(12, 32);
            this.lcContacts.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.lcContacts.Name = "lcContacts";
            this.lcContacts.Size = new System.Drawing.Size(88, 23);
            this.lcContacts.TabIndex = 2;
            this.lcContacts.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // bcDelete
            // 
            this.bcDelete.ControlLabel = "-";
            this.bcDelete.LanguageColumn = "";
            this.bcDelete.LanguageTable = "";
            this.bcDelete.Location = new System.Drawing.Point(31, 78);
            this.bcDelete.Name = "bcDelete";
            this.bcDelete.Size = new System.Drawing.Size(24, 24);
            this.bcDelete.TabIndex = 1;
            // 
            // bcAdd
            // 
            this.bcAdd.ControlLabel = "+";
            this.bcAdd.LanguageColumn = "";
            this.bcAdd.LanguageTable = "";
            this.bcAdd.Location = new System.Drawing.Point(31, 56);
            this.bcAdd.Name = "bcAdd";
            this.bcAdd.Size = new System.Drawing.Size(24, 24);
            this.bcAdd.TabIndex = 0;
            // 
            // generalGrid1
            // 
            this.generalGrid1.AllowSort = true;
            this.generalGrid1.AllowUserToAddRows = false;
            this.generalGrid1.AllowUserToDeleteRows = false;
            alternatingRowStyle.BackColor = System.Drawing.Color.Beige;
            this.generalGrid1.AlternatingRowsDefaultCellStyle = alternatingRowStyle;
            this.generalGrid1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            columnHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            columnHeaderStyle.BackColor = System.Drawing.SystemColors.Control;
            columnHeaderStyle.Font = new System.Drawing.Font("宋体", 9F);
            columnHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            columnHeaderStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            columnHeaderStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            columnHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.generalGrid1.ColumnHeadersDefaultCellStyle = columnHeaderStyle;
            this.generalGrid1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.generalGrid1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.generalGrid1.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.generalGrid1.HideColumnsUndefinedInDataObject = true;
            this.generalGrid1.IfHideZero = false;
            this.generalGrid1.IsShowRowNumber = true;
            this.generalGrid1.Location = new System.Drawing.Point(103, 0);
            this.generalGrid1.MultiSelect = false;
            this.generalGrid1.Name = "generalGrid1";
            this.generalGrid1.ReadOnlyButNotSetCol = false;
            this.generalGrid1.RowHeadersVisible = true;
            this.generalGrid1.RowHeadersWidth = 30;
            this.generalGrid1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            rowStyle.BackColor = System.Drawing.Color.Bisque;
            this.generalGrid1.RowsDefaultCellStyle = rowStyle;
            this.generalGrid1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.generalGrid1.ShieldValueChange = false;
            this.generalGrid1.Size = new System.Drawing.Size(671, 108);
            this.generalGrid1.TabIndex = 1;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.gbcCompetingModel);
            this.panel3.Location = new System.Drawing.Point(3, 227);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(774, 303);
            this.panel3.TabIndex = 3;
            // 
            // lbVehicleUnit1
            // 
            this.lbVehicleUnit1.ControlDataCol = "";
            this.lbVehicleUnit1.ControlLabel = "辆";
            this.lbVehicleUnit1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.lbVehicleUnit1.ErroCode = 0;
            this.lbVehicleUnit1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbVehicleUnit1.LanguageColumn = "";
            this.lbVehicleUnit1.LanguageTable = "";
            this.lbVehicleUnit1.Location = new System.Drawing.Point(576, 181);
            this.lbVehicleUnit1.Name = "lbVehicleUnit1";
            this.lbVehicleUnit1.Size = new System.Drawing.Size(27, 26);
            this.lbVehicleUnit1.TabIndex = 10;
            this.lbVehicleUnit1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbCompetingVehicleType
            // 
            this.tbCompetingVehicleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCompetingVehicleType.ControlDataCol = "VCOMPTNG_MDL";
            this.tbCompetingVehicleType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbCompetingVehicleType.ControlLabel = "竞品车型";
            this.tbCompetingVehicleType.DisplayOnly = false;
            this.tbCompetingVehicleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbCompetingVehicleType.ErroCode = 0;
            this.tbCompetingVehicleType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbCompetingVehicleType.LabelWidth = 80;
            this.tbCompetingVehicleType.LanguageColumn = "VCOMPTNG_MDL";
            this.tbCompetingVehicleType.LanguageTable = "SALB171D";
            this.tbCompetingVehicleType.Location = new System.Drawing.Point(6, 20);
            this.tbCompetingVehicleType.MaxLength = 32767;
            this.tbCompetingVehicleType.MustFill = true;
            this.tbCompetingVehicleType.Name = "tbCompetingVehicleType";
            this.tbCompetingVehicleType.PassWordChar = '\0';
            this.tbCompetingVehicleType.Size = new System.Drawing.Size(342, 27);
            this.tbCompetingVehicleType.TabIndex = 0;
            this.tbCompetingVehicleType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbCompetingVehicleType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbCompetingVehicleType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbCompetingVehicleType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbCompetorStrength
            // 
            this.tbCompetorStrength.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCompetorStrength.ControlDataCol = "VCOMPTR_STRNTH";
            this.tbCompetorStrength.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbCompetorStrength.ControlLabel = "对方优势";
            this.tbCompetorStrength.DisplayOnly = false;
            this.tbCompetorStrength.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbCompetorStrength.ErroCode = 0;
            this.tbCompetorStrength.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbCompetorStrength.LabelWidth = 80;
            this.tbCompetorStrength.LanguageColumn = "VCOMPTR_STRNTH";
            this.tbCompetorStrength.LanguageTable = "SALB171D";
            this.tbCompetorStrength.Location = new System.Drawing.Point(6, 47);
            this.tbCompetorStrength.MaxLength = 32767;
            this.tbCompetorStrength.MustFill = true;
            this.tbCompetorStrength.Name = "tbCompetorStrength";
            this.tbCompetorStrength.PassWordChar = '\0';
            this.tbCompetorStrength.Size = new System.Drawing.Size(709, 27);
            this.tbCompetorStrength.TabIndex = 1;
            this.tbCompetorStrength.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbCompetorStrength.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbCompetorStrength.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbCompetorStrength.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbCompetorWeakness
            // 
            this.tbCompetorWeakness.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCompetorWeakness.ControlDataCol = "VCOMPTR_WKNSS";
            this.tbCompetorWeakness.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbCompetorWeakness.ControlLabel = "对方劣势";
            this.tbCompetorWeakness.DisplayOnly = false;
            this.tbCompetorWeakness.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbCompetorWeakness.ErroCode = 0;
            this.tbCompetorWeakness.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbCompetorWeakness.LabelWidth = 80;
            this.tbCompetorWeakness.LanguageColumn = "VCOMPTR_WKNSS";
            this.tbCompetorWeakness.LanguageTable = "SALB171D";
            this.tbCompetorWeakness.Location = new System.Drawing.Point(6, 76);
            this.tbCompetorWeakness.MaxLength = 32767;
            this.tbCompetorWeakness.MustFill = true;
            this.tbCompetorWeakness.Name = "tbCompetorWeakness";
            this.tbCompetorWeakness.PassWordChar = '\0';
            this.tbCompetorWeakness.Size = new System.Drawing.Size(709, 27);
            this.tbCompetorWeakness.TabIndex = 2;
            this.tbCompetorWeakness.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbCompetorWeakness.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbCompetorWeakness.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbCompetorWeakness.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbComment
            // 
            this.tbComment.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbComment.ControlDataCol = "VCMMNT";
            this.tbComment.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbComment.ControlLabel = "备注";
            this.tbComment.DisplayOnly = false;
            this.tbComment.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbComment.ErroCode = 0;
            this.tbComment.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbComment.LabelWidth = 80;
            this.tbComment.LanguageColumn = "VCMMNT";
            this.tbComment.LanguageTable = "SALB171D";
            this.tbComment.Location = new System.Drawing.Point(6, 104);
            this.tbComment.MaxLength = 32767;
            this.tbComment.MustFill = true;
            this.tbComment.Name = "tbComment";
            this.tbComment.PassWordChar = '\0';
            this.tbComment.Size = new System.Drawing.Size(709, 27);
            this.tbComment.TabIndex = 3;
            this.tbComment.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbComment.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbComment.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbComment.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cmbDefeatReason
            // 
            this.cmbDefeatReason.BindingAndSetOriginalValue = false;
            this.cmbDefeatReason.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbDefeatReason.ChildControlName = "none";
            this.cmbDefeatReason.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cmbDefeatReason.ControlDataCol = "VDEFEAT_REASON";
            this.cmbDefeatReason.ControlLabel = "战败原因";
            this.cmbDefeatReason.DisplayOnly = false;
            this.cmbDefeatReason.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDefeatReason.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cmbDefeatReason.ErroCode = 0;
            this.cmbDefeatReason.LabelWidth = 80;
            this.cmbDefeatReason.LanguageColumn = "VDEFEAT_REASON";
            this.cmbDefeatReason.LanguageTable = "SALB171D";
            this.cmbDefeatReason.Location = new System.Drawing.Point(6, 242);
            this.cmbDefeatReason.MaxLength = 212;
            this.cmbDefeatReason.MustFill = false;
            this.cmbDefeatReason.Name = "cmbDefeatReason";
            this.cmbDefeatReason.SelectedIndex = -1;
            this.cmbDefeatReason.Size = new System.Drawing.Size(212, 27);
            this.cmbDefeatReason.TabIndex = 9;
            this.cmbDefeatReason.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbDefeatReasonDesc
            // 
            this.tbDefeatReasonDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbDefeatReasonDesc.ControlDataCol = "VDFT_REASON_DESC";
            this.tbDefeatReasonDesc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbDefeatReasonDesc.ControlLabel = "战败原因说明";
            this.tbDefeatReasonDesc.DisplayOnly = false;
            this.tbDefeatReasonDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbDefeatReasonDesc.ErroCode = 0;
            this.tbDefeatReasonDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbDefeatReasonDesc.LabelWidth = 80;
            this.tbDefeatReasonDesc.LanguageColumn = "VDFT_REASON_DESC";
            this.tbDefeatReasonDesc.LanguageTable = "SALB171D";
            this.tbDefeatReasonDesc.Location = new System.Drawing.Point(6, 209);
            this.tbDefeatReasonDesc.MaxLength = 32767;
            this.tbDefeatReasonDesc.MustFill = false;
            this.tbDefeatReasonDesc.Name = "tbDefeatReasonDesc";
            this.tbDefeatReasonDesc.PassWordChar = '\0';
            this.tbDefeatReasonDesc.Size = new System.Drawing.Size(683, 27);
            this.tbDefeatReasonDesc.TabIndex = 8;
            this.tbDefeatReasonDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbDefeatReasonDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbDefeatReasonDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbDefeatReasonDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbVolume
            // 
            this.tbVolume.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbVolume.ControlDataCol = "VDEAL_AMOUNT";
            this.tbVolume.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbVolume.ControlLabel = "成交量";
            this.tbVolume.DisplayOnly = false;
            this.tbVolume.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbVolume.ErroCode = 0;
            this.tbVolume.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbVolume.LabelWidth = 60;
            this.tbVolume.LanguageColumn = "VDEAL_AMOUNT";
            this.tbVolume.LanguageTable = "SALB171D";
            this.tbVolume.Location = new System.Drawing.Point(378, 174);
            this.tbVolume.MaxLength = 32767;
            this.tbVolume.MustFill = false;
            this.tbVolume.Name = "tbVolume";
            this.tbVolume.PassWordChar = '\0';
            this.tbVolume.Size = new System.Drawing.Size(192, 27);
            this.tbVolume.TabIndex = 7;
            this.tbVolume.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbVolume.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbVolume.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbVolume.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // rbFinalized
            // 
            this.rbFinalized.AutoSize = true;
            this.rbFinalized.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rbFinalized.ControlDataCol = "VPLAN_FNLZ_FLG";
            this.rbFinalized.ControlLabel = "计划终结";
            this.rbFinalized.DisplayOnly = false;
            this.rbFinalized.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rbFinalized.ErroCode = 0;
            this.rbFinalized.ItemLanguagecode1 = "VSUCCESS";
            this.rbFinalized.ItemLanguagecode2 = "VFAIL";
            this.rbFinalized.ItemLanguageTablecode = "SALB171D";
            this.rbFinalized.ItemLength = 95;
            this.rbFinalized.ItemText1 = "";
            this.rbFinalized.ItemText2 = "";
            this.rbFinalized.LabelWidth = 80;
            this.rbFinalized.LanguageColumn = "VPLAN_FNLZ_FLG";
            this.rbFinalized.LanguageTable = "SALB171D";
            this.rbFinalized.Location = new System.Drawing.Point(12, 174);
            this.rbFinalized.MustFill = true;
            this.rbFinalized.Name = "rbFinalized";
            this.rbFinalized.RadioBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rbFinalized.Size = new System.Drawing.Size(354, 29);
            this.rbFinalized.TabIndex = 6;
            this.rbFinalized.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbContent
            // 
            this.tbContent.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbContent.ControlDataCol = "VCONTENT";
            this.tbContent.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbContent.ControlLabel = "内容";
            this.tbContent.DisplayOnly = false;
            this.tbContent.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tbContent.ErroCode = 0;
            this.tbContent.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbContent.LabelWidth = 60;
            this.tbContent.LanguageColumn = "VCONTENT";
            this.tbContent.LanguageTable = "SALB171D";
            this.tbContent.Location = new System.Drawing.Point(378, 141);
            this.tbContent.MaxLength = 32767;
            this.tbContent.MustFill = false;
            this.tbContent.Name = "tbContent";
            this.tbContent.PassWordChar = '\0';
            this.tbContent.Size = new System.Drawing.Size(337, 27);
            this.tbContent.TabIndex = 5;
            this.tbContent.TabStop = false;
            this.tbContent.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbContent.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbContent.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbContent.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // rbNeedSupport
            // 
            this.rbNeedSupport.AutoSize = true;
            this.rbNeedSupport.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rbNeedSupport.ControlDataCol = "VND_CMPN_SPPRT_FLG";
            this.rbNeedSupport.ControlLabel = "是否需要公司支持";
            this.rbNeedSupport.DisplayOnly = false;
            this.rbNeedSupport.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rbNeedSupport.ErroCode = 0;
            this.rbNeedSupport.ItemLanguagecode1 = "VYES";
            this.rbNeedSupport.ItemLanguagecode2 = "VNO";
            this.rbNeedSupport.ItemLanguageTablecode = "SALB171D";
            this.rbNeedSupport.ItemLength = 95;
            this.rbNeedSupport.ItemText1 = "";
            this.rbNeedSupport.ItemText2 = "";
            this.rbNeedSupport.LabelWidth = 60;
            this.rbNeedSupport.LanguageColumn = "VND_CMPN_SPPRT_FLG";
            this.rbNeedSupport.LanguageTable = "SALB171D";
            this.rbNeedSupport.Location = new System.Drawing.Point(31, 139);
            this.rbNeedSupport.MustFill = true;
            this.rbNeedSupport.Name = "rbNeedSupport";
            this.rbNeedSupport.RadioBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rbNeedSupport.Size = new System.Drawing.Size(354, 29);
            this.rbNeedSupport.TabIndex = 4;
            this.rbNeedSupport.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // gbcProcurementPlan
            // 
            this.gbcProcurementPlan.AutoScroll = true;
            this.gbcProcurementPlan.AutoSize = true;
            this.gbcProcurementPlan.Controls.Add(this.lcVehicleUnit);
            this.gbcProcurementPlan.Controls.Add(this.cmbDistrubutionMode);
            this.gbcProcurementPlan.Controls.Add(this.cmbProcurementMode);
            this.gbcProcurementPlan.Controls.Add(this.dtcExpectedProcurement);
            this.gbcProcurementPlan.Controls.Add(this.tbProcurementTotal);
            this.gbcProcurementPlan.LanguageColumn = "";
            this.gbcProcurementPlan.LanguageTable = "";
            this.gbcProcurementPlan.Location = new System.Drawing.Point(0, 0);
            this.gbcProcurementPlan.Name = "gbcProcurementPlan";
            this.gbcProcurementPlan.Size = new System.Drawing.Size(774, 100);
            this.gbcProcurementPlan.TabIndex = 2;
            this.gbcProcurementPlan.TabStop = true;
            // 
            // gbcCompetingModel
            // 
            this.gbcCompetingModel.AutoScroll = true;
            this.gbcCompetingModel.AutoSize = true;
            this.gbcCompetingModel.Controls.Add(this.lbVehicleUnit1);
            this.gbcCompetingModel.Controls.Add(this.tbCompetingVehicleType);
            this.gbcCompetingModel.Controls.Add(this.tbCompetorStrength);
            this.gbcCompetingModel.Controls.Add(this.tbCompetorWeakness);
            this.gbcCompetingModel.Controls.Add(this.tbComment);
            this.gbcCompetingModel.Controls.Add(this.cmbDefeatReason);
            this.gbcCompetingModel.Controls.Add(this.tbDefeatReasonDesc);
            this.gbcCompetingModel.Controls.Add(this.tbVolume);
            this.gbcCompetingModel.Controls.Add(this.rbFinalized);
            this.gbcCompetingModel.Controls.Add(this.tbContent);
            this.gbcCompetingModel.Controls.Add(this.rbNeedSupport);
            this.gbcCompetingModel.LanguageColumn = "";
            this.gbcCompetingModel.LanguageTable = "";
            this.gbcCompetingModel.Location = new System.Drawing.Point(0, 0);
            this.gbcCompetingModel.Name = "gbcCompetingModel";
            this.gbcCompetingModel.Size = new System.Drawing.Size(774, 300);
            this.gbcCompetingModel.TabIndex = 3;
            this.gbcCompetingModel.TabStop = true;
            // 
            // UI_SAL_ACNT_0001_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_ACNT_0001_01";
            this.Text = "UI_SAL_ACNT_0001_01";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid1)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.gbcProcurementPlan.ResumeLayout(false);
            this.gbcCompetingModel.ResumeLayout(false);
            this.gbcCompetingModel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Panel panel2;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbProcurementTotal;
        private System.Windows.Forms.Panel panel1;
        private SOLRIFEN.UI.UserControls.GeneralGrid generalGrid1;
        private System.Windows.Forms.Panel panel3;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cmbDistrubutionMode;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cmbProcurementMode;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcExpectedProcurement;
        private SOLRIFEN.UI.UserControls.ButtonControl bcDelete;
        private SOLRIFEN.UI.UserControls.ButtonControl bcAdd;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cmbDefeatReason;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbDefeatReasonDesc;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbVolume;
        private SOLRIFEN.UI.UserControls.RadioButtonControl rbFinalized;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbContent;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbComment;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbCompetorWeakness;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbCompetorStrength;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbCompetingVehicleType;
        private SOLRIFEN.UI.UserControls.LabelControl lcVehicleUnit;
        private SOLRIFEN.UI.UserControls.LabelControl lcBranches;
        private SOLRIFEN.UI.UserControls.LabelControl lcContacts;
        private System.Windows.Forms.Panel panel4;
        private SOLRIFEN.UI.UserControls.LabelControl lbVehicleUnit1;
        private SOLRIFEN.UI.UserControls.RadioButtonControl rbNeedSupport;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gbcProcurementPlan;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gbcCompetingModel;
    }
}
