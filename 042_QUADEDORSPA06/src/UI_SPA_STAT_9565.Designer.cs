namespace QUADEDOR.SPA06
{
    partial class UI_SPA_STAT_9565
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
            this.r_spa = new System.Windows.Forms.RadioButton();
            this.r_dealer = new System.Windows.Forms.RadioButton();
            this.msBrand = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.msabc = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.ABC_C = new System.Windows.Forms.Button();
            this.ABC_N = new System.Windows.Forms.Button();
            this.dtNy = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tb_series = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.tb_series);
            this.gpbRetrieve.Controls.Add(this.dtNy);
            this.gpbRetrieve.Controls.Add(this.ABC_N);
            this.gpbRetrieve.Controls.Add(this.ABC_C);
            this.gpbRetrieve.Controls.Add(this.msabc);
            this.gpbRetrieve.Controls.Add(this.msBrand);
            this.gpbRetrieve.Controls.Add(this.r_spa);
            this.gpbRetrieve.Controls.Add(this.r_dealer);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.r_dealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.r_spa, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.msBrand, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.msabc, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ABC_C, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ABC_N, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtNy, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tb_series, 0);
            this.btnRetrieve.Location = new System.Drawing.Point(616, 19);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // r_spa
            // 
            this.r_spa.Location = new System.Drawing.Point(202, 12);
            this.r_spa.Name = "r_spa";
            this.r_spa.Size = new System.Drawing.Size(48, 27);
            this.r_spa.TabIndex = 75;
            this.r_spa.TabStop = true;
            this.r_spa.Text = "备件";
            this.r_spa.UseVisualStyleBackColor = true;
            // 
            // r_dealer
            // 
            this.r_dealer.Location = new System.Drawing.Point(256, 12);
            this.r_dealer.Name = "r_dealer";
            this.r_dealer.Size = new System.Drawing.Size(61, 27);
            this.r_dealer.TabIndex = 74;
            this.r_dealer.TabStop = true;
            this.r_dealer.Text = "经销商";
            this.r_dealer.UseVisualStyleBackColor = true;
            this.r_dealer.Visible = false;
            // 
            // msBrand
            // 
            this.msBrand.BackColor = System.Drawing.SystemColors.Control;
            this.msBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.msBrand.ChildControlName = "none";
            this.msBrand.ControlDataCol = "NBrand|VBrandText|VBrand";
            this.msBrand.ControlLabel = "【品牌】";
            this.msBrand.DisplayOnly = false;
            this.msBrand.DropWindowHeight = 200;
            this.msBrand.DropWindowWidth = 200;
            this.msBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.msBrand.ErroCode = 0;
            this.msBrand.IsAssignDropWindowHeight = false;
            this.msBrand.IsAssignDropWindowWidth = false;
            this.msBrand.LabelWidth = 60;
            this.msBrand.LanguageColumn = "VBRAND";
            this.msBrand.LanguageTable = "PreserveOrderDay";
            this.msBrand.Location = new System.Drawing.Point(16, 45);
            this.msBrand.MainLength = 1460;
            this.msBrand.MustFill = false;
            this.msBrand.Name = "msBrand";
            this.msBrand.Size = new System.Drawing.Size(284, 27);
            this.msBrand.TabIndex = 119;
            this.msBrand.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // msabc
            // 
            this.msabc.BackColor = System.Drawing.SystemColors.Control;
            this.msabc.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.msabc.ChildControlName = "none";
            this.msabc.ControlDataCol = "";
            this.msabc.ControlLabel = "ABC分类";
            this.msabc.DisplayOnly = false;
            this.msabc.DropWindowHeight = 200;
            this.msabc.DropWindowWidth = 200;
            this.msabc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.msabc.ErroCode = 0;
            this.msabc.IsAssignDropWindowHeight = false;
            this.msabc.IsAssignDropWindowWidth = false;
            this.msabc.LabelWidth = 60;
            this.msabc.LanguageColumn = "vabc";
            this.msabc.LanguageTable = "DO_UI_SPA_STAT_9554";
            this.msabc.Location = new System.Drawing.Point(315, 45);
            this.msabc.MainLength = 1550;
            this.msabc.MustFill = false;
            this.msabc.Name = "msabc";
            this.msabc.Size = new System.Drawing.Size(284, 27);
            this.msabc.TabIndex = 121;
            this.msabc.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // ABC_C
            // 
            this.ABC_C.Location = new System.Drawing.Point(376, 73);
            this.ABC_C.Name = "ABC_C";
            this.ABC_C.Size = new System.Drawing.Size(75, 23);
            this.ABC_C.TabIndex = 127;
            this.ABC_C.Text = "ABC全选";
            this.ABC_C.UseVisualStyleBackColor = true;
            // 
            // ABC_N
            // 
            this.ABC_N.Location = new System.Drawing.Point(474, 73);
            this.ABC_N.Name = "ABC_N";
            this.ABC_N.Size = new System.Drawing.Size(75, 23);
            this.ABC_N.TabIndex = 128;
            this.ABC_N.Text = "ABC全消";
            this.ABC_N.UseVisualStyleBackColor = true;
            // 
            // dtNy
            // 
            this.dtNy.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dtNy.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtNy.ControlDataCol = "";
            this.dtNy.ControlLabel = "日期";
            this.dtNy.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.dtNy.CustomFormat = "yyyy-MM";
            this.dtNy.DisplayOnly = false;
            this.dtNy.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtNy.ErroCode = 0;
            this.dtNy.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtNy.LabelWidth = 40;
            this.dtNy.LanguageColumn = "";
            this.dtNy.LanguageTable = "";
            this.dtNy.Location = new System.Drawing.Point(36, 12);
            this.dtNy.MaxLength = 142;
            this.dtNy.MustFill = false;
            this.dtNy.Name = "dtNy";
            this.dtNy.ShowUpDown = false;
            this.dtNy.Size = new System.Drawing.Size(142, 27);
            this.dtNy.TabIndex = 129;
            this.dtNy.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // tb_series
            // 
            this.tb_series.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_series.ControlDataCol = "";
            this.tb_series.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_series.ControlLabel = "tb_series";
            this.tb_series.DisplayOnly = false;
            this.tb_series.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_series.ErroCode = 0;
            this.tb_series.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_series.LabelWidth = 60;
            this.tb_series.LanguageColumn = "VSERIES";
            this.tb_series.LanguageTable = "PreserveOrderDay";
            this.tb_series.Location = new System.Drawing.Point(16, 69);
            this.tb_series.MaxLength = 32767;
            this.tb_series.MustFill = false;
            this.tb_series.Name = "tb_series";
            this.tb_series.PassWordChar = '\0';
            this.tb_series.Size = new System.Drawing.Size(264, 27);
            this.tb_series.TabIndex = 131;
            this.tb_series.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_series.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_series.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_series.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SPA_STAT_9565
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_9565";
            this.Text = "UI_SPA_STAT_9565";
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

        private System.Windows.Forms.RadioButton r_spa;
        private System.Windows.Forms.RadioButton r_dealer;
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl msBrand;
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl msabc;
        private System.Windows.Forms.Button ABC_N;
        private System.Windows.Forms.Button ABC_C;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtNy;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_series;

    }
}
