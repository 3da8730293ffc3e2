namespace QUADEDOR.SPA01
{
    partial class UI_SPA_MDA_1095_1
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSpaName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSpa;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVSpaClass;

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
            this.qsVSpaClass = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVSpa = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSpaName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.txtVSpaName);
            this.gpbRetrieve.Controls.Add(this.txtVSpa);
            this.gpbRetrieve.Controls.Add(this.qsVSpaClass);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVSpaClass, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVSpa, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVSpaName, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(678, 3);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 453);
            // 
            // qsVSpaClass
            // 
            this.qsVSpaClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVSpaClass.ChildControlName = "none";
            this.qsVSpaClass.ControlDataCol = "|";
            this.qsVSpaClass.ControlLabel = "userLabel1";
            this.qsVSpaClass.DisplayOnly = false;
            this.qsVSpaClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVSpaClass.ErroCode = 0;
            this.qsVSpaClass.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVSpaClass.IsShowError = true;
            this.qsVSpaClass.LabelWidth = 75;
            this.qsVSpaClass.LanguageColumn = "vSpaClass";
            this.qsVSpaClass.LanguageTable = "SPASalPromotionD";
            this.qsVSpaClass.Location = new System.Drawing.Point(3, 3);
            this.qsVSpaClass.MainLength = 70;
            this.qsVSpaClass.MustFill = false;
            this.qsVSpaClass.Name = "qsVSpaClass";
            this.qsVSpaClass.RefreshData = true;
            this.qsVSpaClass.Size = new System.Drawing.Size(251, 27);
            this.qsVSpaClass.SubordinateLength = 100;
            this.qsVSpaClass.TabIndex = 1;
            this.qsVSpaClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVSpa
            // 
            this.txtVSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSpa.ControlDataCol = "";
            this.txtVSpa.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSpa.ControlLabel = "userLabel1";
            this.txtVSpa.DisplayOnly = false;
            this.txtVSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSpa.ErroCode = 0;
            this.txtVSpa.LabelWidth = 75;
            this.txtVSpa.LanguageColumn = "vSpa";
            this.txtVSpa.LanguageTable = "SPASalPromotionD";
            this.txtVSpa.Location = new System.Drawing.Point(260, 3);
            this.txtVSpa.MaxLength = 32767;
            this.txtVSpa.MustFill = false;
            this.txtVSpa.Name = "txtVSpa";
            this.txtVSpa.PassWordChar = '\0';
            this.txtVSpa.Size = new System.Drawing.Size(197, 27);
            this.txtVSpa.TabIndex = 2;
            this.txtVSpa.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSpa.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSpa.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVSpaName
            // 
            this.txtVSpaName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSpaName.ControlDataCol = "";
            this.txtVSpaName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSpaName.ControlLabel = "userLabel1";
            this.txtVSpaName.DisplayOnly = false;
            this.txtVSpaName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSpaName.ErroCode = 0;
            this.txtVSpaName.LabelWidth = 75;
            this.txtVSpaName.LanguageColumn = "vSpaName";
            this.txtVSpaName.LanguageTable = "SPASalPromotionD";
            this.txtVSpaName.Location = new System.Drawing.Point(465, 3);
            this.txtVSpaName.MaxLength = 32767;
            this.txtVSpaName.MustFill = false;
            this.txtVSpaName.Name = "txtVSpaName";
            this.txtVSpaName.PassWordChar = '\0';
            this.txtVSpaName.Size = new System.Drawing.Size(197, 27);
            this.txtVSpaName.TabIndex = 3;
            this.txtVSpaName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSpaName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSpaName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_MDA_1095_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_MDA_1095_1";
            this.Text = "UI_SPA_MDA_1095_1";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
