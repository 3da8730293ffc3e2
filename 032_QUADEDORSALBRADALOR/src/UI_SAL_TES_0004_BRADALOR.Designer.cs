namespace QUADEDOR.SAL.BRADALOR
{
    partial class UI_SAL_TES_0004_BRADALOR
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.qsNDealerIdS = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.twdDateS = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cobVfinishstateS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.qsNDealerIdS);
            this.gpbRetrieve.Controls.Add(this.twdDateS);
            this.gpbRetrieve.Controls.Add(this.cobVfinishstateS);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVfinishstateS, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.twdDateS, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDealerIdS, 0);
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
            this.btnRetrieve.Location = new System.Drawing.Point(498, 39);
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
            // qsNDealerIdS
            // 
            this.qsNDealerIdS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDealerIdS.ChildControlName = "none";
            this.qsNDealerIdS.ControlDataCol = "|";
            this.qsNDealerIdS.ControlLabel = "客户";
            this.qsNDealerIdS.DisplayOnly = false;
            this.qsNDealerIdS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDealerIdS.ErroCode = 0;
            this.qsNDealerIdS.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDealerIdS.IsShowError = true;
            this.qsNDealerIdS.LabelWidth = 100;
            this.qsNDealerIdS.LanguageColumn = "";
            this.qsNDealerIdS.LanguageTable = "";
            this.qsNDealerIdS.Location = new System.Drawing.Point(3, 36);
            this.qsNDealerIdS.MainLength = 100;
            this.qsNDealerIdS.MustFill = false;
            this.qsNDealerIdS.Name = "qsNDealerIdS";
            this.qsNDealerIdS.RefreshData = true;
            this.qsNDealerIdS.SearchFields = null;
            this.qsNDealerIdS.Size = new System.Drawing.Size(369, 27);
            this.qsNDealerIdS.SubordinateLength = 163;
            this.qsNDealerIdS.TabIndex = 9;
            this.qsNDealerIdS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // twdDateS
            // 
            this.twdDateS.ControlLabel = "操作日期";
            this.twdDateS.DateBoxLength = 208;
            this.twdDateS.IsSetDefaultValue = true;
            this.twdDateS.IsShowDirection = true;
            this.twdDateS.IsValidateDate = false;
            this.twdDateS.LanguageColumn = "";
            this.twdDateS.LanguageTable = "";
            this.twdDateS.LLabelWidth = 100;
            this.twdDateS.Location = new System.Drawing.Point(242, 2);
            this.twdDateS.Name = "twdDateS";
            this.twdDateS.ShowUpDown = false;
            this.twdDateS.Size = new System.Drawing.Size(338, 27);
            this.twdDateS.TabIndex = 8;
            // 
            // cobVfinishstateS
            // 
            this.cobVfinishstateS.BindingAndSetOriginalValue = false;
            this.cobVfinishstateS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVfinishstateS.ChildControlName = "none";
            this.cobVfinishstateS.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVfinishstateS.ControlDataCol = "";
            this.cobVfinishstateS.ControlLabel = "单据状态";
            this.cobVfinishstateS.DisplayOnly = false;
            this.cobVfinishstateS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVfinishstateS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVfinishstateS.ErroCode = 0;
            this.cobVfinishstateS.LabelWidth = 100;
            this.cobVfinishstateS.LanguageColumn = "";
            this.cobVfinishstateS.LanguageTable = "";
            this.cobVfinishstateS.Location = new System.Drawing.Point(3, 3);
            this.cobVfinishstateS.MaxLength = 232;
            this.cobVfinishstateS.MustFill = false;
            this.cobVfinishstateS.Name = "cobVfinishstateS";
            this.cobVfinishstateS.SelectedIndex = -1;
            this.cobVfinishstateS.Size = new System.Drawing.Size(232, 27);
            this.cobVfinishstateS.TabIndex = 7;
            this.cobVfinishstateS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_TES_0004_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_TES_0004_BRADALOR";
            this.Text = "UI_SAL_TES_0004_BRADALOR";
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

        protected SOLRIFEN.UI.UserControls.QuickSelect qsNDealerIdS;
        protected SOLRIFEN.UI.UserControls.TwoDateControl twdDateS;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVfinishstateS;
    }
}
