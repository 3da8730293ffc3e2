namespace BeldaLia
{
    partial class UI_KeyUITellavexCenter
    {
        private System.ComponentModel.IContainer components = null;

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
            this.cobVTYPEQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.ckbHasAuth = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.ckbNOAuth = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsVTRANSCODE = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobQueryType = new System.Windows.Forms.ComboBox();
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
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(784, 544);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(784, 26);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(784, 544);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(776, 518);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobQueryType);
            this.gpbRetrieve.Controls.Add(this.qsVTRANSCODE);
            this.gpbRetrieve.Controls.Add(this.ckbNOAuth);
            this.gpbRetrieve.Controls.Add(this.ckbHasAuth);
            this.gpbRetrieve.Controls.Add(this.cobVTYPEQ);
            this.gpbRetrieve.Size = new System.Drawing.Size(764, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVTYPEQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ckbHasAuth, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ckbNOAuth, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVTRANSCODE, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobQueryType, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(770, 318);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(770, 512);
            this.spcLayout.SplitterDistance = 90;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(498, 6);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(784, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(770, 318);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(770, 90);
            // 
            // cobVTYPEQ
            // 
            this.cobVTYPEQ.BindingAndSetOriginalValue = false;
            this.cobVTYPEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVTYPEQ.ChildControlName = "none";
            this.cobVTYPEQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVTYPEQ.ControlDataCol = "";
            this.cobVTYPEQ.ControlLabel = "受限类型1";
            this.cobVTYPEQ.DisplayOnly = false;
            this.cobVTYPEQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVTYPEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVTYPEQ.ErroCode = 0;
            this.cobVTYPEQ.LabelWidth = 80;
            this.cobVTYPEQ.LanguageColumn = "VTYPE";
            this.cobVTYPEQ.LanguageTable = "OprtRestrictAplDRep";
            this.cobVTYPEQ.Location = new System.Drawing.Point(24, 33);
            this.cobVTYPEQ.MaxLength = 212;
            this.cobVTYPEQ.MustFill = false;
            this.cobVTYPEQ.Name = "cobVTYPEQ";
            this.cobVTYPEQ.SelectedIndex = -1;
            this.cobVTYPEQ.Size = new System.Drawing.Size(212, 27);
            this.cobVTYPEQ.TabIndex = 50;
            this.cobVTYPEQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // ckbHasAuth
            // 
            this.ckbHasAuth.Checked = false;
            this.ckbHasAuth.ControlDataCol = "";
            this.ckbHasAuth.ControlLabel = "有权限1";
            this.ckbHasAuth.DisplayOnly = false;
            this.ckbHasAuth.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckbHasAuth.ErroCode = 0;
            this.ckbHasAuth.LabelLeft = true;
            this.ckbHasAuth.LabelWidth = 100;
            this.ckbHasAuth.LanguageColumn = "VhasAuth";
            this.ckbHasAuth.LanguageTable = "KeyUITellavexCenter";
            this.ckbHasAuth.Location = new System.Drawing.Point(252, 33);
            this.ckbHasAuth.MustFill = false;
            this.ckbHasAuth.Name = "ckbHasAuth";
            this.ckbHasAuth.Size = new System.Drawing.Size(120, 27);
            this.ckbHasAuth.TabIndex = 51;
            this.ckbHasAuth.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // ckbNOAuth
            // 
            this.ckbNOAuth.Checked = false;
            this.ckbNOAuth.ControlDataCol = "";
            this.ckbNOAuth.ControlLabel = "无权限1";
            this.ckbNOAuth.DisplayOnly = false;
            this.ckbNOAuth.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckbNOAuth.ErroCode = 0;
            this.ckbNOAuth.LabelLeft = true;
            this.ckbNOAuth.LabelWidth = 100;
            this.ckbNOAuth.LanguageColumn = "VNotAuth";
            this.ckbNOAuth.LanguageTable = "KeyUITellavexCenter";
            this.ckbNOAuth.Location = new System.Drawing.Point(372, 33);
            this.ckbNOAuth.MustFill = false;
            this.ckbNOAuth.Name = "ckbNOAuth";
            this.ckbNOAuth.Size = new System.Drawing.Size(120, 27);
            this.ckbNOAuth.TabIndex = 52;
            this.ckbNOAuth.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVTRANSCODE
            // 
            this.qsVTRANSCODE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qsVTRANSCODE.ChildControlName = "none";
            this.qsVTRANSCODE.ControlDataCol = "|";
            this.qsVTRANSCODE.ControlLabel = "";
            this.qsVTRANSCODE.DisplayOnly = false;
            this.qsVTRANSCODE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVTRANSCODE.ErroCode = 0;
            this.qsVTRANSCODE.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVTRANSCODE.IsShowError = true;
            this.qsVTRANSCODE.LabelWidth = 0;
            this.qsVTRANSCODE.LanguageColumn = "VTRANSCODE";
            this.qsVTRANSCODE.LanguageTable = "OprtRestrictAplDRep";
            this.qsVTRANSCODE.Location = new System.Drawing.Point(104, 3);
            this.qsVTRANSCODE.MainLength = 130;
            this.qsVTRANSCODE.MustFill = false;
            this.qsVTRANSCODE.Name = "qsVTRANSCODE";
            this.qsVTRANSCODE.RefreshData = true;
            this.qsVTRANSCODE.SearchFields = null;
            this.qsVTRANSCODE.Size = new System.Drawing.Size(264, 27);
            this.qsVTRANSCODE.SubordinateLength = 128;
            this.qsVTRANSCODE.TabIndex = 53;
            this.qsVTRANSCODE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobQueryType
            // 
            this.cobQueryType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobQueryType.FormattingEnabled = true;
            this.cobQueryType.Location = new System.Drawing.Point(35, 7);
            this.cobQueryType.Name = "cobQueryType";
            this.cobQueryType.Size = new System.Drawing.Size(63, 20);
            this.cobQueryType.TabIndex = 54;
            // 
            // UI_KeyUITellavexCenter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 569);
            this.Name = "UI_KeyUITellavexCenter";
            this.Text = "UI_KeyUITellavexCenter";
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

        private SOLRIFEN.UI.UserControls.CheckBoxControl ckbNOAuth;
        private SOLRIFEN.UI.UserControls.CheckBoxControl ckbHasAuth;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVTYPEQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVTRANSCODE;
        private System.Windows.Forms.ComboBox cobQueryType;
    }
}
