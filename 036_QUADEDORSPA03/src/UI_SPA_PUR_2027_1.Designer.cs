namespace QUADEDOR.SPA03
{
    partial class UI_SPA_PUR_2027_1
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private SOLRIFEN.UI.UserControls.DateTimeControl dtVdrCnfm;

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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.dtVdrCnfm = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(284, 26);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.dtVdrCnfm);
            this.palLayout.Size = new System.Drawing.Size(284, 171);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(284, 25);
            // 
            // dtVdrCnfm
            // 
            this.dtVdrCnfm.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtVdrCnfm.ControlDataCol = "DVdrCnfm";
            this.dtVdrCnfm.ControlLabel = "供应商确认到货日期1";
            this.dtVdrCnfm.DisplayOnly = false;
            this.dtVdrCnfm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtVdrCnfm.ErroCode = 0;
            this.dtVdrCnfm.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtVdrCnfm.LabelWidth = 120;
            this.dtVdrCnfm.LanguageColumn = "DVdrCnfm";
            this.dtVdrCnfm.LanguageTable = "SPAPURCHASBILLC";
            this.dtVdrCnfm.Location = new System.Drawing.Point(30, 54);
            this.dtVdrCnfm.MaxLength = 212;
            this.dtVdrCnfm.MustFill = false;
            this.dtVdrCnfm.Name = "dtVdrCnfm";
            this.dtVdrCnfm.ShowUpDown = false;
            this.dtVdrCnfm.Size = new System.Drawing.Size(212, 27);
            this.dtVdrCnfm.TabIndex = 0;
            this.dtVdrCnfm.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SPA_PUR_2027_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 196);
            this.Name = "UI_SPA_PUR_2027_QD_1";
            this.Text = "UI_SPA_PUR_2027_QD_1";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
