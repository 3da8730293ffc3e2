namespace QUADEDOR.SAL.BRADALOR
{
    partial class UI_SAL_PLA_0005_BRADALOR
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
            this.dtPlanYM = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.rbVType = new SOLRIFEN.UI.UserControls.RadioButtonControl();
            this.cobVCashTrade = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.pnlLayout.Size = new System.Drawing.Size(776, 485);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(776, 26);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(776, 485);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(768, 459);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobVCashTrade);
            this.gpbRetrieve.Controls.Add(this.rbVType);
            this.gpbRetrieve.Controls.Add(this.dtPlanYM);
            this.gpbRetrieve.Size = new System.Drawing.Size(756, 99);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtPlanYM, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.rbVType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVCashTrade, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(762, 230);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(762, 453);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(314, 38);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(776, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(762, 230);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(762, 119);
            // 
            // dtPlanYM
            // 
            this.dtPlanYM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtPlanYM.ControlDataCol = "";
            this.dtPlanYM.ControlLabel = "确认入库月份";
            this.dtPlanYM.CustomFormat = "yyyy年MM月";
            this.dtPlanYM.DisplayOnly = false;
            this.dtPlanYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtPlanYM.ErroCode = 0;
            this.dtPlanYM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtPlanYM.LabelWidth = 100;
            this.dtPlanYM.LanguageColumn = "";
            this.dtPlanYM.LanguageTable = "";
            this.dtPlanYM.Location = new System.Drawing.Point(31, 3);
            this.dtPlanYM.MaxLength = 204;
            this.dtPlanYM.MustFill = false;
            this.dtPlanYM.Name = "dtPlanYM";
            this.dtPlanYM.ShowUpDown = false;
            this.dtPlanYM.Size = new System.Drawing.Size(204, 27);
            this.dtPlanYM.TabIndex = 1;
            this.dtPlanYM.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // rbVType
            // 
            this.rbVType.AutoSize = true;
            this.rbVType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rbVType.ControlDataCol = "";
            this.rbVType.ControlLabel = "";
            this.rbVType.DisplayOnly = false;
            this.rbVType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rbVType.ErroCode = 0;
            this.rbVType.ItemLanguagecode1 = "";
            this.rbVType.ItemLanguagecode2 = "";
            this.rbVType.ItemLanguageTablecode = "";
            this.rbVType.ItemLength = 95;
            this.rbVType.ItemText1 = "";
            this.rbVType.ItemText2 = "";
            this.rbVType.LabelWidth = 5;
            this.rbVType.LanguageColumn = "";
            this.rbVType.LanguageTable = "";
            this.rbVType.Location = new System.Drawing.Point(273, 3);
            this.rbVType.MustFill = false;
            this.rbVType.Name = "rbVType";
            this.rbVType.RadioBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rbVType.Size = new System.Drawing.Size(356, 29);
            this.rbVType.TabIndex = 12;
            this.rbVType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVCashTrade
            // 
            this.cobVCashTrade.BindingAndSetOriginalValue = false;
            this.cobVCashTrade.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVCashTrade.ChildControlName = "none";
            this.cobVCashTrade.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVCashTrade.ControlDataCol = "";
            this.cobVCashTrade.ControlLabel = "生产方式";
            this.cobVCashTrade.DisplayOnly = false;
            this.cobVCashTrade.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVCashTrade.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVCashTrade.ErroCode = 0;
            this.cobVCashTrade.LabelWidth = 100;
            this.cobVCashTrade.LanguageColumn = "";
            this.cobVCashTrade.LanguageTable = "";
            this.cobVCashTrade.Location = new System.Drawing.Point(31, 38);
            this.cobVCashTrade.MaxLength = 204;
            this.cobVCashTrade.MustFill = false;
            this.cobVCashTrade.Name = "cobVCashTrade";
            this.cobVCashTrade.SelectedIndex = -1;
            this.cobVCashTrade.Size = new System.Drawing.Size(204, 27);
            this.cobVCashTrade.TabIndex = 13;
            this.cobVCashTrade.TabStop = false;
            this.cobVCashTrade.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_PLA_0005_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(776, 510);
            this.Name = "UI_SAL_PLA_0005_BRADALOR";
            this.Text = "UI_SAL_PLA_0005_BRADALOR";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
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

        private SOLRIFEN.UI.UserControls.DateTimeControl dtPlanYM;
        private SOLRIFEN.UI.UserControls.RadioButtonControl rbVType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVCashTrade;
    }
}
