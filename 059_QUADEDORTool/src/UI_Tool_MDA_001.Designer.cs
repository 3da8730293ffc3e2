namespace QUADEDOR.Tool
{
    partial class UI_Tool_MDA_001
    {
        private System.ComponentModel.IContainer components = null;

        #region Windows 窗体设计器生成的代码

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

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.cmbTableType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtTableName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtTableDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtTableNameM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtTableDescM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cmbTableTypeM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 434);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 458);
            // 
            // spcMaintain
            // 
            this.spcMaintain.IsSplitterFixed = false;
            this.spcMaintain.SplitterDistance = 55;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.txtTableName);
            this.gpbRetrieve.Controls.Add(this.txtTableDesc);
            this.gpbRetrieve.Controls.Add(this.cmbTableType);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 59);
            this.gpbRetrieve.Controls.SetChildIndex(this.cmbTableType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtTableDesc, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtTableName, 0);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.cmbTableTypeM);
            this.gpbMaintain.Controls.Add(this.txtTableDescM);
            this.gpbMaintain.Controls.Add(this.txtTableNameM);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 35);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(393, 28);
            this.btnBaseRetrieve.TabIndex = 4;
            // 
            // spcBrowse
            // 
            this.spcBrowse.IsSplitterFixed = false;
            this.spcBrowse.SplitterDistance = 79;
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 271);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 458);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 79);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 79);
            // 
            // cmbTableType
            // 
            this.cmbTableType.BindingAndSetOriginalValue = false;
            this.cmbTableType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbTableType.ChildControlName = "none";
            this.cmbTableType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cmbTableType.ControlDataCol = "";
            this.cmbTableType.ControlLabel = "表类型#";
            this.cmbTableType.DisplayOnly = false;
            this.cmbTableType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTableType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cmbTableType.ErroCode = 0;
            this.cmbTableType.LabelWidth = 100;
            this.cmbTableType.LanguageColumn = "VType";
            this.cmbTableType.LanguageTable = "TDSC851C";
            this.cmbTableType.Location = new System.Drawing.Point(3, 31);
            this.cmbTableType.MaxLength = 232;
            this.cmbTableType.MustFill = false;
            this.cmbTableType.Name = "cmbTableType";
            this.cmbTableType.SelectedIndex = -1;
            this.cmbTableType.Size = new System.Drawing.Size(232, 27);
            this.cmbTableType.TabIndex = 3;
            this.cmbTableType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtTableName
            // 
            this.txtTableName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTableName.ControlDataCol = "";
            this.txtTableName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtTableName.ControlLabel = "表名称#";
            this.txtTableName.DisplayOnly = false;
            this.txtTableName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtTableName.ErroCode = 0;
            this.txtTableName.ForceLengthLimit = false;
            this.txtTableName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTableName.LabelWidth = 100;
            this.txtTableName.LanguageColumn = "VTableName";
            this.txtTableName.LanguageTable = "TDSC851C";
            this.txtTableName.Location = new System.Drawing.Point(3, -2);
            this.txtTableName.MaxLength = 32767;
            this.txtTableName.MustFill = false;
            this.txtTableName.Name = "txtTableName";
            this.txtTableName.PassWordChar = '\0';
            this.txtTableName.Size = new System.Drawing.Size(232, 27);
            this.txtTableName.TabIndex = 1;
            this.txtTableName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTableName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtTableName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTableName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtTableName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtTableDesc
            // 
            this.txtTableDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTableDesc.ControlDataCol = "";
            this.txtTableDesc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtTableDesc.ControlLabel = "表描述#";
            this.txtTableDesc.DisplayOnly = false;
            this.txtTableDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtTableDesc.ErroCode = 0;
            this.txtTableDesc.ForceLengthLimit = false;
            this.txtTableDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTableDesc.LabelWidth = 100;
            this.txtTableDesc.LanguageColumn = "VTableDesc";
            this.txtTableDesc.LanguageTable = "TDSC851C";
            this.txtTableDesc.Location = new System.Drawing.Point(241, -2);
            this.txtTableDesc.MaxLength = 32767;
            this.txtTableDesc.MustFill = false;
            this.txtTableDesc.Name = "txtTableDesc";
            this.txtTableDesc.PassWordChar = '\0';
            this.txtTableDesc.Size = new System.Drawing.Size(232, 27);
            this.txtTableDesc.TabIndex = 2;
            this.txtTableDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTableDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtTableDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTableDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtTableDesc.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtTableNameM
            // 
            this.txtTableNameM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTableNameM.ControlDataCol = "VTableName";
            this.txtTableNameM.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtTableNameM.ControlLabel = "表名称#";
            this.txtTableNameM.DisplayOnly = false;
            this.txtTableNameM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtTableNameM.ErroCode = 0;
            this.txtTableNameM.ForceLengthLimit = false;
            this.txtTableNameM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTableNameM.LabelWidth = 100;
            this.txtTableNameM.LanguageColumn = "VTableName";
            this.txtTableNameM.LanguageTable = "TDSC851C";
            this.txtTableNameM.Location = new System.Drawing.Point(14, 0);
            this.txtTableNameM.MaxLength = 32767;
            this.txtTableNameM.MustFill = true;
            this.txtTableNameM.Name = "txtTableNameM";
            this.txtTableNameM.PassWordChar = '\0';
            this.txtTableNameM.Size = new System.Drawing.Size(232, 27);
            this.txtTableNameM.TabIndex = 1;
            this.txtTableNameM.TabStop = false;
            this.txtTableNameM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTableNameM.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtTableNameM.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTableNameM.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtTableNameM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtTableDescM
            // 
            this.txtTableDescM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTableDescM.ControlDataCol = "VTableDesc";
            this.txtTableDescM.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtTableDescM.ControlLabel = "表描述#";
            this.txtTableDescM.DisplayOnly = false;
            this.txtTableDescM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtTableDescM.ErroCode = 0;
            this.txtTableDescM.ForceLengthLimit = false;
            this.txtTableDescM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTableDescM.LabelWidth = 100;
            this.txtTableDescM.LanguageColumn = "VTableDesc";
            this.txtTableDescM.LanguageTable = "TDSC851C";
            this.txtTableDescM.Location = new System.Drawing.Point(254, 0);
            this.txtTableDescM.MaxLength = 32767;
            this.txtTableDescM.MustFill = true;
            this.txtTableDescM.Name = "txtTableDescM";
            this.txtTableDescM.PassWordChar = '\0';
            this.txtTableDescM.Size = new System.Drawing.Size(232, 27);
            this.txtTableDescM.TabIndex = 2;
            this.txtTableDescM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTableDescM.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtTableDescM.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTableDescM.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtTableDescM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cmbTableTypeM
            // 
            this.cmbTableTypeM.BindingAndSetOriginalValue = false;
            this.cmbTableTypeM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbTableTypeM.ChildControlName = "";
            this.cmbTableTypeM.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cmbTableTypeM.ControlDataCol = "VType|VTypeText";
            this.cmbTableTypeM.ControlLabel = "表类型#";
            this.cmbTableTypeM.DisplayOnly = false;
            this.cmbTableTypeM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTableTypeM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cmbTableTypeM.ErroCode = 0;
            this.cmbTableTypeM.LabelWidth = 100;
            this.cmbTableTypeM.LanguageColumn = "VType";
            this.cmbTableTypeM.LanguageTable = "TDSC851C";
            this.cmbTableTypeM.Location = new System.Drawing.Point(492, 0);
            this.cmbTableTypeM.MaxLength = 232;
            this.cmbTableTypeM.MustFill = true;
            this.cmbTableTypeM.Name = "cmbTableTypeM";
            this.cmbTableTypeM.SelectedIndex = -1;
            this.cmbTableTypeM.Size = new System.Drawing.Size(232, 27);
            this.cmbTableTypeM.TabIndex = 3;
            this.cmbTableTypeM.TabStop = false;
            this.cmbTableTypeM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // TableConfigInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "TableConfigInfo";
            this.Text = "TableConfigInfo";
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        private SOLRIFEN.UI.UserControls.TextBoxControl txtTableName;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cmbTableType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtTableDesc;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cmbTableTypeM;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtTableDescM;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtTableNameM;

        #endregion
    }
}
