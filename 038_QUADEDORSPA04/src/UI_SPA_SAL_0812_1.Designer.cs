namespace QUADEDOR.SPA04
{
    partial class UI_SPA_SAL_0812_1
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
            this.btn_confirm = new System.Windows.Forms.Button();
            this.qs_fwz = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsReSpaOrg = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtYM = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(345, 26);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.dtYM);
            this.palLayout.Controls.Add(this.qs_fwz);
            this.palLayout.Controls.Add(this.qsReSpaOrg);
            this.palLayout.Controls.Add(this.btn_confirm);
            this.palLayout.Size = new System.Drawing.Size(345, 216);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(345, 25);
            // 
            // btn_confirm
            // 
            this.btn_confirm.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_confirm.Location = new System.Drawing.Point(78, 150);
            this.btn_confirm.Name = "btn_confirm";
            this.btn_confirm.Size = new System.Drawing.Size(75, 23);
            this.btn_confirm.TabIndex = 2;
            this.btn_confirm.Text = "确认形成";
            this.btn_confirm.UseVisualStyleBackColor = true;
            this.btn_confirm.Click += new System.EventHandler(this.btn_confirm_Click);
            // 
            // qs_fwz
            // 
            this.qs_fwz.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_fwz.ChildControlName = "none";
            this.qs_fwz.ControlDataCol = "|";
            this.qs_fwz.ControlLabel = "fwz";
            this.qs_fwz.DisplayOnly = false;
            this.qs_fwz.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_fwz.ErroCode = 0;
            this.qs_fwz.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_fwz.IsShowError = true;
            this.qs_fwz.LabelWidth = 50;
            this.qs_fwz.LanguageColumn = "wxz";
            this.qs_fwz.LanguageTable = "orderspa";
            this.qs_fwz.Location = new System.Drawing.Point(29, 62);
            this.qs_fwz.MainLength = 70;
            this.qs_fwz.MustFill = false;
            this.qs_fwz.Name = "qs_fwz";
            this.qs_fwz.RefreshData = true;
            this.qs_fwz.SearchFields = null;
            this.qs_fwz.Size = new System.Drawing.Size(270, 27);
            this.qs_fwz.SubordinateLength = 144;
            this.qs_fwz.TabIndex = 109;
            this.qs_fwz.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsReSpaOrg
            // 
            this.qsReSpaOrg.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsReSpaOrg.ChildControlName = "none";
            this.qsReSpaOrg.ControlDataCol = "|";
            this.qsReSpaOrg.ControlLabel = "组织机构";
            this.qsReSpaOrg.DisplayOnly = false;
            this.qsReSpaOrg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsReSpaOrg.ErroCode = 0;
            this.qsReSpaOrg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsReSpaOrg.IsShowError = true;
            this.qsReSpaOrg.LabelWidth = 60;
            this.qsReSpaOrg.LanguageColumn = "varea";
            this.qsReSpaOrg.LanguageTable = "QuerySpaInfo";
            this.qsReSpaOrg.Location = new System.Drawing.Point(19, 21);
            this.qsReSpaOrg.MainLength = 70;
            this.qsReSpaOrg.MustFill = false;
            this.qsReSpaOrg.Name = "qsReSpaOrg";
            this.qsReSpaOrg.RefreshData = true;
            this.qsReSpaOrg.SearchFields = null;
            this.qsReSpaOrg.Size = new System.Drawing.Size(280, 27);
            this.qsReSpaOrg.SubordinateLength = 144;
            this.qsReSpaOrg.TabIndex = 108;
            this.qsReSpaOrg.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtYM
            // 
            this.dtYM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtYM.ControlDataCol = "";
            this.dtYM.ControlLabel = "年月";
            this.dtYM.CustomFormat = "yyyy-MM";
            this.dtYM.DisplayOnly = false;
            this.dtYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtYM.ErroCode = 0;
            this.dtYM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtYM.LabelWidth = 70;
            this.dtYM.LanguageColumn = "VPlanYm";
            this.dtYM.LanguageTable = "SpaPurPlanC";
            this.dtYM.Location = new System.Drawing.Point(7, 103);
            this.dtYM.MaxLength = 158;
            this.dtYM.MustFill = false;
            this.dtYM.Name = "dtYM";
            this.dtYM.ShowUpDown = false;
            this.dtYM.Size = new System.Drawing.Size(158, 27);
            this.dtYM.TabIndex = 110;
            this.dtYM.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SPA_SAL_0812_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(345, 241);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UI_SPA_SAL_0812_1";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "形成经销商对账单";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btn_confirm;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_fwz;
        private SOLRIFEN.UI.UserControls.QuickSelect qsReSpaOrg;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtYM;
    }
}
