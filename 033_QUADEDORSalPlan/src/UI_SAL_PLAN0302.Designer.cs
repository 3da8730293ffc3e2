namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN0302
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
            this.txtNQtyTotalAdjust = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtQtyTotal = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVMissionType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVPlanYM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.txtNQtyTotalAdjust);
            this.gpbRetrieve.Controls.Add(this.txtQtyTotal);
            this.gpbRetrieve.Controls.Add(this.txtVMissionType);
            this.gpbRetrieve.Controls.Add(this.txtVPlanYM);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 65);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVPlanYM, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVMissionType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtQtyTotal, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtNQtyTotalAdjust, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 85;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(674, 16);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 428);
            // 
            // txtNQtyTotalAdjust
            // 
            this.txtNQtyTotalAdjust.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNQtyTotalAdjust.ControlDataCol = "";
            this.txtNQtyTotalAdjust.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtNQtyTotalAdjust.ControlLabel = "userLabel1";
            this.txtNQtyTotalAdjust.DisplayOnly = false;
            this.txtNQtyTotalAdjust.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtNQtyTotalAdjust.ErroCode = 0;
            this.txtNQtyTotalAdjust.ForceLengthLimit = false;
            this.txtNQtyTotalAdjust.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNQtyTotalAdjust.LabelWidth = 100;
            this.txtNQtyTotalAdjust.LanguageColumn = "NQtyTotalAdjust";
            this.txtNQtyTotalAdjust.LanguageTable = "ProdDistributeSalTaskBE";
            this.txtNQtyTotalAdjust.Location = new System.Drawing.Point(196, 32);
            this.txtNQtyTotalAdjust.MaxLength = 32767;
            this.txtNQtyTotalAdjust.MustFill = false;
            this.txtNQtyTotalAdjust.Name = "txtNQtyTotalAdjust";
            this.txtNQtyTotalAdjust.PassWordChar = '\0';
            this.txtNQtyTotalAdjust.Size = new System.Drawing.Size(187, 27);
            this.txtNQtyTotalAdjust.TabIndex = 8;
            this.txtNQtyTotalAdjust.TabStop = false;
            this.txtNQtyTotalAdjust.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNQtyTotalAdjust.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNQtyTotalAdjust.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNQtyTotalAdjust.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNQtyTotalAdjust.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtQtyTotal
            // 
            this.txtQtyTotal.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtQtyTotal.ControlDataCol = "";
            this.txtQtyTotal.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtQtyTotal.ControlLabel = "userLabel1";
            this.txtQtyTotal.DisplayOnly = false;
            this.txtQtyTotal.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtQtyTotal.ErroCode = 0;
            this.txtQtyTotal.ForceLengthLimit = false;
            this.txtQtyTotal.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtQtyTotal.LabelWidth = 100;
            this.txtQtyTotal.LanguageColumn = "nQtyTotal";
            this.txtQtyTotal.LanguageTable = "ProdDistributeSalTaskBE";
            this.txtQtyTotal.Location = new System.Drawing.Point(3, 32);
            this.txtQtyTotal.MaxLength = 32767;
            this.txtQtyTotal.MustFill = false;
            this.txtQtyTotal.Name = "txtQtyTotal";
            this.txtQtyTotal.PassWordChar = '\0';
            this.txtQtyTotal.Size = new System.Drawing.Size(187, 27);
            this.txtQtyTotal.TabIndex = 7;
            this.txtQtyTotal.TabStop = false;
            this.txtQtyTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtQtyTotal.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtQtyTotal.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtQtyTotal.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtQtyTotal.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVMissionType
            // 
            this.txtVMissionType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMissionType.ControlDataCol = "";
            this.txtVMissionType.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVMissionType.ControlLabel = "userLabel1";
            this.txtVMissionType.DisplayOnly = false;
            this.txtVMissionType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVMissionType.ErroCode = 0;
            this.txtVMissionType.ForceLengthLimit = false;
            this.txtVMissionType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMissionType.LabelWidth = 100;
            this.txtVMissionType.LanguageColumn = "VMissionType";
            this.txtVMissionType.LanguageTable = "SalTaskToPressureBalanceBE";
            this.txtVMissionType.Location = new System.Drawing.Point(196, 3);
            this.txtVMissionType.MaxLength = 32767;
            this.txtVMissionType.MustFill = false;
            this.txtVMissionType.Name = "txtVMissionType";
            this.txtVMissionType.PassWordChar = '\0';
            this.txtVMissionType.Size = new System.Drawing.Size(187, 27);
            this.txtVMissionType.TabIndex = 6;
            this.txtVMissionType.TabStop = false;
            this.txtVMissionType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMissionType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMissionType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMissionType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVMissionType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVPlanYM
            // 
            this.txtVPlanYM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPlanYM.ControlDataCol = "";
            this.txtVPlanYM.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVPlanYM.ControlLabel = "userLabel1";
            this.txtVPlanYM.DisplayOnly = false;
            this.txtVPlanYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVPlanYM.ErroCode = 0;
            this.txtVPlanYM.ForceLengthLimit = false;
            this.txtVPlanYM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPlanYM.LabelWidth = 100;
            this.txtVPlanYM.LanguageColumn = "VPlanYM";
            this.txtVPlanYM.LanguageTable = "ProdDistributeSalTaskBE";
            this.txtVPlanYM.Location = new System.Drawing.Point(3, 3);
            this.txtVPlanYM.MaxLength = 32767;
            this.txtVPlanYM.MustFill = false;
            this.txtVPlanYM.Name = "txtVPlanYM";
            this.txtVPlanYM.PassWordChar = '\0';
            this.txtVPlanYM.Size = new System.Drawing.Size(187, 27);
            this.txtVPlanYM.TabIndex = 5;
            this.txtVPlanYM.TabStop = false;
            this.txtVPlanYM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPlanYM.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPlanYM.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPlanYM.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVPlanYM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_PLAN0302
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN0302";
            this.Text = "UI_SAL_PLAN0302";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TextBoxControl txtNQtyTotalAdjust;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtQtyTotal;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVMissionType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPlanYM;
    }
}
