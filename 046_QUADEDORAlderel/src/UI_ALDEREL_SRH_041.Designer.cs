namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_SRH_041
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
            this.txtCertificate = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcTopDown.Panel1.SuspendLayout();
            this.spcTopDown.Panel2.SuspendLayout();
            this.spcTopDown.SuspendLayout();
            this.SpcLR.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Controls.Add(this.txtCertificate);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Controls.Add(this.txtVIN);
            this.gpbRetrieve.Size = new System.Drawing.Size(774, 168);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVIN, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtCertificate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(695, 3);
            this.btnRetrieve.Size = new System.Drawing.Size(74, 26);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(792, 474);
            // 
            // spcTopDown
            // 
            this.spcTopDown.Panel2Collapsed = true;
            this.spcTopDown.Size = new System.Drawing.Size(780, 44);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 70;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "[发证日期范围]";
            this.dtBegin.CustomFormat = "";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBegin.LabelWidth = 100;
            ((SOLRIFEN.UI.UserControls.CommonControl)this.dtBegin).LanguageColumn = "VBegin";
            ((SOLRIFEN.UI.UserControls.CommonControl)this.dtBegin).LanguageTable = "UI_ALDEREL_SRH_041";
            this.dtBegin.Location = new System.Drawing.Point(368, 3);
            this.dtBegin.MaxLength = 210;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(210, 27);
            this.dtBegin.TabIndex = 7;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtCertificate
            // 
            this.txtCertificate.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCertificate.ControlDataCol = "";
            this.txtCertificate.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCertificate.ControlLabel = "[合格证号]";
            this.txtCertificate.DisplayOnly = false;
            this.txtCertificate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCertificate.ErroCode = 0;
            this.txtCertificate.ForceLengthLimit = false;
            this.txtCertificate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCertificate.LabelWidth = 100;
            ((SOLRIFEN.UI.UserControls.CommonControl)this.txtCertificate).LanguageColumn = "VCertificate";
            ((SOLRIFEN.UI.UserControls.CommonControl)this.txtCertificate).LanguageTable = "UI_ALDEREL_SRH_041";
            this.txtCertificate.Location = new System.Drawing.Point(-14, 3);
            this.txtCertificate.MaxLength = 30;
            this.txtCertificate.MustFill = false;
            this.txtCertificate.Name = "txtCertificate";
            this.txtCertificate.PassWordChar = '\0';
            this.txtCertificate.Size = new System.Drawing.Size(209, 27);
            this.txtCertificate.TabIndex = 5;
            this.txtCertificate.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCertificate.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCertificate.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCertificate.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCertificate.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "userLabel1";
            this.dtEnd.CustomFormat = "";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEnd.LabelWidth = 100;
            ((SOLRIFEN.UI.UserControls.CommonControl)this.dtEnd).LanguageColumn = "";
            ((SOLRIFEN.UI.UserControls.CommonControl)this.dtEnd).LanguageTable = "UI_ALDEREL_SRH_041";
            this.dtEnd.Location = new System.Drawing.Point(479, 3);
            this.dtEnd.MaxLength = 210;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(210, 27);
            this.dtEnd.TabIndex = 8;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVIN
            // 
            this.txtVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVIN.ControlDataCol = "";
            this.txtVIN.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVIN.ControlLabel = "[VIN码]";
            this.txtVIN.DisplayOnly = false;
            this.txtVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVIN.ErroCode = 0;
            this.txtVIN.ForceLengthLimit = false;
            this.txtVIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVIN.LabelWidth = 100;
            ((SOLRIFEN.UI.UserControls.CommonControl)this.txtVIN).LanguageColumn = "VVIN";
            ((SOLRIFEN.UI.UserControls.CommonControl)this.txtVIN).LanguageTable = "UI_ALDEREL_SRH_040";
            this.txtVIN.Location = new System.Drawing.Point(153, 3);
            this.txtVIN.MaxLength = 32767;
            this.txtVIN.MustFill = false;
            this.txtVIN.Name = "txtVIN";
            this.txtVIN.PassWordChar = '\0';
            this.txtVIN.Size = new System.Drawing.Size(211, 27);
            this.txtVIN.TabIndex = 6;
            this.txtVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVIN.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_SRH_041
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_041";
            this.Text = "UI_ALDEREL_SRH_041";
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcTopDown.Panel1.ResumeLayout(false);
            this.spcTopDown.Panel1.PerformLayout();
            this.spcTopDown.Panel2.ResumeLayout(false);
            this.spcTopDown.ResumeLayout(false);
            this.SpcLR.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCertificate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVIN;
    }
}
