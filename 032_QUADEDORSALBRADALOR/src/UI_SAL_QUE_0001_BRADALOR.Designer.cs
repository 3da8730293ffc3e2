namespace QUADEDOR.SAL.BRADALOR
{
    partial class UI_SAL_QUE_0001_BRADALOR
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
            this.qsPdtseries = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.QsVflat = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVsaltype = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVbrand = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsVbrand);
            this.gpbRetrieve.Controls.Add(this.qsVsaltype);
            this.gpbRetrieve.Controls.Add(this.QsVflat);
            this.gpbRetrieve.Controls.Add(this.qsPdtseries);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 80);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsPdtseries, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.QsVflat, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVsaltype, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVbrand, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 312);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 100;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(684, 44);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 312);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 100);
            // 
            // qsPdtseries
            // 
            this.qsPdtseries.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPdtseries.ChildControlName = "none";
            this.qsPdtseries.ControlDataCol = "|";
            this.qsPdtseries.ControlLabel = "产品系列";
            this.qsPdtseries.DisplayOnly = false;
            this.qsPdtseries.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPdtseries.ErroCode = 0;
            this.qsPdtseries.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPdtseries.IsShowError = true;
            this.qsPdtseries.LabelWidth = 70;
            this.qsPdtseries.LanguageColumn = "vpdtseriestext";
            this.qsPdtseries.LanguageTable = "UI_SAL_QUE_0001_BRADALOR";
            this.qsPdtseries.Location = new System.Drawing.Point(342, 11);
            this.qsPdtseries.MainLength = 100;
            this.qsPdtseries.MustFill = false;
            this.qsPdtseries.Name = "qsPdtseries";
            this.qsPdtseries.RefreshData = true;
            this.qsPdtseries.SearchFields = null;
            this.qsPdtseries.Size = new System.Drawing.Size(342, 27);
            this.qsPdtseries.SubordinateLength = 163;
            this.qsPdtseries.TabIndex = 2;
            this.qsPdtseries.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // QsVflat
            // 
            this.QsVflat.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.QsVflat.ChildControlName = "none";
            this.QsVflat.ControlDataCol = "|";
            this.QsVflat.ControlLabel = "产品系列";
            this.QsVflat.DisplayOnly = false;
            this.QsVflat.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.QsVflat.ErroCode = 0;
            this.QsVflat.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.QsVflat.IsShowError = true;
            this.QsVflat.LabelWidth = 70;
            this.QsVflat.LanguageColumn = "vprodflat";
            this.QsVflat.LanguageTable = "UI_SAL_QUE_0001_BRADALOR";
            this.QsVflat.Location = new System.Drawing.Point(0, 44);
            this.QsVflat.MainLength = 100;
            this.QsVflat.MustFill = false;
            this.QsVflat.Name = "QsVflat";
            this.QsVflat.RefreshData = true;
            this.QsVflat.SearchFields = null;
            this.QsVflat.Size = new System.Drawing.Size(342, 27);
            this.QsVflat.SubordinateLength = 163;
            this.QsVflat.TabIndex = 3;
            this.QsVflat.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVsaltype
            // 
            this.qsVsaltype.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVsaltype.ChildControlName = "none";
            this.qsVsaltype.ControlDataCol = "|";
            this.qsVsaltype.ControlLabel = "机型";
            this.qsVsaltype.DisplayOnly = false;
            this.qsVsaltype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVsaltype.ErroCode = 0;
            this.qsVsaltype.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVsaltype.IsShowError = true;
            this.qsVsaltype.LabelWidth = 70;
            this.qsVsaltype.LanguageColumn = "vsaltype";
            this.qsVsaltype.LanguageTable = "UI_SAL_QUE_0001_BRADALOR";
            this.qsVsaltype.Location = new System.Drawing.Point(342, 44);
            this.qsVsaltype.MainLength = 100;
            this.qsVsaltype.MustFill = false;
            this.qsVsaltype.Name = "qsVsaltype";
            this.qsVsaltype.RefreshData = true;
            this.qsVsaltype.SearchFields = null;
            this.qsVsaltype.Size = new System.Drawing.Size(342, 27);
            this.qsVsaltype.SubordinateLength = 163;
            this.qsVsaltype.TabIndex = 4;
            this.qsVsaltype.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVbrand
            // 
            this.qsVbrand.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVbrand.ChildControlName = "none";
            this.qsVbrand.ControlDataCol = "|";
            this.qsVbrand.ControlLabel = "品牌";
            this.qsVbrand.DisplayOnly = false;
            this.qsVbrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVbrand.ErroCode = 0;
            this.qsVbrand.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVbrand.IsShowError = true;
            this.qsVbrand.LabelWidth = 70;
            this.qsVbrand.LanguageColumn = "vbrandtext";
            this.qsVbrand.LanguageTable = "UI_SAL_QUE_0001_BRADALOR";
            this.qsVbrand.Location = new System.Drawing.Point(0, 11);
            this.qsVbrand.MainLength = 100;
            this.qsVbrand.MustFill = false;
            this.qsVbrand.Name = "qsVbrand";
            this.qsVbrand.RefreshData = true;
            this.qsVbrand.SearchFields = null;
            this.qsVbrand.Size = new System.Drawing.Size(342, 27);
            this.qsVbrand.SubordinateLength = 163;
            this.qsVbrand.TabIndex = 5;
            this.qsVbrand.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_QUE_0001_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_QUE_0001_BRADALOR";
            this.Text = "UI_SAL_QUE_0001_BRADALOR";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private SOLRIFEN.UI.UserControls.QuickSelect qsVsaltype;
        private SOLRIFEN.UI.UserControls.QuickSelect QsVflat;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPdtseries;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVbrand;
    }
}
