namespace QUADEDOR.SPA01
{
    public partial class UI_SPA_MDA_1010_1 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        #region 无界面设计器生成的代码

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        private void InitializeComponent()
        {
            this.qsJSwh = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 523);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsJSwh);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsJSwh, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 294);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 517);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(552, 18);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 294);
            // 
            // qsJSwh
            // 
            this.qsJSwh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsJSwh.ChildControlName = "none";
            this.qsJSwh.ControlDataCol = "|";
            this.qsJSwh.ControlLabel = "集散地1";
            this.qsJSwh.DisplayOnly = false;
            this.qsJSwh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsJSwh.ErroCode = 0;
            this.qsJSwh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsJSwh.IsShowError = true;
            this.qsJSwh.LabelWidth = 100;
            this.qsJSwh.LanguageColumn = "VJSD";
            this.qsJSwh.LanguageTable = "UI_SPA_MDA_1010_CHILD";
            this.qsJSwh.Location = new System.Drawing.Point(3, 18);
            this.qsJSwh.MainLength = 100;
            this.qsJSwh.MustFill = false;
            this.qsJSwh.Name = "qsJSwh";
            this.qsJSwh.RefreshData = true;
            this.qsJSwh.SearchFields = null;
            this.qsJSwh.Size = new System.Drawing.Size(372, 27);
            this.qsJSwh.SubordinateLength = 163;
            this.qsJSwh.TabIndex = 1;
            this.qsJSwh.TabStop = false;
            this.qsJSwh.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_MDA_1010_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_MDA_1010_1";
            this.Text = "UI_SPA_MDA_1010_1";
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

        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.QuickSelect qsJSwh;
    }

}
