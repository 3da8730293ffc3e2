namespace QUADEDOR.SVC03
{
    partial class UI_SVC_0004_2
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gbcMain = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.txtPrecision = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtParaLength = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtParaType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtParaValue = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNodeName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.ckcParaValue = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cobParaValue = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.label1 = new System.Windows.Forms.Label();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.gbcMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.gbcMain);
            // 
            // gbcMain
            // 
            this.gbcMain.AutoScroll = true;
            this.gbcMain.AutoSize = true;
            this.gbcMain.Controls.Add(this.label1);
            this.gbcMain.Controls.Add(this.txtPrecision);
            this.gbcMain.Controls.Add(this.txtParaLength);
            this.gbcMain.Controls.Add(this.txtParaType);
            this.gbcMain.Controls.Add(this.txtParaValue);
            this.gbcMain.Controls.Add(this.txtNodeName);
            this.gbcMain.Controls.Add(this.ckcParaValue);
            this.gbcMain.Controls.Add(this.cobParaValue);
            this.gbcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbcMain.LanguageColumn = "";
            this.gbcMain.LanguageTable = "";
            this.gbcMain.Location = new System.Drawing.Point(0, 0);
            this.gbcMain.Name = "gbcMain";
            this.gbcMain.ShowText = "";
            this.gbcMain.Size = new System.Drawing.Size(792, 548);
            this.gbcMain.TabIndex = 0;
            this.gbcMain.TabStop = true;
            // 
            // txtPrecision
            // 
            this.txtPrecision.ButtonLanguageColumn = "";
            this.txtPrecision.ButtonLanguageTable = "";
            this.txtPrecision.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPrecision.ControlDataCol = "NPRECISION";
            this.txtPrecision.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtPrecision.ControlLabel = "参数精度1";
            this.txtPrecision.DisplayOnly = false;
            this.txtPrecision.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtPrecision.ErroCode = 0;
            this.txtPrecision.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPrecision.LabelWidth = 100;
            this.txtPrecision.LanguageColumn = "NPRECISION";
            this.txtPrecision.LanguageTable = "SpaHQPara";
            this.txtPrecision.Location = new System.Drawing.Point(260, 110);
            this.txtPrecision.MaxLength = 32767;
            this.txtPrecision.MustFill = false;
            this.txtPrecision.Name = "txtPrecision";
            this.txtPrecision.PassWordChar = '\0';
            this.txtPrecision.Size = new System.Drawing.Size(232, 27);
            this.txtPrecision.TabIndex = 13;
            this.txtPrecision.TabStop = false;
            this.txtPrecision.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrecision.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtPrecision.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPrecision.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtParaLength
            // 
            this.txtParaLength.ButtonLanguageColumn = "";
            this.txtParaLength.ButtonLanguageTable = "";
            this.txtParaLength.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtParaLength.ControlDataCol = "NPARALENGTH";
            this.txtParaLength.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtParaLength.ControlLabel = "参数长度";
            this.txtParaLength.DisplayOnly = false;
            this.txtParaLength.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtParaLength.ErroCode = 0;
            this.txtParaLength.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtParaLength.LabelWidth = 100;
            this.txtParaLength.LanguageColumn = "NPARALENGTH";
            this.txtParaLength.LanguageTable = "SpaHQPara";
            this.txtParaLength.Location = new System.Drawing.Point(22, 110);
            this.txtParaLength.MaxLength = 32767;
            this.txtParaLength.MustFill = false;
            this.txtParaLength.Name = "txtParaLength";
            this.txtParaLength.PassWordChar = '\0';
            this.txtParaLength.Size = new System.Drawing.Size(232, 27);
            this.txtParaLength.TabIndex = 12;
            this.txtParaLength.TabStop = false;
            this.txtParaLength.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtParaLength.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtParaLength.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtParaLength.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtParaType
            // 
            this.txtParaType.ButtonLanguageColumn = "";
            this.txtParaType.ButtonLanguageTable = "";
            this.txtParaType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtParaType.ControlDataCol = "VPARATYPE";
            this.txtParaType.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtParaType.ControlLabel = "参数类型1";
            this.txtParaType.DisplayOnly = false;
            this.txtParaType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtParaType.ErroCode = 0;
            this.txtParaType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtParaType.LabelWidth = 100;
            this.txtParaType.LanguageColumn = "VPARATYPE";
            this.txtParaType.LanguageTable = "SpaHQPara";
            this.txtParaType.Location = new System.Drawing.Point(22, 77);
            this.txtParaType.MaxLength = 32767;
            this.txtParaType.MustFill = false;
            this.txtParaType.Name = "txtParaType";
            this.txtParaType.PassWordChar = '\0';
            this.txtParaType.Size = new System.Drawing.Size(232, 27);
            this.txtParaType.TabIndex = 11;
            this.txtParaType.TabStop = false;
            this.txtParaType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtParaType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtParaType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtParaType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtParaValue
            // 
            this.txtParaValue.ButtonLanguageColumn = "";
            this.txtParaValue.ButtonLanguageTable = "";
            this.txtParaValue.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtParaValue.ControlDataCol = "VPARAVALUE";
            this.txtParaValue.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtParaValue.ControlLabel = "参数值1";
            this.txtParaValue.DisplayOnly = false;
            this.txtParaValue.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtParaValue.ErroCode = 0;
            this.txtParaValue.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtParaValue.LabelWidth = 100;
            this.txtParaValue.LanguageColumn = "VPARAVALUE";
            this.txtParaValue.LanguageTable = "SpaHQPara";
            this.txtParaValue.Location = new System.Drawing.Point(22, 39);
            this.txtParaValue.MaxLength = 32767;
            this.txtParaValue.MustFill = false;
            this.txtParaValue.Name = "txtParaValue";
            this.txtParaValue.PassWordChar = '\0';
            this.txtParaValue.Size = new System.Drawing.Size(232, 27);
            this.txtParaValue.TabIndex = 8;
            this.txtParaValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtParaValue.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtParaValue.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtParaValue.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtNodeName
            // 
            this.txtNodeName.ButtonLanguageColumn = "";
            this.txtNodeName.ButtonLanguageTable = "";
            this.txtNodeName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNodeName.ControlDataCol = "VNodeName";
            this.txtNodeName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtNodeName.ControlLabel = "参数名称1";
            this.txtNodeName.DisplayOnly = false;
            this.txtNodeName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtNodeName.ErroCode = 0;
            this.txtNodeName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNodeName.LabelWidth = 100;
            this.txtNodeName.LanguageColumn = "VNodeName";
            this.txtNodeName.LanguageTable = "SpaHQPara";
            this.txtNodeName.Location = new System.Drawing.Point(22, 6);
            this.txtNodeName.MaxLength = 30;
            this.txtNodeName.MustFill = false;
            this.txtNodeName.Name = "txtNodeName";
            this.txtNodeName.PassWordChar = '\0';
            this.txtNodeName.Size = new System.Drawing.Size(470, 27);
            this.txtNodeName.TabIndex = 7;
            this.txtNodeName.TabStop = false;
            this.txtNodeName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNodeName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNodeName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNodeName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // ckcParaValue
            // 
            this.ckcParaValue.ButtonLanguageColumn = "";
            this.ckcParaValue.ButtonLanguageTable = "";
            this.ckcParaValue.Checked = false;
            this.ckcParaValue.ControlDataCol = "";
            this.ckcParaValue.ControlLabel = "userLabel1";
            this.ckcParaValue.DisplayOnly = false;
            this.ckcParaValue.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckcParaValue.ErroCode = 0;
            this.ckcParaValue.LabelLeft = true;
            this.ckcParaValue.LabelWidth = 100;
            this.ckcParaValue.LanguageColumn = "VPARAVALUE";
            this.ckcParaValue.LanguageTable = "SpaHQPara";
            this.ckcParaValue.Location = new System.Drawing.Point(22, 39);
            this.ckcParaValue.MustFill = false;
            this.ckcParaValue.Name = "ckcParaValue";
            this.ckcParaValue.Size = new System.Drawing.Size(120, 27);
            this.ckcParaValue.TabIndex = 10;
            this.ckcParaValue.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobParaValue
            // 
            this.cobParaValue.BindingAndSetOriginalValue = false;
            this.cobParaValue.ButtonLanguageColumn = "";
            this.cobParaValue.ButtonLanguageTable = "";
            this.cobParaValue.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobParaValue.ChildControlName = "none";
            this.cobParaValue.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobParaValue.ControlDataCol = "";
            this.cobParaValue.ControlLabel = "userLabel1";
            this.cobParaValue.DisplayOnly = false;
            this.cobParaValue.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobParaValue.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobParaValue.ErroCode = 0;
            this.cobParaValue.LabelWidth = 100;
            this.cobParaValue.LanguageColumn = "VPARAVALUE";
            this.cobParaValue.LanguageTable = "SpaHQPara";
            this.cobParaValue.Location = new System.Drawing.Point(22, 39);
            this.cobParaValue.MaxLength = 232;
            this.cobParaValue.MustFill = false;
            this.cobParaValue.Name = "cobParaValue";
            this.cobParaValue.SelectedIndex = -1;
            this.cobParaValue.Size = new System.Drawing.Size(232, 27);
            this.cobParaValue.TabIndex = 9;
            this.cobParaValue.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(256, 47);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 14;
            this.label1.Text = "小时";
            // 
            // UI_SVC_0004_2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_0004_2";
            this.Text = "UI_SVC_0004_2";
            this.palLayout.ResumeLayout(false);
            this.palLayout.PerformLayout();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.gbcMain.ResumeLayout(false);
            this.gbcMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.GroupBoxControl gbcMain;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtPrecision;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtParaLength;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtParaType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtParaValue;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtNodeName;
        private SOLRIFEN.UI.UserControls.CheckBoxControl ckcParaValue;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobParaValue;
        private System.Windows.Forms.Label label1;
    }
}
