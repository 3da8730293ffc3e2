#pragma warning disable 1591
#pragma warning disable 436

namespace QUADEDOR.Mda {
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;


    public partial class UI_SAL_MDA_0301 : FreeBaseForm {

        private void InitializeComponentPart5() {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.cb_nProvinceID_tab3.TabIndex = 6;
            this.cb_nProvinceID_tab3.Tag = "True";
            this.cb_nProvinceID_tab3.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            this.cb_nProvinceID_tab3.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cb_nProvinceID_tab3_ComboxSelectChange);
            // 
            // tb_vCustomerAddress_tab3
            // 
            this.tb_vCustomerAddress_tab3.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vCustomerAddress_tab3.ControlDataCol = "VCustomerAddress";
            this.tb_vCustomerAddress_tab3.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vCustomerAddress_tab3.ControlLabel = "userLabel1";
            this.tb_vCustomerAddress_tab3.DisplayOnly = false;
            this.tb_vCustomerAddress_tab3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.tb_vCustomerAddress_tab3.ErroCode = 0;
            this.tb_vCustomerAddress_tab3.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vCustomerAddress_tab3.LabelWidth = 100;
            this.tb_vCustomerAddress_tab3.LanguageColumn = "VCustomerAddress";
            this.tb_vCustomerAddress_tab3.LanguageTable = "BasicInfo";
            this.tb_vCustomerAddress_tab3.Location = new System.Drawing.Point(244, 80);
            this.tb_vCustomerAddress_tab3.MaxLength = 32767;
            this.tb_vCustomerAddress_tab3.MustFill = false;
            this.tb_vCustomerAddress_tab3.Name = "tb_vCustomerAddress_tab3";
            this.tb_vCustomerAddress_tab3.PassWordChar = '\0';
            this.tb_vCustomerAddress_tab3.Size = new System.Drawing.Size(498, 28);
            this.tb_vCustomerAddress_tab3.TabIndex = 4;
            this.tb_vCustomerAddress_tab3.Tag = "True";
            this.tb_vCustomerAddress_tab3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vCustomerAddress_tab3.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_vCustomerAddress_tab3.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vCustomerAddress_tab3.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_vFitTelTime_tab3
            // 
            this.tb_vFitTelTime_tab3.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vFitTelTime_tab3.ControlDataCol = "VFitTelTime";
            this.tb_vFitTelTime_tab3.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vFitTelTime_tab3.ControlLabel = "userLabel1";
            this.tb_vFitTelTime_tab3.DisplayOnly = false;
            this.tb_vFitTelTime_tab3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.tb_vFitTelTime_tab3.ErroCode = 0;
            this.tb_vFitTelTime_tab3.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vFitTelTime_tab3.LabelWidth = 100;
            this.tb_vFitTelTime_tab3.LanguageColumn = "VFitTelTime";
            this.tb_vFitTelTime_tab3.LanguageTable = "LinkManInfo";
            this.tb_vFitTelTime_tab3.Location = new System.Drawing.Point(6, 171);
            this.tb_vFitTelTime_tab3.MaxLength = 32767;
            this.tb_vFitTelTime_tab3.MustFill = false;
            this.tb_vFitTelTime_tab3.Name = "tb_vFitTelTime_tab3";
            this.tb_vFitTelTime_tab3.PassWordChar = '\0';
            this.tb_vFitTelTime_tab3.Size = new System.Drawing.Size(232, 27);
            this.tb_vFitTelTime_tab3.TabIndex = 11;
            this.tb_vFitTelTime_tab3.Tag = "True";
            this.tb_vFitTelTime_tab3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vFitTelTime_tab3.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_vFitTelTime_tab3.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vFitTelTime_tab3.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_vFaxNo_tab3
            // 
            this.tb_vFaxNo_tab3.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vFaxNo_tab3.ControlDataCol = "VFaxNo";
            this.tb_vFaxNo_tab3.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vFaxNo_tab3.ControlLabel = "userLabel1";
            this.tb_vFaxNo_tab3.DisplayOnly = false;
            this.tb_vFaxNo_tab3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.tb_vFaxNo_tab3.ErroCode = 0;
            this.tb_vFaxNo_tab3.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vFaxNo_tab3.LabelWidth = 100;
            this.tb_vFaxNo_tab3.LanguageColumn = "VFaxNo";
            this.tb_vFaxNo_tab3.LanguageTable = "BasicInfo";
            this.tb_vFaxNo_tab3.Location = new System.Drawing.Point(244, 171);
            this.tb_vFaxNo_tab3.MaxLength = 32767;
            this.tb_vFaxNo_tab3.MustFill = false;
            this.tb_vFaxNo_tab3.Name = "tb_vFaxNo_tab3";
            this.tb_vFaxNo_tab3.PassWordChar = '\0';
            this.tb_vFaxNo_tab3.Size = new System.Drawing.Size(232, 27);
            this.tb_vFaxNo_tab3.TabIndex = 8;
            this.tb_vFaxNo_tab3.Tag = "True";
            this.tb_vFaxNo_tab3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vFaxNo_tab3.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_vFaxNo_tab3.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vFaxNo_tab3.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_vMobile_tab3
            // 
            this.tb_vMobile_tab3.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vMobile_tab3.ControlDataCol = "VMobile";
            this.tb_vMobile_tab3.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vMobile_tab3.ControlLabel = "userLabel1";
            this.tb_vMobile_tab3.DisplayOnly = false;
            this.tb_vMobile_tab3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.tb_vMobile_tab3.ErroCode = 0;
            this.tb_vMobile_tab3.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vMobile_tab3.LabelWidth = 100;
            this.tb_vMobile_tab3.LanguageColumn = "VMobile";
            this.tb_vMobile_tab3.LanguageTable = "BasicInfo";
            this.tb_vMobile_tab3.Location = new System.Drawing.Point(6, 141);
            this.tb_vMobile_tab3.MaxLength = 32767;
            this.tb_vMobile_tab3.MustFill = true;
            this.tb_vMobile_tab3.Name = "tb_vMobile_tab3";
            this.tb_vMobile_tab3.PassWordChar = '\0';
            this.tb_vMobile_tab3.Size = new System.Drawing.Size(232, 27);
            this.tb_vMobile_tab3.TabIndex = 5;
            this.tb_vMobile_tab3.Tag = "True";
            this.tb_vMobile_tab3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vMobile_tab3.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_vMobile_tab3.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vMobile_tab3.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_vTel_tab3
            // 
            this.tb_vTel_tab3.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vTel_tab3.ControlDataCol = "VTel";
            this.tb_vTel_tab3.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vTel_tab3.ControlLabel = "userLabel1";
            this.tb_vTel_tab3.DisplayOnly = false;
            this.tb_vTel_tab3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.tb_vTel_tab3.ErroCode = 0;
            this.tb_vTel_tab3.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vTel_tab3.LabelWidth = 100;
            this.tb_vTel_tab3.LanguageColumn = "VTel";
            this.tb_vTel_tab3.LanguageTable = "BasicInfo";
            this.tb_vTel_tab3.Location = new System.Drawing.Point(6, 80);
            this.tb_vTel_tab3.MaxLength = 32767;
            this.tb_vTel_tab3.MustFill = false;
            this.tb_vTel_tab3.Name = "tb_vTel_tab3";
            this.tb_vTel_tab3.PassWordChar = '\0';
            this.tb_vTel_tab3.Size = new System.Drawing.Size(232, 27);
            this.tb_vTel_tab3.TabIndex = 3;
            this.tb_vTel_tab3.Tag = "True";
            this.tb_vTel_tab3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vTel_tab3.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_vTel_tab3.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vTel_tab3.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_vLinkManName_tab3
            // 
            this.tb_vLinkManName_tab3.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vLinkManName_tab3.ControlDataCol = "VLinkManName";
            this.tb_vLinkManName_tab3.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vLinkManName_tab3.ControlLabel = "userLabel1";
            this.tb_vLinkManName_tab3.DisplayOnly = false;
            this.tb_vLinkManName_tab3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.tb_vLinkManName_tab3.ErroCode = 0;
            this.tb_vLinkManName_tab3.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vLinkManName_tab3.LabelWidth = 100;
            this.tb_vLinkManName_tab3.LanguageColumn = "VLinkManName";
            this.tb_vLinkManName_tab3.LanguageTable = "LinkManInfo";
            this.tb_vLinkManName_tab3.Location = new System.Drawing.Point(6, 18);
            this.tb_vLinkManName_tab3.MaxLength = 32767;
            this.tb_vLinkManName_tab3.MustFill = true;
            this.tb_vLinkManName_tab3.Name = "tb_vLinkManName_tab3";
            this.tb_vLinkManName_tab3.PassWordChar = '\0';
            this.tb_vLinkManName_tab3.Size = new System.Drawing.Size(232, 27);
            this.tb_vLinkManName_tab3.TabIndex = 0;
            this.tb_vLinkManName_tab3.Tag = "True";
            this.tb_vLinkManName_tab3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vLinkManName_tab3.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_vLinkManName_tab3.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vLinkManName_tab3.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_basicID_tab3
            // 
            this.tb_basicID_tab3.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_basicID_tab3.ControlDataCol = "basicID";
            this.tb_basicID_tab3.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_basicID_tab3.ControlLabel = "userLabel1";
            this.tb_basicID_tab3.DisplayOnly = false;
            this.tb_basicID_tab3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.tb_basicID_tab3.ErroCode = 0;
            this.tb_basicID_tab3.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_basicID_tab3.LabelWidth = 100;
            this.tb_basicID_tab3.LanguageColumn = "";
            this.tb_basicID_tab3.LanguageTable = "";
            this.tb_basicID_tab3.Location = new System.Drawing.Point(89, 0);
            this.tb_basicID_tab3.MaxLength = 32767;
            this.tb_basicID_tab3.MustFill = false;
            this.tb_basicID_tab3.Name = "tb_basicID_tab3";
            this.tb_basicID_tab3.PassWordChar = '\0';
            this.tb_basicID_tab3.Size = new System.Drawing.Size(232, 27);
            this.tb_basicID_tab3.TabIndex = 22;
            this.tb_basicID_tab3.Tag = "False";
            this.tb_basicID_tab3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_basicID_tab3.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_basicID_tab3.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_basicID_tab3.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_basicID_tab3.Visible = false;
            // 
            // tb_basicNMainID_tab3
            // 
            this.tb_basicNMainID_tab3.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_basicNMainID_tab3.ControlDataCol = "basicNMainID";
            this.tb_basicNMainID_tab3.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_basicNMainID_tab3.ControlLabel = "userLabel1";
            this.tb_basicNMainID_tab3.DisplayOnly = false;
            this.tb_basicNMainID_tab3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.tb_basicNMainID_tab3.ErroCode = 0;
            this.tb_basicNMainID_tab3.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_basicNMainID_tab3.LabelWidth = 100;
            this.tb_basicNMainID_tab3.LanguageColumn = "";
            this.tb_basicNMainID_tab3.LanguageTable = "";
            this.tb_basicNMainID_tab3.Location = new System.Drawing.Point(213, 171);
            this.tb_basicNMainID_tab3.MaxLength = 32767;
            this.tb_basicNMainID_tab3.MustFill = false;
            this.tb_basicNMainID_tab3.Name = "tb_basicNMainID_tab3";
            this.tb_basicNMainID_tab3.PassWordChar = '\0';
            this.tb_basicNMainID_tab3.Size = new System.Drawing.Size(232, 27);
            this.tb_basicNMainID_tab3.TabIndex = 23;
            this.tb_basicNMainID_tab3.Tag = "False";
            this.tb_basicNMainID_tab3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_basicNMainID_tab3.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_basicNMainID_tab3.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_basicNMainID_tab3.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_basicNMainID_tab3.Visible = false;
            // 
            // tb_tab3ID
            // 
            this.tb_tab3ID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_tab3ID.ControlDataCol = "ID";
            this.tb_tab3ID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_tab3ID.ControlLabel = "userLabel1";
            this.tb_tab3ID.DisplayOnly = false;
            this.tb_tab3ID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.tb_tab3ID.ErroCode = 0;
            this.tb_tab3ID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_tab3ID.LabelWidth = 100;
            this.tb_tab3ID.LanguageColumn = "ID";
            this.tb_tab3ID.LanguageTable = "LinkManInfo";
            this.tb_tab3ID.Location = new System.Drawing.Point(357, 180);
            this.tb_tab3ID.MaxLength = 32767;
            this.tb_tab3ID.MustFill = false;
            this.tb_tab3ID.Name = "tb_tab3ID";
            this.tb_tab3ID.PassWordChar = '\0';
            this.tb_tab3ID.Size = new System.Drawing.Size(232, 27);
            this.tb_tab3ID.TabIndex = 21;
            this.tb_tab3ID.Tag = "False";
            this.tb_tab3ID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_tab3ID.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_tab3ID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_tab3ID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_tab3ID.Visible = false;
            // 
            // tb_nMainID_tab3
            // 
            this.tb_nMainID_tab3.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_nMainID_tab3.ControlDataCol = "NMainID";
            this.tb_nMainID_tab3.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_nMainID_tab3.ControlLabel = "userLabel1";
            this.tb_nMainID_tab3.DisplayOnly = false;
            this.tb_nMainID_tab3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.tb_nMainID_tab3.ErroCode = 0;
            this.tb_nMainID_tab3.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_nMainID_tab3.LabelWidth = 100;
            this.tb_nMainID_tab3.LanguageColumn = "";
            this.tb_nMainID_tab3.LanguageTable = "";
            this.tb_nMainID_tab3.Location = new System.Drawing.Point(327, 0);
            this.tb_nMainID_tab3.MaxLength = 32767;
            this.tb_nMainID_tab3.MustFill = false;
            this.tb_nMainID_tab3.Name = "tb_nMainID_tab3";
            this.tb_nMainID_tab3.PassWordChar = '\0';
            this.tb_nMainID_tab3.Size = new System.Drawing.Size(232, 27);
            this.tb_nMainID_tab3.TabIndex = 24;
            this.tb_nMainID_tab3.Tag = "False";
            this.tb_nMainID_tab3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_nMainID_tab3.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_nMainID_tab3.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_nMainID_tab3.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_nMainID_tab3.Visible = false;

            // 
            // tab4
            // 
            this.tab4.Controls.Add(this.grid_tab4);
            this.tab4.Controls.Add(this.groupBoxtab4);
            this.tab4.Controls.Add(this.groupBox_basic_tab4);
            this.tab4.Location = new System.Drawing.Point(4, 22);
            this.tab4.Name = "tab4";
            this.tab4.Padding = new System.Windows.Forms.Padding(3);
            this.tab4.Size = new System.Drawing.Size(784, 522);
            this.tab4.TabIndex = 3;
            this.tab4.Text = "从业经历";
            this.tab4.UseVisualStyleBackColor = true;
            // 
            // grid_tab4
            // 
            this.grid_tab4.AllowSort = true;
            this.grid_tab4.AllowUserToAddRows = false;
            this.grid_tab4.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.grid_tab4.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.grid_tab4.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid_tab4.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.grid_tab4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_tab4.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.grid_tab4.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.grid_tab4.HideColumnsUndefinedInDataObject = true;
            this.grid_tab4.IfHideZero = false;
            this.grid_tab4.IsShowRowNumber = true;
            this.grid_tab4.Location = new System.Drawing.Point(6, 229);
            this.grid_tab4.MultiSelect = false;
            this.grid_tab4.Name = "grid_tab4";
            this.grid_tab4.ReadOnlyButNotSetCol = false;
            this.grid_tab4.RowHeadersVisible = true;
            this.grid_tab4.RowHeadersWidth = 30;
            this.grid_tab4.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.grid_tab4.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.grid_tab4.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grid_tab4.ShieldValueChange = false;
            this.grid_tab4.Size = new System.Drawing.Size(772, 285);
            this.grid_tab4.TabIndex = 4;
            this.grid_tab4.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grid_tab4_CellClick);
            // 
            // groupBoxtab4
            // 
            this.groupBoxtab4.AutoScroll = true;
            this.groupBoxtab4.AutoSize = true;
            this.groupBoxtab4.Controls.Add(this.cb_vVocation_tab4);
            this.groupBoxtab4.Controls.Add(this.tb_vRemarks_tab4);
            this.groupBoxtab4.Controls.Add(this.tb_nYears_tab4);
            this.groupBoxtab4.Controls.Add(this.tb_VPersonCode_tab4);
            this.groupBoxtab4.Controls.Add(this.tb_dDate_tab4);
            this.groupBoxtab4.Controls.Add(this.cb_vDuty_tab4);
            this.groupBoxtab4.Controls.Add(this.cb_vScale_tab4);
            this.groupBoxtab4.Controls.Add(this.cb_vOccupation_tab4);
            this.groupBoxtab4.Controls.Add(this.tb_vEnterprise_tab4);
            this.groupBoxtab4.Controls.Add(this.tb_tab4ID);
            this.groupBoxtab4.LanguageColumn = "";
            this.groupBoxtab4.LanguageTable = "";
            this.groupBoxtab4.Location = new System.Drawing.Point(6, 102);
            this.groupBoxtab4.Name = "groupBoxtab4";
            this.groupBoxtab4.Size = new System.Drawing.Size(769, 202);
            this.groupBoxtab4.TabIndex = 3;
            this.groupBoxtab4.TabStop = true;
            // 
            // cb_vVocation_tab4
            // 
            this.cb_vVocation_tab4.BindingAndSetOriginalValue = false;
            this.cb_vVocation_tab4.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_vVocation_tab4.ChildControlName = "none";
            this.cb_vVocation_tab4.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_vVocation_tab4.ControlDataCol = "VVocation";
            this.cb_vVocation_tab4.ControlLabel = "userLabel1";
            this.cb_vVocation_tab4.DisplayOnly = false;
            this.cb_vVocation_tab4.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_vVocation_tab4.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cb_vVocation_tab4.ErroCode = 0;
            this.cb_vVocation_tab4.LabelWidth = 100;
            this.cb_vVocation_tab4.LanguageColumn = "VVocation";
            this.cb_vVocation_tab4.LanguageTable = "CustomerInfo";
            this.cb_vVocation_tab4.Location = new System.Drawing.Point(278, 66);
            this.cb_vVocation_tab4.MaxLength = 232;
            this.cb_vVocation_tab4.MustFill = true;
            this.cb_vVocation_tab4.Name = "cb_vVocation_tab4";
            this.cb_vVocation_tab4.SelectedIndex = -1;
            this.cb_vVocation_tab4.Size = new System.Drawing.Size(232, 27);
            this.cb_vVocation_tab4.TabIndex = 22;
            this.cb_vVocation_tab4.Tag = "True";
            this.cb_vVocation_tab4.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // tb_vRemarks_tab4
            // 
            this.tb_vRemarks_tab4.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vRemarks_tab4.ControlDataCol = "VRemarks";
            this.tb_vRemarks_tab4.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vRemarks_tab4.ControlLabel = "userLabel1";
            this.tb_vRemarks_tab4.DisplayOnly = false;
            this.tb_vRemarks_tab4.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.tb_vRemarks_tab4.ErroCode = 0;
            this.tb_vRemarks_tab4.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vRemarks_tab4.LabelWidth = 100;
            this.tb_vRemarks_tab4.LanguageColumn = "VRemarks";
            this.tb_vRemarks_tab4.LanguageTable = "WorkExperience";
            this.tb_vRemarks_tab4.Location = new System.Drawing.Point(2, 94);
            this.tb_vRemarks_tab4.MaxLength = 32767;
            this.tb_vRemarks_tab4.MustFill = false;
            this.tb_vRemarks_tab4.Name = "tb_vRemarks_tab4";
            this.tb_vRemarks_tab4.PassWordChar = '\0';
            this.tb_vRemarks_tab4.Size = new System.Drawing.Size(470, 27);
            this.tb_vRemarks_tab4.TabIndex = 7;
            this.tb_vRemarks_tab4.Tag = "True";
            this.tb_vRemarks_tab4.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vRemarks_tab4.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_vRemarks_tab4.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vRemarks_tab4.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_nYears_tab4
            // 
            this.tb_nYears_tab4.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tb_nYears_tab4.ControlDataCol = "NYears";
            this.tb_nYears_tab4.ControlLabel = "userLabel1";
            this.tb_nYears_tab4.DecimalPlaces = 0;
            this.tb_nYears_tab4.DisplayOnly = false;
            this.tb_nYears_tab4.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.tb_nYears_tab4.ErroCode = 0;
            this.tb_nYears_tab4.LabelWidth = 100;
            this.tb_nYears_tab4.LanguageColumn = "NYears";
            this.tb_nYears_tab4.LanguageTable = "WorkExperience";
            this.tb_nYears_tab4.Location = new System.Drawing.Point(278, 3);
            this.tb_nYears_tab4.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.tb_nYears_tab4.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.tb_nYears_tab4.MustFill = false;
            this.tb_nYears_tab4.Name = "tb_nYears_tab4";
            this.tb_nYears_tab4.Size = new System.Drawing.Size(232, 27);
            this.tb_nYears_tab4.TabIndex = 1;
            this.tb_nYears_tab4.Tag = "True";
            this.tb_nYears_tab4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb_nYears_tab4.ThousandSeparator = false;
            this.tb_nYears_tab4.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // tb_VPersonCode_tab4
            // 
            this.tb_VPersonCode_tab4.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VPersonCode_tab4.ControlDataCol = "VOperatorCode";
            this.tb_VPersonCode_tab4.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_VPersonCode_tab4.ControlLabel = "userLabel1";
            this.tb_VPersonCode_tab4.DisplayOnly = false;
            this.tb_VPersonCode_tab4.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_VPersonCode_tab4.ErroCode = 0;
            this.tb_VPersonCode_tab4.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VPersonCode_tab4.LabelWidth = 100;
            this.tb_VPersonCode_tab4.LanguageColumn = "VPersonCode";
            this.tb_VPersonCode_tab4.LanguageTable = "Person";
            this.tb_VPersonCode_tab4.Location = new System.Drawing.Point(3, 63);
            this.tb_VPersonCode_tab4.MaxLength = 32767;
            this.tb_VPersonCode_tab4.MustFill = false;
            this.tb_VPersonCode_tab4.Name = "tb_VPersonCode_tab4";
            this.tb_VPersonCode_tab4.PassWordChar = '\0';
            this.tb_VPersonCode_tab4.Size = new System.Drawing.Size(232, 27);
            this.tb_VPersonCode_tab4.TabIndex = 6;
            this.tb_VPersonCode_tab4.TabStop = false;
            this.tb_VPersonCode_tab4.Tag = "True";
            this.tb_VPersonCode_tab4.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VPersonCode_tab4.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_VPersonCode_tab4.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VPersonCode_tab4.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_dDate_tab4
            // 
            this.tb_dDate_tab4.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_dDate_tab4.ControlDataCol = "DDate";
            this.tb_dDate_tab4.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_dDate_tab4.ControlLabel = "userLabel1";
            this.tb_dDate_tab4.DisplayOnly = false;
            this.tb_dDate_tab4.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_dDate_tab4.ErroCode = 0;
            this.tb_dDate_tab4.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_dDate_tab4.LabelWidth = 100;
            this.tb_dDate_tab4.LanguageColumn = "DDate";
            this.tb_dDate_tab4.LanguageTable = "WorkExperience";
            this.tb_dDate_tab4.Location = new System.Drawing.Point(516, 33);
            this.tb_dDate_tab4.MaxLength = 32767;
            this.tb_dDate_tab4.MustFill = false;
            this.tb_dDate_tab4.Name = "tb_dDate_tab4";
            this.tb_dDate_tab4.PassWordChar = '\0';
            this.tb_dDate_tab4.Size = new System.Drawing.Size(232, 27);
            this.tb_dDate_tab4.TabIndex = 5;
            this.tb_dDate_tab4.TabStop = false;
            this.tb_dDate_tab4.Tag = "True";
            this.tb_dDate_tab4.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_dDate_tab4.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_dDate_tab4.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_dDate_tab4.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cb_vDuty_tab4
            // 
            this.cb_vDuty_tab4.BindingAndSetOriginalValue = false;
            this.cb_vDuty_tab4.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_vDuty_tab4.ChildControlName = "none";
            this.cb_vDuty_tab4.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_vDuty_tab4.ControlDataCol = "VDuty";
            this.cb_vDuty_tab4.ControlLabel = "userLabel1";
            this.cb_vDuty_tab4.DisplayOnly = false;
            this.cb_vDuty_tab4.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_vDuty_tab4.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cb_vDuty_tab4.ErroCode = 0;
            this.cb_vDuty_tab4.LabelWidth = 100;
            this.cb_vDuty_tab4.LanguageColumn = "VDuty";
            this.cb_vDuty_tab4.LanguageTable = "WorkExperience";
            this.cb_vDuty_tab4.Location = new System.Drawing.Point(278, 33);
            this.cb_vDuty_tab4.MaxLength = 232;
            this.cb_vDuty_tab4.MustFill = true;
            this.cb_vDuty_tab4.Name = "cb_vDuty_tab4";
            this.cb_vDuty_tab4.SelectedIndex = -1;
            this.cb_vDuty_tab4.Size = new System.Drawing.Size(232, 27);
            this.cb_vDuty_tab4.TabIndex = 4;
            this.cb_vDuty_tab4.Tag = "True";
            this.cb_vDuty_tab4.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_vScale_tab4
            // 
            this.cb_vScale_tab4.BindingAndSetOriginalValue = false;
            this.cb_vScale_tab4.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_vScale_tab4.ChildControlName = "none";
            this.cb_vScale_tab4.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_vScale_tab4.ControlDataCol = "VScale";
            this.cb_vScale_tab4.ControlLabel = "userLabel1";
            this.cb_vScale_tab4.DisplayOnly = false;
            this.cb_vScale_tab4.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_vScale_tab4.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cb_vScale_tab4.ErroCode = 0;
            this.cb_vScale_tab4.LabelWidth = 100;
            this.cb_vScale_tab4.LanguageColumn = "VScale";
            this.cb_vScale_tab4.LanguageTable = "WorkExperience";
            this.cb_vScale_tab4.Location = new System.Drawing.Point(516, 3);
            this.cb_vScale_tab4.MaxLength = 232;
            this.cb_vScale_tab4.MustFill = true;
            this.cb_vScale_tab4.Name = "cb_vScale_tab4";
            this.cb_vScale_tab4.SelectedIndex = -1;
            this.cb_vScale_tab4.Size = new System.Drawing.Size(232, 27);
            this.cb_vScale_tab4.TabIndex = 2;
            this.cb_vScale_tab4.Tag = "True";
            this.cb_vScale_tab4.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cb_vOccupation_tab4
            // 
            this.cb_vOccupation_tab4.BindingAndSetOriginalValue = false;
            this.cb_vOccupation_tab4.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_vOccupation_tab4.ChildControlName = "none";
            this.cb_vOccupation_tab4.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_vOccupation_tab4.ControlDataCol = "VOccupation";
            this.cb_vOccupation_tab4.ControlLabel = "userLabel1";
            this.cb_vOccupation_tab4.DisplayOnly = false;
            this.cb_vOccupation_tab4.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_vOccupation_tab4.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cb_vOccupation_tab4.ErroCode = 0;
            this.cb_vOccupation_tab4.LabelWidth = 100;
            this.cb_vOccupation_tab4.LanguageColumn = "VOccupation";
            this.cb_vOccupation_tab4.LanguageTable = "WorkExperience";
            this.cb_vOccupation_tab4.Location = new System.Drawing.Point(3, 33);
            this.cb_vOccupation_tab4.MaxLength = 232;
            this.cb_vOccupation_tab4.MustFill = true;
            this.cb_vOccupation_tab4.Name = "cb_vOccupation_tab4";
            this.cb_vOccupation_tab4.SelectedIndex = -1;
            this.cb_vOccupation_tab4.Size = new System.Drawing.Size(232, 27);
            this.cb_vOccupation_tab4.TabIndex = 3;
            this.cb_vOccupation_tab4.Tag = "True";
            this.cb_vOccupation_tab4.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // tb_vEnterprise_tab4
            // 
            this.tb_vEnterprise_tab4.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vEnterprise_tab4.ControlDataCol = "VEnterprise";
            this.tb_vEnterprise_tab4.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vEnterprise_tab4.ControlLabel = "userLabel1";
            this.tb_vEnterprise_tab4.DisplayOnly = false;
            this.tb_vEnterprise_tab4.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.tb_vEnterprise_tab4.ErroCode = 0;
            this.tb_vEnterprise_tab4.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vEnterprise_tab4.LabelWidth = 100;
            this.tb_vEnterprise_tab4.LanguageColumn = "VEnterprise";
            this.tb_vEnterprise_tab4.LanguageTable = "WorkExperience";
            this.tb_vEnterprise_tab4.Location = new System.Drawing.Point(3, 3);
            this.tb_vEnterprise_tab4.MaxLength = 32767;
            this.tb_vEnterprise_tab4.MustFill = true;
            this.tb_vEnterprise_tab4.Name = "tb_vEnterprise_tab4";
            this.tb_vEnterprise_tab4.PassWordChar = '\0';
            this.tb_vEnterprise_tab4.Size = new System.Drawing.Size(232, 27);
            this.tb_vEnterprise_tab4.TabIndex = 0;
            this.tb_vEnterprise_tab4.Tag = "True";
            this.tb_vEnterprise_tab4.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vEnterprise_tab4.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_vEnterprise_tab4.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vEnterprise_tab4.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_tab4ID
            // 
            this.tb_tab4ID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_tab4ID.ControlDataCol = "ID";
            this.tb_tab4ID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_tab4ID.ControlLabel = "userLabel1";
            this.tb_tab4ID.DisplayOnly = false;
            this.tb_tab4ID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.tb_tab4ID.ErroCode = 0;
            this.tb_tab4ID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_tab4ID.LabelWidth = 100;
            this.tb_tab4ID.LanguageColumn = "ID";
            this.tb_tab4ID.LanguageTable = "WorkExperience";
            this.tb_tab4ID.Location = new System.Drawing.Point(398, 66);
            this.tb_tab4ID.MaxLength = 32767;
            this.tb_tab4ID.MustFill = false;
            this.tb_tab4ID.Name = "tb_tab4ID";
            this.tb_tab4ID.PassWordChar = '\0';
            this.tb_tab4ID.Size = new System.Drawing.Size(232, 27);
            this.tb_tab4ID.TabIndex = 8;
            this.tb_tab4ID.Tag = "False";
            this.tb_tab4ID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_tab4ID.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_tab4ID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_tab4ID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_tab4ID.Visible = false;
            // 
            // groupBox_basic_tab4
            // 
            this.groupBox_basic_tab4.Controls.Add(this.tb_VShortenedForm_tab4);
            this.groupBox_basic_tab4.Controls.Add(this.tb_VCustomerName_tab4);
            this.groupBox_basic_tab4.Controls.Add(this.tb_VDealer_tab4);
            this.groupBox_basic_tab4.Controls.Add(this.tb_VCustomerCode_tab4);
            this.groupBox_basic_tab4.Location = new System.Drawing.Point(3, 6);
            this.groupBox_basic_tab4.Name = "groupBox_basic_tab4";
            this.groupBox_basic_tab4.Size = new System.Drawing.Size(772, 90);
            this.groupBox_basic_tab4.TabIndex = 2;
            this.groupBox_basic_tab4.TabStop = false;
            this.groupBox_basic_tab4.Text = "基本信息";
            // 
            // tb_VShortenedForm_tab4
            // 
            this.tb_VShortenedForm_tab4.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VShortenedForm_tab4.ControlDataCol = "VShortenedForm";
            this.tb_VShortenedForm_tab4.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_VShortenedForm_tab4.ControlLabel = "userLabel1";
            this.tb_VShortenedForm_tab4.DisplayOnly = false;
            this.tb_VShortenedForm_tab4.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_VShortenedForm_tab4.ErroCode = 0;
            this.tb_VShortenedForm_tab4.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VShortenedForm_tab4.LabelWidth = 100;
            this.tb_VShortenedForm_tab4.LanguageColumn = "VShortenedForm";
            this.tb_VShortenedForm_tab4.LanguageTable = "CustomerInfo";
            this.tb_VShortenedForm_tab4.Location = new System.Drawing.Point(281, 53);
            this.tb_VShortenedForm_tab4.MaxLength = 32767;
            this.tb_VShortenedForm_tab4.MustFill = false;
            this.tb_VShortenedForm_tab4.Name = "tb_VShortenedForm_tab4";
            this.tb_VShortenedForm_tab4.PassWordChar = '\0';
            this.tb_VShortenedForm_tab4.Size = new System.Drawing.Size(232, 27);
            this.tb_VShortenedForm_tab4.TabIndex = 3;
            this.tb_VShortenedForm_tab4.TabStop = false;
            this.tb_VShortenedForm_tab4.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VShortenedForm_tab4.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_VShortenedForm_tab4.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VShortenedForm_tab4.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_VCustomerName_tab4
            // 
            this.tb_VCustomerName_tab4.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VCustomerName_tab4.ControlDataCol = "VCustomerName";
            this.tb_VCustomerName_tab4.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_VCustomerName_tab4.ControlLabel = "userLabel1";
            this.tb_VCustomerName_tab4.DisplayOnly = false;
            this.tb_VCustomerName_tab4.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_VCustomerName_tab4.ErroCode = 0;
            this.tb_VCustomerName_tab4.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VCustomerName_tab4.LabelWidth = 100;
            this.tb_VCustomerName_tab4.LanguageColumn = "VCustomerName";
            this.tb_VCustomerName_tab4.LanguageTable = "CustomerInfo";
            this.tb_VCustomerName_tab4.Location = new System.Drawing.Point(281, 20);
            this.tb_VCustomerName_tab4.MaxLength = 32767;
            this.tb_VCustomerName_tab4.MustFill = false;
            this.tb_VCustomerName_tab4.Name = "tb_VCustomerName_tab4";
            this.tb_VCustomerName_tab4.PassWordChar = '\0';
            this.tb_VCustomerName_tab4.Size = new System.Drawing.Size(232, 27);
            this.tb_VCustomerName_tab4.TabIndex = 1;
            this.tb_VCustomerName_tab4.TabStop = false;
            this.tb_VCustomerName_tab4.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VCustomerName_tab4.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_VCustomerName_tab4.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VCustomerName_tab4.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_VDealer_tab4
            // 
            this.tb_VDealer_tab4.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VDealer_tab4.ControlDataCol = "VDealer";
            this.tb_VDealer_tab4.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_VDealer_tab4.ControlLabel = "userLabel1";
            this.tb_VDealer_tab4.DisplayOnly = false;
            this.tb_VDealer_tab4.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_VDealer_tab4.ErroCode = 0;
            this.tb_VDealer_tab4.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VDealer_tab4.LabelWidth = 100;
            this.tb_VDealer_tab4.LanguageColumn = "VDealer";
            this.tb_VDealer_tab4.LanguageTable = "Dealer";
            this.tb_VDealer_tab4.Location = new System.Drawing.Point(6, 53);
            this.tb_VDealer_tab4.MaxLength = 32767;
            this.tb_VDealer_tab4.MustFill = false;
            this.tb_VDealer_tab4.Name = "tb_VDealer_tab4";
            this.tb_VDealer_tab4.PassWordChar = '\0';
            this.tb_VDealer_tab4.Size = new System.Drawing.Size(232, 27);
            this.tb_VDealer_tab4.TabIndex = 2;
            this.tb_VDealer_tab4.TabStop = false;
            this.tb_VDealer_tab4.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VDealer_tab4.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_VDealer_tab4.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VDealer_tab4.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_VCustomerCode_tab4
            // 
            this.tb_VCustomerCode_tab4.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VCustomerCode_tab4.ControlDataCol = "VCustomerCode";
            this.tb_VCustomerCode_tab4.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_VCustomerCode_tab4.ControlLabel = "userLabel1";
            this.tb_VCustomerCode_tab4.DisplayOnly = false;
            this.tb_VCustomerCode_tab4.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_VCustomerCode_tab4.ErroCode = 0;
            this.tb_VCustomerCode_tab4.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VCustomerCode_tab4.LabelWidth = 100;
            this.tb_VCustomerCode_tab4.LanguageColumn = "VCustomerCode";
            this.tb_VCustomerCode_tab4.LanguageTable = "CustomerInfo";
            this.tb_VCustomerCode_tab4.Location = new System.Drawing.Point(6, 20);
            this.tb_VCustomerCode_tab4.MaxLength = 32767;
            this.tb_VCustomerCode_tab4.MustFill = false;
            this.tb_VCustomerCode_tab4.Name = "tb_VCustomerCode_tab4";
            this.tb_VCustomerCode_tab4.PassWordChar = '\0';
            this.tb_VCustomerCode_tab4.Size = new System.Drawing.Size(232, 27);
            this.tb_VCustomerCode_tab4.TabIndex = 0;
            this.tb_VCustomerCode_tab4.TabStop = false;
            this.tb_VCustomerCode_tab4.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VCustomerCode_tab4.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_VCustomerCode_tab4.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VCustomerCode_tab4.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SAL_MDA_0301
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.MaximizeBox = false;
            this.Name = "UI_SAL_MDA_0301";
            this.Load += new System.EventHandler(this.UI_SAL_MDA_0301_Load);
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.tab2.ResumeLayout(false);
            this.tab2.PerformLayout();
            this.groupBox_tab2_1.ResumeLayout(false);
            this.groupBox_tab2_1.PerformLayout();
            this.groupBox_basictab2.ResumeLayout(false);
            this.tab1.ResumeLayout(false);
            this.tab1.PerformLayout();
            this.grouptab1.ResumeLayout(false);
            this.tabcontrol1.ResumeLayout(false);
            this.tab3.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.groupBox_basictab3.ResumeLayout(false);
            this.group_tab3_down.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid_tab3)).EndInit();
            this.tab4.ResumeLayout(false);
            this.tab4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_tab4)).EndInit();
            this.groupBoxtab4.ResumeLayout(false);
            this.groupBox_basic_tab4.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

#pragma warning restore 1591
