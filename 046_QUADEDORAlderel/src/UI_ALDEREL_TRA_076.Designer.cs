namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_TRA_076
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
            this.cobVGPSFREIGHTUNLOCK = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsTru = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsCorp = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gpbRetrieve.Controls.Add(this.qsTru);
            this.gpbRetrieve.Controls.Add(this.qsCorp);
            this.gpbRetrieve.Controls.Add(this.cobVGPSFREIGHTUNLOCK);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVGPSFREIGHTUNLOCK, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsCorp, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsTru, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 322);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 90;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(493, 33);
            this.btnRetrieve.TabIndex = 1;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 322);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 90);
            // 
            // cobVGPSFREIGHTUNLOCK
            // 
            this.cobVGPSFREIGHTUNLOCK.BindingAndSetOriginalValue = false;
            this.cobVGPSFREIGHTUNLOCK.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVGPSFREIGHTUNLOCK.ChildControlName = "none";
            this.cobVGPSFREIGHTUNLOCK.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVGPSFREIGHTUNLOCK.ControlDataCol = "";
            this.cobVGPSFREIGHTUNLOCK.ControlLabel = "运费结算解锁状态1";
            this.cobVGPSFREIGHTUNLOCK.DisplayOnly = false;
            this.cobVGPSFREIGHTUNLOCK.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVGPSFREIGHTUNLOCK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVGPSFREIGHTUNLOCK.ErroCode = 0;
            this.cobVGPSFREIGHTUNLOCK.LabelWidth = 110;
            this.cobVGPSFREIGHTUNLOCK.LanguageColumn = "VGPSFREIGHTUNLOCKTEXT";
            this.cobVGPSFREIGHTUNLOCK.LanguageTable = "DO_UI_ALDEREL_TRA_076";
            this.cobVGPSFREIGHTUNLOCK.Location = new System.Drawing.Point(3, 33);
            this.cobVGPSFREIGHTUNLOCK.MaxLength = 242;
            this.cobVGPSFREIGHTUNLOCK.MustFill = true;
            this.cobVGPSFREIGHTUNLOCK.Name = "cobVGPSFREIGHTUNLOCK";
            this.cobVGPSFREIGHTUNLOCK.SelectedIndex = -1;
            this.cobVGPSFREIGHTUNLOCK.Size = new System.Drawing.Size(242, 27);
            this.cobVGPSFREIGHTUNLOCK.TabIndex = 0;
            this.cobVGPSFREIGHTUNLOCK.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsTru
            // 
            this.qsTru.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTru.ChildControlName = "none";
            this.qsTru.ControlDataCol = "NTransportUnitID|VTransportUnitName|VTransportUnit";
            this.qsTru.ControlLabel = "运输商1";
            this.qsTru.DisplayOnly = false;
            this.qsTru.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsTru.ErroCode = 0;
            this.qsTru.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTru.IsShowError = true;
            this.qsTru.LabelWidth = 100;
            this.qsTru.LanguageColumn = "ntru";
            this.qsTru.LanguageTable = "HIREGPS";
            this.qsTru.Location = new System.Drawing.Point(391, 3);
            this.qsTru.MainLength = 100;
            this.qsTru.MustFill = false;
            this.qsTru.Name = "qsTru";
            this.qsTru.RefreshData = true;
            this.qsTru.SearchFields = null;
            this.qsTru.Size = new System.Drawing.Size(369, 27);
            this.qsTru.SubordinateLength = 163;
            this.qsTru.TabIndex = 3;
            this.qsTru.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsCorp
            // 
            this.qsCorp.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCorp.ChildControlName = "none";
            this.qsCorp.ControlDataCol = "NTransportCorpID|VCorpName|vcorpcode";
            this.qsCorp.ControlLabel = "承运商1";
            this.qsCorp.DisplayOnly = false;
            this.qsCorp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCorp.ErroCode = 0;
            this.qsCorp.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCorp.IsShowError = true;
            this.qsCorp.LabelWidth = 100;
            this.qsCorp.LanguageColumn = "ncorp";
            this.qsCorp.LanguageTable = "HIREGPS";
            this.qsCorp.Location = new System.Drawing.Point(12, 3);
            this.qsCorp.MainLength = 100;
            this.qsCorp.MustFill = false;
            this.qsCorp.Name = "qsCorp";
            this.qsCorp.RefreshData = true;
            this.qsCorp.SearchFields = null;
            this.qsCorp.Size = new System.Drawing.Size(369, 27);
            this.qsCorp.SubordinateLength = 163;
            this.qsCorp.TabIndex = 2;
            this.qsCorp.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_TRA_076
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_076";
            this.Text = "UI_ALDEREL_TRA_076";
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

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVGPSFREIGHTUNLOCK;
        private SOLRIFEN.UI.UserControls.QuickSelect qsTru;
        private SOLRIFEN.UI.UserControls.QuickSelect qsCorp;
    }
}
