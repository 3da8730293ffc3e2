using SOLRIFEN.UI.UserControls;
namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_0212_BZ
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
            this.txtVPlanEdit = new TextBoxControl();
            this.chkNLastFlag = new CheckBoxControl();
            this.dtVPlanYM = new DateTimeControl();
            this.numId = new NumericUpDownControl();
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
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 522);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.numId);
            this.gpbRetrieve.Controls.Add(this.dtVPlanYM);
            this.gpbRetrieve.Controls.Add(this.txtVPlanEdit);
            this.gpbRetrieve.Controls.Add(this.chkNLastFlag);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 60);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkNLastFlag, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVPlanEdit, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtVPlanYM, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.numId, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 432);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 516);
            this.spcLayout.SplitterDistance = 80;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(595, 15);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 432);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 80);
            // 
            // txtVPlanEdit
            // 
            this.txtVPlanEdit.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPlanEdit.ControlDataCol = "";
            this.txtVPlanEdit.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPlanEdit.ControlLabel = "[计划版本号]";
            this.txtVPlanEdit.DisplayOnly = false;
            this.txtVPlanEdit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVPlanEdit.ErroCode = 0;
            this.txtVPlanEdit.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPlanEdit.LabelWidth = 80;
            this.txtVPlanEdit.LanguageColumn = "txtVPlanEdit";
            this.txtVPlanEdit.LanguageTable = "UI_SAL_PLAN_0212_CP_JF";
            this.txtVPlanEdit.Location = new System.Drawing.Point(176, 14);
            this.txtVPlanEdit.MaxLength = 32767;
            this.txtVPlanEdit.MustFill = false;
            this.txtVPlanEdit.Name = "txtVPlanEdit";
            this.txtVPlanEdit.PassWordChar = '\0';
            this.txtVPlanEdit.Size = new System.Drawing.Size(212, 27);
            this.txtVPlanEdit.TabIndex = 1;
            this.txtVPlanEdit.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPlanEdit.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPlanEdit.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPlanEdit.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // chkNLastFlag
            // 
            this.chkNLastFlag.Checked = false;
            this.chkNLastFlag.ControlDataCol = "";
            this.chkNLastFlag.ControlLabel = "[最终版本]";
            this.chkNLastFlag.DisplayOnly = false;
            this.chkNLastFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkNLastFlag.ErroCode = 0;
            this.chkNLastFlag.LabelLeft = true;
            this.chkNLastFlag.LabelWidth = 100;
            this.chkNLastFlag.LanguageColumn = "chkNLastFlag";
            this.chkNLastFlag.LanguageTable = "UI_SAL_PLAN_0212_CP_JF";
            this.chkNLastFlag.Location = new System.Drawing.Point(394, 14);
            this.chkNLastFlag.MustFill = false;
            this.chkNLastFlag.Name = "chkNLastFlag";
            this.chkNLastFlag.Size = new System.Drawing.Size(120, 27);
            this.chkNLastFlag.TabIndex = 2;
            this.chkNLastFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtVPlanYM
            // 
            this.dtVPlanYM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtVPlanYM.ControlDataCol = "";
            this.dtVPlanYM.ControlLabel = "[计划年月]";
            this.dtVPlanYM.CustomFormat = "yyyyMM";
            this.dtVPlanYM.DisplayOnly = false;
            this.dtVPlanYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtVPlanYM.ErroCode = 0;
            this.dtVPlanYM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtVPlanYM.LabelWidth = 80;
            this.dtVPlanYM.LanguageColumn = "dtVPlanYM";
            this.dtVPlanYM.LanguageTable = "UI_SAL_PLAN_0212_CP_JF";
            this.dtVPlanYM.Location = new System.Drawing.Point(13, 14);
            this.dtVPlanYM.MaxLength = 157;
            this.dtVPlanYM.MustFill = false;
            this.dtVPlanYM.Name = "dtVPlanYM";
            this.dtVPlanYM.ShowUpDown = true;
            this.dtVPlanYM.Size = new System.Drawing.Size(157, 27);
            this.dtVPlanYM.TabIndex = 3;
            this.dtVPlanYM.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numId
            // 
            this.numId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numId.ControlDataCol = "nId";
            this.numId.ControlLabel = "[Id]";
            this.numId.DecimalPlaces = 2;
            this.numId.DisplayOnly = false;
            this.numId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numId.ErroCode = 0;
            this.numId.LabelWidth = 20;
            this.numId.LanguageColumn = "";
            this.numId.LanguageTable = "";
            this.numId.Location = new System.Drawing.Point(520, 14);
            this.numId.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numId.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numId.MustFill = false;
            this.numId.Name = "numId";
            this.numId.Size = new System.Drawing.Size(69, 27);
            this.numId.TabIndex = 4;
            this.numId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numId.ThousandSeparator = false;
            this.numId.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_SAL_PLAN_0212_BZ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_0212_CP_JF";
            this.Text = "UI_SAL_PLAN_0212_CP_JF";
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

        private TextBoxControl txtVPlanEdit;
        private CheckBoxControl chkNLastFlag;
        private DateTimeControl dtVPlanYM;
        private NumericUpDownControl numId;
    }
}
