namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_SRH_095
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

        private void InitializeComponent()
        {
            this.dtbegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.propertywh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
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
            this.gpbRetrieve.Controls.Add(this.dtbegin);
            this.gpbRetrieve.Controls.Add(this.propertywh);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 38);
            this.gpbRetrieve.Controls.SetChildIndex(this.propertywh, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtbegin, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 354);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 58;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(684, 3);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 354);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 58);
            // 
            // dtbegin
            // 
            this.dtbegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtbegin.ControlDataCol = "dtbegin";
            this.dtbegin.ControlLabel = "日期1";
            this.dtbegin.CustomFormat = "yyyy年MM月dd日";
            this.dtbegin.DisplayOnly = false;
            this.dtbegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtbegin.ErroCode = 0;
            this.dtbegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtbegin.LabelWidth = 100;
            this.dtbegin.LanguageColumn = "dtbegin";
            this.dtbegin.LanguageTable = "UI_ALDEREL_SRH_095";
            this.dtbegin.Location = new System.Drawing.Point(3, 3);
            this.dtbegin.MaxLength = 255;
            this.dtbegin.MustFill = false;
            this.dtbegin.Name = "dtbegin";
            this.dtbegin.ShowUpDown = false;
            this.dtbegin.Size = new System.Drawing.Size(255, 27);
            this.dtbegin.TabIndex = 1;
            this.dtbegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // propertywh
            // 
            this.propertywh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.propertywh.ChildControlName = "none";
            this.propertywh.ControlDataCol = "vpropertywh|VPROPERTYWHNAME|vpropertywh";
            this.propertywh.ControlLabel = "销售资源库1";
            this.propertywh.DisplayOnly = false;
            this.propertywh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.propertywh.ErroCode = 0;
            this.propertywh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.propertywh.IsShowError = true;
            this.propertywh.LabelWidth = 100;
            this.propertywh.LanguageColumn = "propertywh";
            this.propertywh.LanguageTable = "UI_ALDEREL_SRH_095";
            this.propertywh.Location = new System.Drawing.Point(281, 3);
            this.propertywh.MainLength = 100;
            this.propertywh.MustFill = false;
            this.propertywh.Name = "propertywh";
            this.propertywh.RefreshData = true;
            this.propertywh.SearchFields = null;
            this.propertywh.Size = new System.Drawing.Size(369, 27);
            this.propertywh.SubordinateLength = 163;
            this.propertywh.TabIndex = 2;
            this.propertywh.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_SRH_095
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_095";
            this.Text = "UI_ALDEREL_SRH_095";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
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

        private SOLRIFEN.UI.UserControls.DateTimeControl dtbegin;
        private SOLRIFEN.UI.UserControls.QuickSelect propertywh;
    }
}
