namespace QUADEDOR.SPA03
{
    partial class UI_SPA_PUR_2013_1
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.dtYM = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobBsnsType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 457);
            this.spcBrowse2.SplitterDistance = 300;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobBsnsType);
            this.gpbRetrieve.Controls.Add(this.dtYM);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 35);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtYM, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobBsnsType, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(689, -1);
            this.btnBaseRetrieve.TabIndex = 3;
            // 
            // spcBrowse
            // 
            this.spcBrowse.SplitterDistance = 55;
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(778, 300);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 153);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(778, 300);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 153);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 55);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 55);
            // 
            // dtYM
            // 
            this.dtYM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtYM.ControlDataCol = "";
            this.dtYM.ControlLabel = "计划年月1";
            this.dtYM.CustomFormat = "yyyyMM";
            this.dtYM.DisplayOnly = false;
            this.dtYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtYM.ErroCode = 0;
            this.dtYM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtYM.LabelWidth = 80;
            this.dtYM.LanguageColumn = "VPLANYM";
            this.dtYM.LanguageTable = "SPAPurchasBillC";
            this.dtYM.Location = new System.Drawing.Point(2, -1);
            this.dtYM.MaxLength = 157;
            this.dtYM.MustFill = false;
            this.dtYM.Name = "dtYM";
            this.dtYM.ShowUpDown = false;
            this.dtYM.Size = new System.Drawing.Size(157, 27);
            this.dtYM.TabIndex = 1;
            this.dtYM.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobBsnsType
            // 
            this.cobBsnsType.BindingAndSetOriginalValue = false;
            this.cobBsnsType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobBsnsType.ChildControlName = "none";
            this.cobBsnsType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobBsnsType.ControlDataCol = "";
            this.cobBsnsType.ControlLabel = "业务类型1";
            this.cobBsnsType.DisplayOnly = false;
            this.cobBsnsType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobBsnsType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobBsnsType.ErroCode = 0;
            this.cobBsnsType.LabelWidth = 80;
            this.cobBsnsType.LanguageColumn = "VBSNSTYPE";
            this.cobBsnsType.LanguageTable = "SPAPurchasBillC";
            this.cobBsnsType.Location = new System.Drawing.Point(165, -1);
            this.cobBsnsType.MaxLength = 212;
            this.cobBsnsType.MustFill = false;
            this.cobBsnsType.Name = "cobBsnsType";
            this.cobBsnsType.SelectedIndex = -1;
            this.cobBsnsType.Size = new System.Drawing.Size(212, 27);
            this.cobBsnsType.TabIndex = 2;
            this.cobBsnsType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SPA_PUR_2013_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_PUR_2013_1";
            this.Text = "UI_SPA_PUR_2013_1";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            this.pnlMaster.ResumeLayout(false);
            this.pnlChildBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            this.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.DateTimeControl dtYM;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobBsnsType;


    }
}
