using System.Windows.Forms;

namespace QUADEDOR.SalPlan
{
  partial class UI_SAL_PLAN0230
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

        #region 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.txtFormCounts = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsSaleDept = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVYM = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.txtFormCounts);
            this.gpbRetrieve.Controls.Add(this.qsSaleDept);
            this.gpbRetrieve.Controls.Add(this.txtVYM);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 35);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVYM, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsSaleDept, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtFormCounts, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 55;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(642, 0);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 458);
            // 
            // txtFormCounts
            // 
            this.txtFormCounts.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFormCounts.ControlDataCol = "";
            this.txtFormCounts.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtFormCounts.ControlLabel = "userLabel1";
            this.txtFormCounts.DisplayOnly = false;
            this.txtFormCounts.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtFormCounts.ErroCode = 0;
            this.txtFormCounts.ForceLengthLimit = false;
            this.txtFormCounts.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFormCounts.LabelWidth = 100;
            this.txtFormCounts.LanguageColumn = "FormCounts";
            this.txtFormCounts.LanguageTable = "UI_SAL_PLAN0230";
            this.txtFormCounts.Location = new System.Drawing.Point(475, 0);
            this.txtFormCounts.MaxLength = 32767;
            this.txtFormCounts.MustFill = false;
            this.txtFormCounts.Name = "txtFormCounts";
            this.txtFormCounts.PassWordChar = '\0';
            this.txtFormCounts.Size = new System.Drawing.Size(161, 27);
            this.txtFormCounts.TabIndex = 9;
            this.txtFormCounts.TabStop = false;
            this.txtFormCounts.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFormCounts.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtFormCounts.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFormCounts.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtFormCounts.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsSaleDept
            // 
            this.qsSaleDept.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSaleDept.ChildControlName = "none";
            this.qsSaleDept.ControlDataCol = "|";
            this.qsSaleDept.ControlLabel = "userLabel1";
            this.qsSaleDept.DisplayOnly = false;
            this.qsSaleDept.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSaleDept.ErroCode = 0;
            this.qsSaleDept.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSaleDept.IsShowError = true;
            this.qsSaleDept.LabelWidth = 80;
            this.qsSaleDept.LanguageColumn = "SaleDept";
            this.qsSaleDept.LanguageTable = "UI_SAL_PLAN0230";
            this.qsSaleDept.Location = new System.Drawing.Point(16, 0);
            this.qsSaleDept.MainLength = 80;
            this.qsSaleDept.MustFill = false;
            this.qsSaleDept.Name = "qsSaleDept";
            this.qsSaleDept.RefreshData = true;
            this.qsSaleDept.Size = new System.Drawing.Size(286, 27);
            this.qsSaleDept.SubordinateLength = 120;
            this.qsSaleDept.TabIndex = 7;
            this.qsSaleDept.TabStop = false;
            this.qsSaleDept.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVYM
            // 
            this.txtVYM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVYM.ControlDataCol = "";
            this.txtVYM.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVYM.ControlLabel = "userLabel1";
            this.txtVYM.DisplayOnly = false;
            this.txtVYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVYM.ErroCode = 0;
            this.txtVYM.ForceLengthLimit = false;
            this.txtVYM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVYM.LabelWidth = 100;
            this.txtVYM.LanguageColumn = "VYM";
            this.txtVYM.LanguageTable = "UI_SAL_PLAN0230";
            this.txtVYM.Location = new System.Drawing.Point(308, 0);
            this.txtVYM.MaxLength = 32767;
            this.txtVYM.MustFill = false;
            this.txtVYM.Name = "txtVYM";
            this.txtVYM.PassWordChar = '\0';
            this.txtVYM.Size = new System.Drawing.Size(161, 27);
            this.txtVYM.TabIndex = 8;
            this.txtVYM.TabStop = false;
            this.txtVYM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVYM.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVYM.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVYM.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVYM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_PLAN0230
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN0230";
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

        private SOLRIFEN.UI.UserControls.TextBoxControl txtFormCounts;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSaleDept;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVYM;

    }
}
