namespace QUADEDOR.SPA06
{
    partial class UI_SPA_STAT_9320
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
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtTHD = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtXH = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtOrderSpa = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsDlr);
            this.gpbRetrieve.Controls.Add(this.txtOrderSpa);
            this.gpbRetrieve.Controls.Add(this.txtXH);
            this.gpbRetrieve.Controls.Add(this.txtTHD);
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Controls.Add(this.qsWH);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 60);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsWH, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtTHD, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtXH, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtOrderSpa, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDlr, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 332);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 80;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(672, 28);
            this.btnRetrieve.TabIndex = 8;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 332);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 80);
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "操作日期1";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBegin.LabelWidth = 60;
            this.dtBegin.LanguageColumn = "doprt";
            this.dtBegin.LanguageTable = "UI_SPA_STAT_9320";
            this.dtBegin.Location = new System.Drawing.Point(3, 0);
            this.dtBegin.MaxLength = 151;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(151, 27);
            this.dtBegin.TabIndex = 1;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "-";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEnd.LabelWidth = 15;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(152, 0);
            this.dtEnd.MaxLength = 104;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(104, 27);
            this.dtEnd.TabIndex = 2;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsWH
            // 
            this.qsWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsWH.ChildControlName = "none";
            this.qsWH.ControlDataCol = "|";
            this.qsWH.ControlLabel = "仓库1";
            this.qsWH.DisplayOnly = false;
            this.qsWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsWH.ErroCode = 0;
            this.qsWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsWH.IsShowError = true;
            this.qsWH.LabelWidth = 60;
            this.qsWH.LanguageColumn = "nwh";
            this.qsWH.LanguageTable = "UI_SPA_STAT_9320";
            this.qsWH.Location = new System.Drawing.Point(262, 0);
            this.qsWH.MainLength = 70;
            this.qsWH.MustFill = false;
            this.qsWH.Name = "qsWH";
            this.qsWH.RefreshData = true;
            this.qsWH.SearchFields = null;
            this.qsWH.Size = new System.Drawing.Size(239, 27);
            this.qsWH.SubordinateLength = 100;
            this.qsWH.TabIndex = 3;
            this.qsWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtTHD
            // 
            this.txtTHD.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTHD.ControlDataCol = "";
            this.txtTHD.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtTHD.ControlLabel = "提货单号1";
            this.txtTHD.DisplayOnly = false;
            this.txtTHD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtTHD.ErroCode = 0;
            this.txtTHD.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTHD.LabelWidth = 60;
            this.txtTHD.LanguageColumn = "vbillno";
            this.txtTHD.LanguageTable = "UI_SPA_STAT_9320";
            this.txtTHD.Location = new System.Drawing.Point(3, 28);
            this.txtTHD.MaxLength = 32767;
            this.txtTHD.MustFill = false;
            this.txtTHD.Name = "txtTHD";
            this.txtTHD.PassWordChar = '\0';
            this.txtTHD.Size = new System.Drawing.Size(169, 27);
            this.txtTHD.TabIndex = 5;
            this.txtTHD.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTHD.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtTHD.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTHD.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtXH
            // 
            this.txtXH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtXH.ControlDataCol = "";
            this.txtXH.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtXH.ControlLabel = "箱号";
            this.txtXH.DisplayOnly = false;
            this.txtXH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtXH.ErroCode = 0;
            this.txtXH.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtXH.LabelWidth = 60;
            this.txtXH.LanguageColumn = "vbox";
            this.txtXH.LanguageTable = "UI_SPA_STAT_9320";
            this.txtXH.Location = new System.Drawing.Point(178, 28);
            this.txtXH.MaxLength = 32767;
            this.txtXH.MustFill = false;
            this.txtXH.Name = "txtXH";
            this.txtXH.PassWordChar = '\0';
            this.txtXH.Size = new System.Drawing.Size(170, 27);
            this.txtXH.TabIndex = 6;
            this.txtXH.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtXH.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtXH.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtXH.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtOrderSpa
            // 
            this.txtOrderSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrderSpa.ControlDataCol = "";
            this.txtOrderSpa.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtOrderSpa.ControlLabel = "订货备件代码1";
            this.txtOrderSpa.DisplayOnly = false;
            this.txtOrderSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtOrderSpa.ErroCode = 0;
            this.txtOrderSpa.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOrderSpa.LabelWidth = 100;
            this.txtOrderSpa.LanguageColumn = "vorderspa";
            this.txtOrderSpa.LanguageTable = "UI_SPA_STAT_9320";
            this.txtOrderSpa.Location = new System.Drawing.Point(354, 28);
            this.txtOrderSpa.MaxLength = 32767;
            this.txtOrderSpa.MustFill = false;
            this.txtOrderSpa.Name = "txtOrderSpa";
            this.txtOrderSpa.PassWordChar = '\0';
            this.txtOrderSpa.Size = new System.Drawing.Size(314, 27);
            this.txtOrderSpa.TabIndex = 7;
            this.txtOrderSpa.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrderSpa.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtOrderSpa.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOrderSpa.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsDlr
            // 
            this.qsDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlr.ChildControlName = "none";
            this.qsDlr.ControlDataCol = "|";
            this.qsDlr.ControlLabel = "单位代码1";
            this.qsDlr.DisplayOnly = false;
            this.qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDlr.ErroCode = 0;
            this.qsDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlr.IsShowError = true;
            this.qsDlr.LabelWidth = 60;
            this.qsDlr.LanguageColumn = "vdlr";
            this.qsDlr.LanguageTable = "UI_SPA_STAT_9320";
            this.qsDlr.Location = new System.Drawing.Point(504, 0);
            this.qsDlr.MainLength = 70;
            this.qsDlr.MustFill = false;
            this.qsDlr.Name = "qsDlr";
            this.qsDlr.RefreshData = true;
            this.qsDlr.SearchFields = null;
            this.qsDlr.Size = new System.Drawing.Size(239, 27);
            this.qsDlr.SubordinateLength = 100;
            this.qsDlr.TabIndex = 4;
            this.qsDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_STAT_9320
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_9320";
            this.Text = "UI_SPA_STAT_9320";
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

        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtOrderSpa;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtXH;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtTHD;
        private SOLRIFEN.UI.UserControls.QuickSelect qsWH;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDlr;
    }
}
