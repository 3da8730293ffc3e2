namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_ITF_002
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_ALDEREL_ITF_002";
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbTop = new System.Windows.Forms.GroupBox();
            this.txtDBName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtPassword = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtUserName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtServerIP = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.gbBottom = new System.Windows.Forms.GroupBox();
            this.dgvData = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.cobDBType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.gbTop.SuspendLayout();
            this.gbBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).BeginInit();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 25);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.gbBottom);
            this.palLayout.Controls.Add(this.gbTop);
            // 
            // gbTop
            // 
            this.gbTop.Controls.Add(this.cobDBType);
            this.gbTop.Controls.Add(this.txtDBName);
            this.gbTop.Controls.Add(this.txtPassword);
            this.gbTop.Controls.Add(this.txtUserName);
            this.gbTop.Controls.Add(this.txtServerIP);
            this.gbTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbTop.Location = new System.Drawing.Point(0, 0);
            this.gbTop.Name = "gbTop";
            this.gbTop.Size = new System.Drawing.Size(792, 94);
            this.gbTop.TabIndex = 0;
            this.gbTop.TabStop = false;
            this.gbTop.Text = "本地数据库设置";
            // 
            // txtDBName
            // 
            this.txtDBName.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtDBName.ControlDataCol = "";
            this.txtDBName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtDBName.ControlLabel = "DBName";
            this.txtDBName.DisplayOnly = false;
            this.txtDBName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtDBName.ErroCode = 0;
            this.txtDBName.ForceLengthLimit = false;
            this.txtDBName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDBName.LabelWidth = 100;
            this.txtDBName.LanguageColumn = "DBName";
            this.txtDBName.LanguageTable = "TDSADITFConfigDC";
            this.txtDBName.Location = new System.Drawing.Point(474, 20);
            this.txtDBName.MaxLength = 32767;
            this.txtDBName.MustFill = false;
            this.txtDBName.Name = "txtDBName";
            this.txtDBName.PassWordChar = '\0';
            this.txtDBName.Size = new System.Drawing.Size(217, 27);
            this.txtDBName.TabIndex = 2;
            this.txtDBName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDBName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtDBName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDBName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDBName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtPassword
            // 
            this.txtPassword.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtPassword.ControlDataCol = "";
            this.txtPassword.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtPassword.ControlLabel = "Password";
            this.txtPassword.DisplayOnly = false;
            this.txtPassword.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtPassword.ErroCode = 0;
            this.txtPassword.ForceLengthLimit = false;
            this.txtPassword.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPassword.LabelWidth = 100;
            this.txtPassword.LanguageColumn = "Password";
            this.txtPassword.LanguageTable = "TDSADITFConfigDC";
            this.txtPassword.Location = new System.Drawing.Point(254, 53);
            this.txtPassword.MaxLength = 32767;
            this.txtPassword.MustFill = false;
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PassWordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(214, 27);
            this.txtPassword.TabIndex = 4;
            this.txtPassword.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPassword.TextBoxBackColor = System.Drawing.Color.White;
            this.txtPassword.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPassword.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPassword.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtUserName
            // 
            this.txtUserName.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtUserName.ControlDataCol = "";
            this.txtUserName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtUserName.ControlLabel = "UserName";
            this.txtUserName.DisplayOnly = false;
            this.txtUserName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtUserName.ErroCode = 0;
            this.txtUserName.ForceLengthLimit = false;
            this.txtUserName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtUserName.LabelWidth = 100;
            this.txtUserName.LanguageColumn = "UserName";
            this.txtUserName.LanguageTable = "TDSADITFConfigDC";
            this.txtUserName.Location = new System.Drawing.Point(6, 53);
            this.txtUserName.MaxLength = 32767;
            this.txtUserName.MustFill = false;
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.PassWordChar = '\0';
            this.txtUserName.Size = new System.Drawing.Size(240, 27);
            this.txtUserName.TabIndex = 3;
            this.txtUserName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUserName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtUserName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtUserName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtUserName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtServerIP
            // 
            this.txtServerIP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtServerIP.ControlDataCol = "";
            this.txtServerIP.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtServerIP.ControlLabel = "ServerIP";
            this.txtServerIP.DisplayOnly = false;
            this.txtServerIP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtServerIP.ErroCode = 0;
            this.txtServerIP.ForceLengthLimit = false;
            this.txtServerIP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtServerIP.LabelWidth = 100;
            this.txtServerIP.LanguageColumn = "ServerIP";
            this.txtServerIP.LanguageTable = "TDSADITFConfigDC";
            this.txtServerIP.Location = new System.Drawing.Point(6, 20);
            this.txtServerIP.MaxLength = 32767;
            this.txtServerIP.MustFill = false;
            this.txtServerIP.Name = "txtServerIP";
            this.txtServerIP.PassWordChar = '\0';
            this.txtServerIP.Size = new System.Drawing.Size(240, 27);
            this.txtServerIP.TabIndex = 0;
            this.txtServerIP.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtServerIP.TextBoxBackColor = System.Drawing.Color.White;
            this.txtServerIP.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtServerIP.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtServerIP.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // gbBottom
            // 
            this.gbBottom.Controls.Add(this.dgvData);
            this.gbBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbBottom.Location = new System.Drawing.Point(0, 94);
            this.gbBottom.Name = "gbBottom";
            this.gbBottom.Size = new System.Drawing.Size(792, 454);
            this.gbBottom.TabIndex = 1;
            this.gbBottom.TabStop = false;
            this.gbBottom.Text = "采集模式设置";
            // 
            // dgvData
            // 
            this.dgvData.AllowRightKeyFilter = true;
            this.dgvData.AllowSort = true;
            this.dgvData.AllowUserToAddRows = false;
            this.dgvData.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvData.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvData.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvData.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dgvData.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvData.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvData.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvData.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvData.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvData.HideColumnsUndefinedInDataObject = true;
            this.dgvData.IfHideZero = false;
            this.dgvData.IsShowRowNumber = true;
            this.dgvData.Location = new System.Drawing.Point(3, 17);
            this.dgvData.MultiSelect = false;
            this.dgvData.Name = "dgvData";
            this.dgvData.ReadOnlyButNotSetCol = false;
            this.dgvData.RowHeadersWidth = 30;
            this.dgvData.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvData.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvData.RowTemplate.Height = 23;
            this.dgvData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvData.ShieldValueChange = false;
            this.dgvData.Size = new System.Drawing.Size(786, 434);
            this.dgvData.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvData.TabIndex = 0;
            // 
            // cobDBType
            // 
            this.cobDBType.BindingAndSetOriginalValue = false;
            this.cobDBType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDBType.ChildControlName = "none";
            this.cobDBType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobDBType.ControlDataCol = "";
            this.cobDBType.ControlLabel = "数据库类型1";
            this.cobDBType.DisplayOnly = false;
            this.cobDBType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDBType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobDBType.ErroCode = 0;
            this.cobDBType.LabelWidth = 100;
            this.cobDBType.LanguageColumn = "DBType";
            this.cobDBType.LanguageTable = "TDSADITFConfigDC";
            this.cobDBType.Location = new System.Drawing.Point(254, 20);
            this.cobDBType.MaxLength = 214;
            this.cobDBType.MustFill = false;
            this.cobDBType.Name = "cobDBType";
            this.cobDBType.SelectedIndex = -1;
            this.cobDBType.Size = new System.Drawing.Size(214, 27);
            this.cobDBType.TabIndex = 5;
            this.cobDBType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_ALDEREL_ITF_002
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_ITF_002";
            this.Text = "UI_ALDEREL_ITF_001";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.gbTop.ResumeLayout(false);
            this.gbBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.GroupBox gbBottom;
        private System.Windows.Forms.GroupBox gbTop;

        private SOLRIFEN.UI.UserControls.TextBoxControl txtServerIP;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDBName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtPassword;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtUserName;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvData;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobDBType;

    }
}
