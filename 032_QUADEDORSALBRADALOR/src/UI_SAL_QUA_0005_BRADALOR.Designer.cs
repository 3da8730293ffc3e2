namespace QUADEDOR.SAL.BRADALOR
{
    partial class UI_SAL_QUA_0005_BRADALOR
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.workFlowToolBar1 = new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar(this.components);
            this.tdcDateS = new SOLRIFEN.UI.UserControls.TwoDateControl();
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
            this.gpbRetrieve.Controls.Add(this.tdcDateS);
            this.gpbRetrieve.Controls.Add(this.cobVfinishstateS);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 65);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVfinishstateS, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcDateS, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 327);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 85;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(526, 20);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Controls.Add(this.workFlowToolBar1);
            this.pnlToolStrip.Controls.SetChildIndex(this.tscBase, 0);
            this.pnlToolStrip.Controls.SetChildIndex(this.workFlowToolBar1, 0);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 327);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 85);
            // 
            // workFlowToolBar1
            // 
            this.workFlowToolBar1.Location = new System.Drawing.Point(0, 26);
            this.workFlowToolBar1.Name = "workFlowToolBar1";
            this.workFlowToolBar1.Size = new System.Drawing.Size(792, 25);
            this.workFlowToolBar1.TabIndex = 1;
            this.workFlowToolBar1.Text = "workFlowToolBar1";
            this.workFlowToolBar1.VLastStep = null;
            this.workFlowToolBar1.VReadyStep = null;
            this.workFlowToolBar1.WFGrid = null;
            // 
            // tdcDateS
            // 
            this.tdcDateS.ControlLabel = "提报日期";
            this.tdcDateS.DateBoxLength = 208;
            this.tdcDateS.IsSetDefaultValue = true;
            this.tdcDateS.IsShowDirection = true;
            this.tdcDateS.IsValidateDate = false;
            this.tdcDateS.LanguageColumn = "";
            this.tdcDateS.LanguageTable = "";
            this.tdcDateS.LLabelWidth = 65;
            this.tdcDateS.Location = new System.Drawing.Point(208, 17);
            this.tdcDateS.Name = "tdcDateS";
            this.tdcDateS.ShowUpDown = false;
            this.tdcDateS.Size = new System.Drawing.Size(303, 27);
            this.tdcDateS.TabIndex = 4;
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
            this.cobVfinishstateS.LabelWidth = 65;
            this.cobVfinishstateS.LanguageColumn = "";
            this.cobVfinishstateS.LanguageTable = "";
            this.cobVfinishstateS.Location = new System.Drawing.Point(5, 17);
            this.cobVfinishstateS.MaxLength = 197;
            this.cobVfinishstateS.MustFill = false;
            this.cobVfinishstateS.Name = "cobVfinishstateS";
            this.cobVfinishstateS.SelectedIndex = -1;
            this.cobVfinishstateS.Size = new System.Drawing.Size(197, 27);
            this.cobVfinishstateS.TabIndex = 3;
            this.cobVfinishstateS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_QUA_0005_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_QUA_0005_BRADALOR";
            this.Text = "UI_SAL_QUA_0005_BRADALOR";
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

        private SOLRIFEN.UI.WorkFLow.WorkFlowToolBar workFlowToolBar1;
        protected SOLRIFEN.UI.UserControls.TwoDateControl tdcDateS;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVfinishstateS;
    }
}
