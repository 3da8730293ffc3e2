namespace QUADEDOR.SVC09
{
    partial class UI_SVC_9905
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsNDlrQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVVINQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tellavexDmntndate = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.txtVENGINENO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLICENSETAG = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCustname = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNOrgQ = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gpbRetrieve.Controls.Add(this.txtVCustname);
            this.gpbRetrieve.Controls.Add(this.txtVLICENSETAG);
            this.gpbRetrieve.Controls.Add(this.txtVENGINENO);
            this.gpbRetrieve.Controls.Add(this.qsNOrgQ);
            this.gpbRetrieve.Controls.Add(this.qsNDlrQ);
            this.gpbRetrieve.Controls.Add(this.txtVVINQ);
            this.gpbRetrieve.Controls.Add(this.tellavexDmntndate);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 130);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tellavexDmntndate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVVINQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDlrQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNOrgQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVENGINENO, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVLICENSETAG, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVCustname, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 262);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 150;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(679, 89);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 262);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 150);
            // 
            // qsNDlrQ
            // 
            this.qsNDlrQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDlrQ.ChildControlName = "none";
            this.qsNDlrQ.ControlDataCol = "";
            this.qsNDlrQ.ControlLabel = "服务站1";
            this.qsNDlrQ.DisplayOnly = false;
            this.qsNDlrQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNDlrQ.ErroCode = 0;
            this.qsNDlrQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDlrQ.IsShowError = true;
            this.qsNDlrQ.LabelWidth = 100;
            this.qsNDlrQ.LanguageColumn = "ndlr";
            this.qsNDlrQ.LanguageTable = "P_SVC90_9905";
            this.qsNDlrQ.Location = new System.Drawing.Point(344, 3);
            this.qsNDlrQ.MainLength = 100;
            this.qsNDlrQ.MustFill = false;
            this.qsNDlrQ.Name = "qsNDlrQ";
            this.qsNDlrQ.RefreshData = true;
            this.qsNDlrQ.SearchFields = null;
            this.qsNDlrQ.Size = new System.Drawing.Size(335, 27);
            this.qsNDlrQ.SubordinateLength = 129;
            this.qsNDlrQ.TabIndex = 7;
            this.qsNDlrQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVVINQ
            // 
            this.txtVVINQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVVINQ.ControlDataCol = "";
            this.txtVVINQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVINQ.ControlLabel = "主机号1";
            this.txtVVINQ.DisplayOnly = false;
            this.txtVVINQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVVINQ.ErroCode = 0;
            this.txtVVINQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVINQ.LabelWidth = 100;
            this.txtVVINQ.LanguageColumn = "vvin";
            this.txtVVINQ.LanguageTable = "P_SVC90_9905";
            this.txtVVINQ.Location = new System.Drawing.Point(3, 33);
            this.txtVVINQ.MaxLength = 32767;
            this.txtVVINQ.MustFill = false;
            this.txtVVINQ.Name = "txtVVINQ";
            this.txtVVINQ.PassWordChar = '\0';
            this.txtVVINQ.Size = new System.Drawing.Size(232, 27);
            this.txtVVINQ.TabIndex = 9;
            this.txtVVINQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVINQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVINQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVINQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tellavexDmntndate
            // 
            this.tellavexDmntndate.ControlLabel = "保养日期1";
            this.tellavexDmntndate.DateBoxLength = 208;
            this.tellavexDmntndate.IsSetDefaultValue = true;
            this.tellavexDmntndate.IsShowDirection = true;
            this.tellavexDmntndate.IsValidateDate = false;
            this.tellavexDmntndate.LanguageColumn = "Dmntndate";
            this.tellavexDmntndate.LanguageTable = "P_SVC90_9905";
            this.tellavexDmntndate.LLabelWidth = 100;
            this.tellavexDmntndate.Location = new System.Drawing.Point(344, 36);
            this.tellavexDmntndate.Name = "tellavexDmntndate";
            this.tellavexDmntndate.ShowUpDown = false;
            this.tellavexDmntndate.Size = new System.Drawing.Size(338, 27);
            this.tellavexDmntndate.TabIndex = 8;
            // 
            // txtVENGINENO
            // 
            this.txtVENGINENO.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVENGINENO.ControlDataCol = "";
            this.txtVENGINENO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVENGINENO.ControlLabel = "发动机号1";
            this.txtVENGINENO.DisplayOnly = false;
            this.txtVENGINENO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVENGINENO.ErroCode = 0;
            this.txtVENGINENO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVENGINENO.LabelWidth = 100;
            this.txtVENGINENO.LanguageColumn = "VENGINENO";
            this.txtVENGINENO.LanguageTable = "P_SVC90_9905";
            this.txtVENGINENO.Location = new System.Drawing.Point(3, 66);
            this.txtVENGINENO.MaxLength = 32767;
            this.txtVENGINENO.MustFill = false;
            this.txtVENGINENO.Name = "txtVENGINENO";
            this.txtVENGINENO.PassWordChar = '\0';
            this.txtVENGINENO.Size = new System.Drawing.Size(232, 27);
            this.txtVENGINENO.TabIndex = 10;
            this.txtVENGINENO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVENGINENO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVENGINENO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVENGINENO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVLICENSETAG
            // 
            this.txtVLICENSETAG.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVLICENSETAG.ControlDataCol = "";
            this.txtVLICENSETAG.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLICENSETAG.ControlLabel = "牌照号1";
            this.txtVLICENSETAG.DisplayOnly = false;
            this.txtVLICENSETAG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVLICENSETAG.ErroCode = 0;
            this.txtVLICENSETAG.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLICENSETAG.LabelWidth = 100;
            this.txtVLICENSETAG.LanguageColumn = "Vlicensetag";
            this.txtVLICENSETAG.LanguageTable = "P_SVC90_9905";
            this.txtVLICENSETAG.Location = new System.Drawing.Point(344, 69);
            this.txtVLICENSETAG.MaxLength = 32767;
            this.txtVLICENSETAG.MustFill = false;
            this.txtVLICENSETAG.Name = "txtVLICENSETAG";
            this.txtVLICENSETAG.PassWordChar = '\0';
            this.txtVLICENSETAG.Size = new System.Drawing.Size(232, 27);
            this.txtVLICENSETAG.TabIndex = 10;
            this.txtVLICENSETAG.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLICENSETAG.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLICENSETAG.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLICENSETAG.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCustname
            // 
            this.txtVCustname.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVCustname.ControlDataCol = "";
            this.txtVCustname.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCustname.ControlLabel = "客户名称1";
            this.txtVCustname.DisplayOnly = false;
            this.txtVCustname.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVCustname.ErroCode = 0;
            this.txtVCustname.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCustname.LabelWidth = 100;
            this.txtVCustname.LanguageColumn = "vcustname";
            this.txtVCustname.LanguageTable = "P_SVC90_9905";
            this.txtVCustname.Location = new System.Drawing.Point(3, 102);
            this.txtVCustname.MaxLength = 32767;
            this.txtVCustname.MustFill = false;
            this.txtVCustname.Name = "txtVCustname";
            this.txtVCustname.PassWordChar = '\0';
            this.txtVCustname.Size = new System.Drawing.Size(232, 27);
            this.txtVCustname.TabIndex = 10;
            this.txtVCustname.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCustname.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCustname.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCustname.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNOrgQ
            // 
            this.qsNOrgQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOrgQ.ChildControlName = "none";
            this.qsNOrgQ.ControlDataCol = "";
            this.qsNOrgQ.ControlLabel = "服务组织1";
            this.qsNOrgQ.DisplayOnly = false;
            this.qsNOrgQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNOrgQ.ErroCode = 0;
            this.qsNOrgQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOrgQ.IsShowError = true;
            this.qsNOrgQ.LabelWidth = 100;
            this.qsNOrgQ.LanguageColumn = "ninstid";
            this.qsNOrgQ.LanguageTable = "P_SVC90_9905";
            this.qsNOrgQ.Location = new System.Drawing.Point(3, 3);
            this.qsNOrgQ.MainLength = 100;
            this.qsNOrgQ.MustFill = false;
            this.qsNOrgQ.Name = "qsNOrgQ";
            this.qsNOrgQ.RefreshData = true;
            this.qsNOrgQ.SearchFields = null;
            this.qsNOrgQ.Size = new System.Drawing.Size(335, 27);
            this.qsNOrgQ.SubordinateLength = 129;
            this.qsNOrgQ.TabIndex = 7;
            this.qsNOrgQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_9905
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9905";
            this.Text = "UI_SVC_9905";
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

        private SOLRIFEN.UI.UserControls.QuickSelect qsNDlrQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVINQ;
        private SOLRIFEN.UI.UserControls.TwoDateControl tellavexDmntndate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCustname;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVLICENSETAG;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVENGINENO;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOrgQ;
    }
}
