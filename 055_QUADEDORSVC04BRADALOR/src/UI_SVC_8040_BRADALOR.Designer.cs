namespace QUADEDOR.SVC04.BRADALOR
{
    partial class UI_SVC_8040_BRADALOR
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
            this.cobDateType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tapMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).BeginInit();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).BeginInit();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tapBrowse.SuspendLayout();

            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).BeginInit();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse3)).BeginInit();
            this.spcBrowse3.Panel1.SuspendLayout();
            this.spcBrowse3.Panel2.SuspendLayout();
            this.spcBrowse3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse4)).BeginInit();
            this.spcBrowse4.Panel1.SuspendLayout();
            this.spcBrowse4.Panel2.SuspendLayout();
            this.spcBrowse4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain1)).BeginInit();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).BeginInit();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.Panel2.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.SuspendLayout();
            // 
            // cobInvcStatusQuery
            // 
            this.cobInvcStatusQuery.Location = new System.Drawing.Point(240, 33);
            // 
            // dtDMAKEBegin
            // 
            this.dtDMAKEBegin.LabelWidth = 0;
            this.dtDMAKEBegin.Location = new System.Drawing.Point(98, 69);
            this.dtDMAKEBegin.MaxLength = 114;
            this.dtDMAKEBegin.Size = new System.Drawing.Size(114, 27);
            // 
            // cobInvcClassQuery
            // 
            this.cobInvcClassQuery.Location = new System.Drawing.Point(2, 33);
            // 
            // qsBrceQuery
            // 
            this.qsBrceQuery.Location = new System.Drawing.Point(357, 44);
            this.qsBrceQuery.Visible = false;
            // 
            // qsDlrQuery
            // 
            this.qsDlrQuery.Location = new System.Drawing.Point(242, 0);
            // 
            // numNAmtAndTax
            // 
            this.numNAmtAndTax.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            // 
            // cobAdtDesc
            // 
            this.cobAdtDesc.Location = new System.Drawing.Point(479, 201);
            this.cobAdtDesc.MaxLength = 232;
            this.cobAdtDesc.Size = new System.Drawing.Size(232, 27);
            // 
            // txtVINVCNOQuery
            // 
            this.txtVINVCNOQuery.Location = new System.Drawing.Point(378, 33);
            // 
            // dtcDUpload
            // 
            this.dtcDUpload.Location = new System.Drawing.Point(241, 200);
            this.dtcDUpload.Visible = true;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobDateType);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtDMAKEBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVINVCNOQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDlrQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsBrceQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobInvcClassQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtDMAKEEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.label1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobInvcStatusQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSvcAreaQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobDateType, 0);
            // 
            // dgvChildBrowse1
            // 
            this.dgvChildBrowse1.Size = new System.Drawing.Size(467, 187);
            // 
            // dgvChildBrowse2
            // 
            this.dgvChildBrowse2.Size = new System.Drawing.Size(307, 187);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(467, 232);
            // 
            // dgvChildMaintain1
            // 
            this.dgvChildMaintain1.Size = new System.Drawing.Size(307, 232);
            // 
            // cobDateType
            // 
            this.cobDateType.BindingAndSetOriginalValue = false;
            this.cobDateType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDateType.ChildControlName = "none";
            this.cobDateType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobDateType.ControlDataCol = "";
            this.cobDateType.ControlLabel = "userLabel1";
            this.cobDateType.DisplayOnly = false;
            this.cobDateType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDateType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobDateType.ErroCode = 0;
            this.cobDateType.LabelWidth = 0;
            this.cobDateType.LanguageColumn = "";
            this.cobDateType.LanguageTable = "";
            this.cobDateType.Location = new System.Drawing.Point(19, 69);
            this.cobDateType.MaxLength = 73;
            this.cobDateType.MustFill = false;
            this.cobDateType.Name = "cobDateType";
            this.cobDateType.SelectedIndex = -1;
            this.cobDateType.Size = new System.Drawing.Size(73, 27);
            this.cobDateType.TabIndex = 13;
            this.cobDateType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_8040_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_8040_BRADALOR";
            this.Text = "UI_SVC_8040_BRADALOR";
            this.tapMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).EndInit();
            this.spcMaintain.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).EndInit();
            this.spcBrowse2.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tapBrowse.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).EndInit();
            this.spcBrowse.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse2)).EndInit();
            this.spcBrowse3.Panel1.ResumeLayout(false);
            this.spcBrowse3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse3)).EndInit();
            this.spcBrowse3.ResumeLayout(false);
            this.spcBrowse4.Panel1.ResumeLayout(false);
            this.spcBrowse4.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse4)).EndInit();
            this.spcBrowse4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain1)).EndInit();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).EndInit();
            this.spcChildMaintain.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobDateType;
    }
}
