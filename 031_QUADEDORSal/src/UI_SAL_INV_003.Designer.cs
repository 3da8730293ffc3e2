namespace QUADEDOR.Sal
{
    partial class UI_SAL_INV_003
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.ButtonControl btnGenerate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtpGenerateYM;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtpBaseYM;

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
            this.dtpBaseYM = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtpGenerateYM = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.btnGenerate = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(372, 25);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.btnGenerate);
            this.palLayout.Controls.Add(this.dtpGenerateYM);
            this.palLayout.Controls.Add(this.dtpBaseYM);
            this.palLayout.Size = new System.Drawing.Size(372, 130);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(372, 25);
            // 
            // dtpBaseYM
            // 
            this.dtpBaseYM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtpBaseYM.ControlDataCol = "";
            this.dtpBaseYM.ControlLabel = "参考年月@";
            this.dtpBaseYM.CustomFormat = "yyyyMM";
            this.dtpBaseYM.DisplayOnly = false;
            this.dtpBaseYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtpBaseYM.ErroCode = 0;
            this.dtpBaseYM.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpBaseYM.LabelWidth = 100;
            this.dtpBaseYM.LanguageColumn = "Vyearmonth1";
            this.dtpBaseYM.LanguageTable = "DealerInvObjective";
            this.dtpBaseYM.Location = new System.Drawing.Point(12, 30);
            this.dtpBaseYM.MaxLength = 200;
            this.dtpBaseYM.MustFill = false;
            this.dtpBaseYM.Name = "dtpBaseYM";
            this.dtpBaseYM.ShowUpDown = true;
            this.dtpBaseYM.Size = new System.Drawing.Size(200, 27);
            this.dtpBaseYM.TabIndex = 0;
            this.dtpBaseYM.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dtpGenerateYM
            // 
            this.dtpGenerateYM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtpGenerateYM.ControlDataCol = "";
            this.dtpGenerateYM.ControlLabel = "生成年月@";
            this.dtpGenerateYM.CustomFormat = "yyyyMM";
            this.dtpGenerateYM.DisplayOnly = false;
            this.dtpGenerateYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtpGenerateYM.ErroCode = 0;
            this.dtpGenerateYM.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpGenerateYM.LabelWidth = 100;
            this.dtpGenerateYM.LanguageColumn = "vGenerateYM";
            this.dtpGenerateYM.LanguageTable = "DealerInvObjective";
            this.dtpGenerateYM.Location = new System.Drawing.Point(12, 78);
            this.dtpGenerateYM.MaxLength = 200;
            this.dtpGenerateYM.MustFill = false;
            this.dtpGenerateYM.Name = "dtpGenerateYM";
            this.dtpGenerateYM.ShowUpDown = true;
            this.dtpGenerateYM.Size = new System.Drawing.Size(200, 27);
            this.dtpGenerateYM.TabIndex = 1;
            this.dtpGenerateYM.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // btnGenerate
            // 
            this.btnGenerate.LanguageColumn = "vGenerate";
            this.btnGenerate.LanguageTable = "DealerInvObjective";
            this.btnGenerate.Location = new System.Drawing.Point(260, 51);
            this.btnGenerate.Name = "btnGenerate";
            this.btnGenerate.Size = new System.Drawing.Size(80, 26);
            this.btnGenerate.TabIndex = 2;
            // 
            // UI_SAL_INV_003
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(372, 155);
            this.Name = "UI_SAL_INV_003";
            this.Text = "UI_SAL_INV_003";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
