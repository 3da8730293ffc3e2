namespace BeldaLia
{
    partial class UI_SYS_209
    {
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.txtFileName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobModule = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtTransName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtTranscode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.txtFileName);
            this.gpbRetrieve.Controls.Add(this.cobModule);
            this.gpbRetrieve.Controls.Add(this.txtTransName);
            this.gpbRetrieve.Controls.Add(this.txtTranscode);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtTranscode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtTransName, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobModule, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtFileName, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 90;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(527, 36);
            this.btnRetrieve.TabIndex = 4;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 423);
            // 
            // txtFileName
            // 
            this.txtFileName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFileName.ControlDataCol = "";
            this.txtFileName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtFileName.ControlLabel = "文件名@";
            this.txtFileName.DisplayOnly = false;
            this.txtFileName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtFileName.ErroCode = 0;
            this.txtFileName.ForceLengthLimit = false;
            this.txtFileName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFileName.LabelWidth = 100;
            this.txtFileName.LanguageColumn = "vFileName";
            this.txtFileName.LanguageTable = "UI_SYS_209";
            this.txtFileName.Location = new System.Drawing.Point(242, 36);
            this.txtFileName.MaxLength = 32767;
            this.txtFileName.MustFill = false;
            this.txtFileName.Name = "txtFileName";
            this.txtFileName.PassWordChar = '\0';
            this.txtFileName.Size = new System.Drawing.Size(232, 27);
            this.txtFileName.TabIndex = 3;
            this.txtFileName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFileName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtFileName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFileName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtFileName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobModule
            // 
            this.cobModule.BindingAndSetOriginalValue = false;
            this.cobModule.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobModule.ChildControlName = "none";
            this.cobModule.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobModule.ControlDataCol = "";
            this.cobModule.ControlLabel = "模块@";
            this.cobModule.DisplayOnly = false;
            this.cobModule.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobModule.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobModule.ErroCode = 0;
            this.cobModule.LabelWidth = 100;
            this.cobModule.LanguageColumn = "vSubSystem";
            this.cobModule.LanguageTable = "UI_SYS_209";
            this.cobModule.Location = new System.Drawing.Point(3, 37);
            this.cobModule.MaxLength = 232;
            this.cobModule.MustFill = false;
            this.cobModule.Name = "cobModule";
            this.cobModule.SelectedIndex = -1;
            this.cobModule.Size = new System.Drawing.Size(232, 27);
            this.cobModule.TabIndex = 2;
            this.cobModule.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtTransName
            // 
            this.txtTransName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTransName.ControlDataCol = "";
            this.txtTransName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtTransName.ControlLabel = "事务码名称@";
            this.txtTransName.DisplayOnly = false;
            this.txtTransName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtTransName.ErroCode = 0;
            this.txtTransName.ForceLengthLimit = false;
            this.txtTransName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTransName.LabelWidth = 100;
            this.txtTransName.LanguageColumn = "vTransName";
            this.txtTransName.LanguageTable = "UI_SYS_209";
            this.txtTransName.Location = new System.Drawing.Point(242, 3);
            this.txtTransName.MaxLength = 32767;
            this.txtTransName.MustFill = false;
            this.txtTransName.Name = "txtTransName";
            this.txtTransName.PassWordChar = '\0';
            this.txtTransName.Size = new System.Drawing.Size(232, 27);
            this.txtTransName.TabIndex = 1;
            this.txtTransName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTransName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtTransName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTransName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtTransName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtTranscode
            // 
            this.txtTranscode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTranscode.ControlDataCol = "";
            this.txtTranscode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtTranscode.ControlLabel = "事务码@";
            this.txtTranscode.DisplayOnly = false;
            this.txtTranscode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtTranscode.ErroCode = 0;
            this.txtTranscode.ForceLengthLimit = false;
            this.txtTranscode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTranscode.LabelWidth = 100;
            this.txtTranscode.LanguageColumn = "vTransCode";
            this.txtTranscode.LanguageTable = "UI_SYS_209";
            this.txtTranscode.Location = new System.Drawing.Point(3, 3);
            this.txtTranscode.MaxLength = 32767;
            this.txtTranscode.MustFill = false;
            this.txtTranscode.Name = "txtTranscode";
            this.txtTranscode.PassWordChar = '\0';
            this.txtTranscode.Size = new System.Drawing.Size(232, 27);
            this.txtTranscode.TabIndex = 0;
            this.txtTranscode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTranscode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtTranscode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTranscode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtTranscode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SYS_209
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SYS_209";
            this.Text = "UI_SYS_209";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TextBoxControl txtFileName;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobModule;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtTransName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtTranscode;
    }
}
