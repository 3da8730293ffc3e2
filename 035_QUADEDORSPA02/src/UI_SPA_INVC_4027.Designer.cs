namespace QUADEDOR.SPA02
{
    partial class UI_SPA_INVC_4027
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtOpretor = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.rbcFlag = new SOLRIFEN.UI.UserControls.RadioButtonControl();
            this.qsDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(784, 522);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(784, 522);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 422);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsDlr);
            this.gpbRetrieve.Controls.Add(this.txtOpretor);
            this.gpbRetrieve.Controls.Add(this.rbcFlag);
            this.gpbRetrieve.Controls.Add(this.txtNo);
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtNo, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.rbcFlag, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtOpretor, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(689, 32);
            this.btnBaseRetrieve.TabIndex = 7;
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(778, 516);
            this.spcBrowse.SplitterDistance = 90;
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 259);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 174);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 259);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 174);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 90);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 90);
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "发票日期1";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBegin.LabelWidth = 70;
            this.dtBegin.LanguageColumn = "DINVC";
            this.dtBegin.LanguageTable = "SalInvoiceC";
            this.dtBegin.Location = new System.Drawing.Point(2, -1);
            this.dtBegin.MaxLength = 175;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(175, 27);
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
            this.dtEnd.Location = new System.Drawing.Point(176, -1);
            this.dtEnd.MaxLength = 116;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(116, 27);
            this.dtEnd.TabIndex = 2;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtNo
            // 
            this.txtNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNo.ControlDataCol = "";
            this.txtNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNo.ControlLabel = "发票号1";
            this.txtNo.DisplayOnly = false;
            this.txtNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtNo.ErroCode = 0;
            this.txtNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNo.LabelWidth = 70;
            this.txtNo.LanguageColumn = "VINVCNO";
            this.txtNo.LanguageTable = "SalInvoiceC";
            this.txtNo.Location = new System.Drawing.Point(449, -1);
            this.txtNo.MaxLength = 32767;
            this.txtNo.MustFill = false;
            this.txtNo.Name = "txtNo";
            this.txtNo.PassWordChar = '\0';
            this.txtNo.Size = new System.Drawing.Size(162, 27);
            this.txtNo.TabIndex = 4;
            this.txtNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtOpretor
            // 
            this.txtOpretor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOpretor.ControlDataCol = "";
            this.txtOpretor.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtOpretor.ControlLabel = "操作员代码1";
            this.txtOpretor.DisplayOnly = false;
            this.txtOpretor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtOpretor.ErroCode = 0;
            this.txtOpretor.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOpretor.LabelWidth = 70;
            this.txtOpretor.LanguageColumn = "VOPRTOR";
            this.txtOpretor.LanguageTable = "SalInvoiceC";
            this.txtOpretor.Location = new System.Drawing.Point(617, -1);
            this.txtOpretor.MaxLength = 32767;
            this.txtOpretor.MustFill = false;
            this.txtOpretor.Name = "txtOpretor";
            this.txtOpretor.PassWordChar = '\0';
            this.txtOpretor.Size = new System.Drawing.Size(152, 27);
            this.txtOpretor.TabIndex = 5;
            this.txtOpretor.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOpretor.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtOpretor.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOpretor.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // rbcFlag
            // 
            this.rbcFlag.AutoSize = true;
            this.rbcFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rbcFlag.ControlDataCol = "";
            this.rbcFlag.ControlLabel = "";
            this.rbcFlag.DisplayOnly = false;
            this.rbcFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rbcFlag.ErroCode = 0;
            this.rbcFlag.ItemLanguagecode1 = "";
            this.rbcFlag.ItemLanguagecode2 = "";
            this.rbcFlag.ItemLanguageTablecode = "";
            this.rbcFlag.ItemLength = 95;
            this.rbcFlag.ItemText1 = "";
            this.rbcFlag.ItemText2 = "";
            this.rbcFlag.LabelWidth = 0;
            this.rbcFlag.LanguageColumn = "";
            this.rbcFlag.LanguageTable = "";
            this.rbcFlag.Location = new System.Drawing.Point(3, 32);
            this.rbcFlag.MustFill = false;
            this.rbcFlag.Name = "rbcFlag";
            this.rbcFlag.RadioBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rbcFlag.Size = new System.Drawing.Size(354, 29);
            this.rbcFlag.TabIndex = 6;
            this.rbcFlag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsDlr
            // 
            this.qsDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlr.ChildControlName = "none";
            this.qsDlr.ControlDataCol = "|";
            this.qsDlr.ControlLabel = "客户代码1";
            this.qsDlr.DisplayOnly = false;
            this.qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDlr.ErroCode = 0;
            this.qsDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlr.IsShowError = true;
            this.qsDlr.LabelWidth = 72;
            this.qsDlr.LanguageColumn = "qsDlr";
            this.qsDlr.LanguageTable = "SalInvoiceC";
            this.qsDlr.Location = new System.Drawing.Point(298, -1);
            this.qsDlr.MainLength = 70;
            this.qsDlr.MustFill = false;
            this.qsDlr.Name = "qsDlr";
            this.qsDlr.RefreshData = true;
            this.qsDlr.SearchFields = null;
            this.qsDlr.Size = new System.Drawing.Size(148, 27);
            this.qsDlr.SubordinateLength = 0;
            this.qsDlr.TabIndex = 3;
            this.qsDlr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SPA_INVC_4027
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_INVC_4027";
            this.Text = "UI_SPA_INVC_4027";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.pnlMaster.ResumeLayout(false);
            this.pnlChildBrowse.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtOpretor;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtNo;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private SOLRIFEN.UI.UserControls.RadioButtonControl rbcFlag;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDlr;
    }
}
