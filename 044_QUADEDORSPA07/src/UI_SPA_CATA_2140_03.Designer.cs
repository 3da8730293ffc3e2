namespace QUADEDOR.SPA07
{
    partial class UI_SPA_CATA_2140_03
    {
        private System.ComponentModel.IContainer components = null;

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
            this.dt_caozuo = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dt_huanxing = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tx_caozuoyuan = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_beizhu = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_banben = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qs_code2 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_code = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(790, 546);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(790, 26);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(790, 546);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(782, 521);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.dt_caozuo);
            this.gpbRetrieve.Controls.Add(this.dt_huanxing);
            this.gpbRetrieve.Controls.Add(this.tx_caozuoyuan);
            this.gpbRetrieve.Controls.Add(this.tb_beizhu);
            this.gpbRetrieve.Controls.Add(this.tb_banben);
            this.gpbRetrieve.Controls.Add(this.qs_code2);
            this.gpbRetrieve.Controls.Add(this.qs_code);
            this.gpbRetrieve.Size = new System.Drawing.Size(770, 99);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_code, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_code2, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tb_banben, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tb_beizhu, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tx_caozuoyuan, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dt_huanxing, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dt_caozuo, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(776, 392);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(776, 515);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Visible = false;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(790, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(776, 392);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(776, 119);
            // 
            // dt_caozuo
            // 
            this.dt_caozuo.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_caozuo.ControlDataCol = "";
            this.dt_caozuo.ControlLabel = "操作日期";
            this.dt_caozuo.DisplayOnly = false;
            this.dt_caozuo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dt_caozuo.ErroCode = 0;
            this.dt_caozuo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_caozuo.LabelWidth = 60;
            this.dt_caozuo.LanguageColumn = "";
            this.dt_caozuo.LanguageTable = "";
            this.dt_caozuo.Location = new System.Drawing.Point(210, 69);
            this.dt_caozuo.MaxLength = 161;
            this.dt_caozuo.MustFill = false;
            this.dt_caozuo.Name = "dt_caozuo";
            this.dt_caozuo.ShowUpDown = false;
            this.dt_caozuo.Size = new System.Drawing.Size(161, 27);
            this.dt_caozuo.TabIndex = 75;
            this.dt_caozuo.TabStop = false;
            this.dt_caozuo.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dt_huanxing
            // 
            this.dt_huanxing.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_huanxing.ControlDataCol = "";
            this.dt_huanxing.ControlLabel = "*换型日期";
            this.dt_huanxing.DisplayOnly = false;
            this.dt_huanxing.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_huanxing.ErroCode = 0;
            this.dt_huanxing.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_huanxing.LabelWidth = 60;
            this.dt_huanxing.LanguageColumn = "";
            this.dt_huanxing.LanguageTable = "";
            this.dt_huanxing.Location = new System.Drawing.Point(210, 35);
            this.dt_huanxing.MaxLength = 161;
            this.dt_huanxing.MustFill = false;
            this.dt_huanxing.Name = "dt_huanxing";
            this.dt_huanxing.ShowUpDown = false;
            this.dt_huanxing.Size = new System.Drawing.Size(161, 27);
            this.dt_huanxing.TabIndex = 74;
            this.dt_huanxing.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // tx_caozuoyuan
            // 
            this.tx_caozuoyuan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tx_caozuoyuan.ControlDataCol = "";
            this.tx_caozuoyuan.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tx_caozuoyuan.ControlLabel = "操作员";
            this.tx_caozuoyuan.DisplayOnly = false;
            this.tx_caozuoyuan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tx_caozuoyuan.ErroCode = 0;
            this.tx_caozuoyuan.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tx_caozuoyuan.LabelWidth = 100;
            this.tx_caozuoyuan.LanguageColumn = "";
            this.tx_caozuoyuan.LanguageTable = "";
            this.tx_caozuoyuan.Location = new System.Drawing.Point(-1, 69);
            this.tx_caozuoyuan.MaxLength = 32767;
            this.tx_caozuoyuan.MustFill = false;
            this.tx_caozuoyuan.Name = "tx_caozuoyuan";
            this.tx_caozuoyuan.PassWordChar = '\0';
            this.tx_caozuoyuan.Size = new System.Drawing.Size(205, 27);
            this.tx_caozuoyuan.TabIndex = 73;
            this.tx_caozuoyuan.TabStop = false;
            this.tx_caozuoyuan.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tx_caozuoyuan.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tx_caozuoyuan.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tx_caozuoyuan.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_beizhu
            // 
            this.tb_beizhu.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_beizhu.ControlDataCol = "";
            this.tb_beizhu.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_beizhu.ControlLabel = "备注";
            this.tb_beizhu.DisplayOnly = false;
            this.tb_beizhu.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_beizhu.ErroCode = 0;
            this.tb_beizhu.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_beizhu.LabelWidth = 100;
            this.tb_beizhu.LanguageColumn = "";
            this.tb_beizhu.LanguageTable = "";
            this.tb_beizhu.Location = new System.Drawing.Point(377, 36);
            this.tb_beizhu.MaxLength = 32767;
            this.tb_beizhu.MustFill = false;
            this.tb_beizhu.Name = "tb_beizhu";
            this.tb_beizhu.PassWordChar = '\0';
            this.tb_beizhu.Size = new System.Drawing.Size(369, 27);
            this.tb_beizhu.TabIndex = 72;
            this.tb_beizhu.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_beizhu.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_beizhu.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_beizhu.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_banben
            // 
            this.tb_banben.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_banben.ControlDataCol = "";
            this.tb_banben.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_banben.ControlLabel = "*版本号";
            this.tb_banben.DisplayOnly = false;
            this.tb_banben.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_banben.ErroCode = 0;
            this.tb_banben.LabelForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(110)))), ((int)(((byte)(0)))));
            this.tb_banben.LabelWidth = 100;
            this.tb_banben.LanguageColumn = "";
            this.tb_banben.LanguageTable = "";
            this.tb_banben.Location = new System.Drawing.Point(-1, 36);
            this.tb_banben.MaxLength = 32767;
            this.tb_banben.MustFill = true;
            this.tb_banben.Name = "tb_banben";
            this.tb_banben.PassWordChar = '\0';
            this.tb_banben.Size = new System.Drawing.Size(205, 27);
            this.tb_banben.TabIndex = 71;
            this.tb_banben.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_banben.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_banben.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_banben.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qs_code2
            // 
            this.qs_code2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_code2.ChildControlName = "none";
            this.qs_code2.ControlDataCol = "|";
            this.qs_code2.ControlLabel = "*换型配件代码";
            this.qs_code2.DisplayOnly = false;
            this.qs_code2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_code2.ErroCode = 0;
            this.qs_code2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_code2.IsShowError = true;
            this.qs_code2.LabelWidth = 100;
            this.qs_code2.LanguageColumn = "";
            this.qs_code2.LanguageTable = "";
            this.qs_code2.Location = new System.Drawing.Point(378, 3);
            this.qs_code2.MainLength = 100;
            this.qs_code2.MustFill = true;
            this.qs_code2.Name = "qs_code2";
            this.qs_code2.RefreshData = true;
            this.qs_code2.SearchFields = null;
            this.qs_code2.Size = new System.Drawing.Size(369, 27);
            this.qs_code2.SubordinateLength = 163;
            this.qs_code2.TabIndex = 70;
            this.qs_code2.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_code
            // 
            this.qs_code.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_code.ChildControlName = "none";
            this.qs_code.ControlDataCol = "|";
            this.qs_code.ControlLabel = "目录配件代码";
            this.qs_code.DisplayOnly = false;
            this.qs_code.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_code.ErroCode = 0;
            this.qs_code.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_code.IsShowError = true;
            this.qs_code.LabelWidth = 100;
            this.qs_code.LanguageColumn = "";
            this.qs_code.LanguageTable = "";
            this.qs_code.Location = new System.Drawing.Point(3, 3);
            this.qs_code.MainLength = 100;
            this.qs_code.MustFill = false;
            this.qs_code.Name = "qs_code";
            this.qs_code.RefreshData = true;
            this.qs_code.SearchFields = null;
            this.qs_code.Size = new System.Drawing.Size(369, 27);
            this.qs_code.SubordinateLength = 163;
            this.qs_code.TabIndex = 69;
            this.qs_code.TabStop = false;
            this.qs_code.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_CATA_2140_03
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_CATA_2140_03";
            this.Text = "UI_SPA_CATA_2140_03";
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

        private SOLRIFEN.UI.UserControls.DateTimeControl dt_caozuo;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_huanxing;
        private SOLRIFEN.UI.UserControls.TextBoxControl tx_caozuoyuan;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_beizhu;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_banben;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_code2;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_code;
    }
}
