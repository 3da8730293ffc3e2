namespace QUADEDOR.SPA05
{
    partial class UI_SPA_INV_5700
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.qsVSpa = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsPropunit = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(790, 546);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(790, 546);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(782, 521);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsVSpa);
            this.gpbRetrieve.Controls.Add(this.qsPropunit);
            this.gpbRetrieve.Size = new System.Drawing.Size(770, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsPropunit, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVSpa, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(776, 515);
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(672, 4);
            this.btnRetrieve.TabIndex = 3;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(790, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(776, 451);
            // 
            // qsVSpa
            // 
            this.qsVSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVSpa.ChildControlName = "none";
            this.qsVSpa.ControlDataCol = "|";
            this.qsVSpa.ControlLabel = "userLabel1";
            this.qsVSpa.DisplayOnly = false;
            this.qsVSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVSpa.ErroCode = 0;
            this.qsVSpa.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVSpa.IsShowError = false;
            this.qsVSpa.LabelWidth = 80;
            this.qsVSpa.LanguageColumn = "VSpa";
            this.qsVSpa.LanguageTable = "InvPropUnit";
            this.qsVSpa.Location = new System.Drawing.Point(298, 3);
            this.qsVSpa.MainLength = 120;
            this.qsVSpa.MustFill = false;
            this.qsVSpa.Name = "qsVSpa";
            this.qsVSpa.RefreshData = true;
            this.qsVSpa.Size = new System.Drawing.Size(359, 27);
            this.qsVSpa.SubordinateLength = 150;
            this.qsVSpa.TabIndex = 2;
            this.qsVSpa.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsPropunit
            // 
            this.qsPropunit.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPropunit.ChildControlName = "none";
            this.qsPropunit.ControlDataCol = "|";
            this.qsPropunit.ControlLabel = "userLabel1";
            this.qsPropunit.DisplayOnly = false;
            this.qsPropunit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPropunit.ErroCode = 0;
            this.qsPropunit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPropunit.IsShowError = true;
            this.qsPropunit.LabelWidth = 80;
            this.qsPropunit.LanguageColumn = "VWh";
            this.qsPropunit.LanguageTable = "InvPropUnit";
            this.qsPropunit.Location = new System.Drawing.Point(3, 3);
            this.qsPropunit.MainLength = 80;
            this.qsPropunit.MustFill = true;
            this.qsPropunit.Name = "qsPropunit";
            this.qsPropunit.RefreshData = true;
            this.qsPropunit.Size = new System.Drawing.Size(286, 27);
            this.qsPropunit.SubordinateLength = 120;
            this.qsPropunit.TabIndex = 1;
            this.qsPropunit.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_INV_5700
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_INV_5700";
            this.Text = "UI_SPA_INV_5700";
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

        private SOLRIFEN.UI.UserControls.QuickSelect qsVSpa;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPropunit;
    }
}
