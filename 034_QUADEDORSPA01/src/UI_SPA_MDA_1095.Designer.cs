namespace QUADEDOR.SPA01
{
    partial class UI_SPA_MDA_1095
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtReBegin;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSalpromtnoSel;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtReEnd;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl2;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRemark;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBillType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSalpromtno;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDOprt;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtId;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkVStop;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDStop;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOprtor;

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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.dtReBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtReEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVSalpromtnoSel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.labelControl2 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.txtVSalpromtno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVBillType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtId = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chkVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtDStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtDOprt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNOprtor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 453);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 393);
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 120;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.labelControl2);
            this.gpbRetrieve.Controls.Add(this.txtVSalpromtnoSel);
            this.gpbRetrieve.Controls.Add(this.dtReEnd);
            this.gpbRetrieve.Controls.Add(this.dtReBegin);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtReBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtReEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVSalpromtnoSel, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.labelControl2, 0);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.qsNOprtor);
            this.gpbMaintain.Controls.Add(this.dtDOprt);
            this.gpbMaintain.Controls.Add(this.txtId);
            this.gpbMaintain.Controls.Add(this.chkVStop);
            this.gpbMaintain.Controls.Add(this.dtDStop);
            this.gpbMaintain.Controls.Add(this.txtVRemark);
            this.gpbMaintain.Controls.Add(this.txtVBillType);
            this.gpbMaintain.Controls.Add(this.txtVSalpromtno);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 100);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(626, 3);
            // 
            // spcBrowse
            // 
            this.spcBrowse.SplitterDistance = 60;
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 290);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 393);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // dtReBegin
            // 
            this.dtReBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReBegin.ControlDataCol = "";
            this.dtReBegin.ControlLabel = "userLabel1";
            this.dtReBegin.CustomFormat = "";
            this.dtReBegin.DisplayOnly = false;
            this.dtReBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtReBegin.ErroCode = 0;
            this.dtReBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtReBegin.LabelWidth = 100;
            this.dtReBegin.LanguageColumn = "DOPRT";
            this.dtReBegin.LanguageTable = "SPASalPromotionC";
            this.dtReBegin.Location = new System.Drawing.Point(3, 3);
            this.dtReBegin.MaxLength = 212;
            this.dtReBegin.MustFill = false;
            this.dtReBegin.Name = "dtReBegin";
            this.dtReBegin.ShowUpDown = false;
            this.dtReBegin.Size = new System.Drawing.Size(212, 27);
            this.dtReBegin.TabIndex = 1;
            this.dtReBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtReEnd
            // 
            this.dtReEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReEnd.ControlDataCol = "";
            this.dtReEnd.ControlLabel = "userLabel1";
            this.dtReEnd.CustomFormat = "";
            this.dtReEnd.DisplayOnly = false;
            this.dtReEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtReEnd.ErroCode = 0;
            this.dtReEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtReEnd.LabelWidth = 0;
            this.dtReEnd.LanguageColumn = "";
            this.dtReEnd.LanguageTable = "";
            this.dtReEnd.Location = new System.Drawing.Point(239, 3);
            this.dtReEnd.MaxLength = 112;
            this.dtReEnd.MustFill = false;
            this.dtReEnd.Name = "dtReEnd";
            this.dtReEnd.ShowUpDown = false;
            this.dtReEnd.Size = new System.Drawing.Size(112, 27);
            this.dtReEnd.TabIndex = 2;
            this.dtReEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVSalpromtnoSel
            // 
            this.txtVSalpromtnoSel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSalpromtnoSel.ControlDataCol = "";
            this.txtVSalpromtnoSel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSalpromtnoSel.ControlLabel = "userLabel1";
            this.txtVSalpromtnoSel.DisplayOnly = false;
            this.txtVSalpromtnoSel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSalpromtnoSel.ErroCode = 0;
            this.txtVSalpromtnoSel.LabelWidth = 100;
            this.txtVSalpromtnoSel.LanguageColumn = "VSALPROMTNO";
            this.txtVSalpromtnoSel.LanguageTable = "SPASalPromotionC";
            this.txtVSalpromtnoSel.Location = new System.Drawing.Point(357, 3);
            this.txtVSalpromtnoSel.MaxLength = 32767;
            this.txtVSalpromtnoSel.MustFill = false;
            this.txtVSalpromtnoSel.Name = "txtVSalpromtnoSel";
            this.txtVSalpromtnoSel.PassWordChar = '\0';
            this.txtVSalpromtnoSel.Size = new System.Drawing.Size(232, 27);
            this.txtVSalpromtnoSel.TabIndex = 3;
            this.txtVSalpromtnoSel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSalpromtnoSel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSalpromtnoSel.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // labelControl2
            // 
            this.labelControl2.ControlDataCol = "";
            this.labelControl2.ControlLabel = "-";
            this.labelControl2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.labelControl2.ErroCode = 0;
            this.labelControl2.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl2.LanguageColumn = "";
            this.labelControl2.LanguageTable = "";
            this.labelControl2.Location = new System.Drawing.Point(221, 4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(12, 27);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVSalpromtno
            // 
            this.txtVSalpromtno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSalpromtno.ControlDataCol = "VSALPROMTNO";
            this.txtVSalpromtno.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVSalpromtno.ControlLabel = "userLabel1";
            this.txtVSalpromtno.DisplayOnly = false;
            this.txtVSalpromtno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSalpromtno.ErroCode = 0;
            this.txtVSalpromtno.LabelWidth = 100;
            this.txtVSalpromtno.LanguageColumn = "VSALPROMTNO";
            this.txtVSalpromtno.LanguageTable = "SPASalPromotionC";
            this.txtVSalpromtno.Location = new System.Drawing.Point(3, 3);
            this.txtVSalpromtno.MaxLength = 32767;
            this.txtVSalpromtno.MustFill = true;
            this.txtVSalpromtno.Name = "txtVSalpromtno";
            this.txtVSalpromtno.PassWordChar = '\0';
            this.txtVSalpromtno.Size = new System.Drawing.Size(232, 27);
            this.txtVSalpromtno.TabIndex = 1;
            this.txtVSalpromtno.TabStop = false;
            this.txtVSalpromtno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSalpromtno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSalpromtno.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVBillType
            // 
            this.txtVBillType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBillType.ControlDataCol = "vBillType";
            this.txtVBillType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBillType.ControlLabel = "userLabel1";
            this.txtVBillType.DisplayOnly = false;
            this.txtVBillType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBillType.ErroCode = 0;
            this.txtVBillType.LabelWidth = 100;
            this.txtVBillType.LanguageColumn = "vBillType";
            this.txtVBillType.LanguageTable = "SPASalPromotionC";
            this.txtVBillType.Location = new System.Drawing.Point(241, 3);
            this.txtVBillType.MaxLength = 32767;
            this.txtVBillType.MustFill = true;
            this.txtVBillType.Name = "txtVBillType";
            this.txtVBillType.PassWordChar = '\0';
            this.txtVBillType.Size = new System.Drawing.Size(232, 27);
            this.txtVBillType.TabIndex = 2;
            this.txtVBillType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBillType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBillType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVRemark
            // 
            this.txtVRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRemark.ControlDataCol = "VRemark";
            this.txtVRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRemark.ControlLabel = "userLabel1";
            this.txtVRemark.DisplayOnly = false;
            this.txtVRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVRemark.ErroCode = 0;
            this.txtVRemark.LabelWidth = 100;
            this.txtVRemark.LanguageColumn = "VRemark";
            this.txtVRemark.LanguageTable = "SPASalPromotionC";
            this.txtVRemark.Location = new System.Drawing.Point(3, 33);
            this.txtVRemark.MaxLength = 32767;
            this.txtVRemark.MustFill = false;
            this.txtVRemark.Name = "txtVRemark";
            this.txtVRemark.PassWordChar = '\0';
            this.txtVRemark.Size = new System.Drawing.Size(470, 27);
            this.txtVRemark.TabIndex = 4;
            this.txtVRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRemark.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtId
            // 
            this.txtId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtId.ControlDataCol = "ID";
            this.txtId.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtId.ControlLabel = "userLabel1";
            this.txtId.DisplayOnly = false;
            this.txtId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtId.Enabled = false;
            this.txtId.ErroCode = 0;
            this.txtId.LabelWidth = 100;
            this.txtId.LanguageColumn = "ID";
            this.txtId.LanguageTable = "SPASalPromotionC";
            this.txtId.Location = new System.Drawing.Point(367, 63);
            this.txtId.MaxLength = 32767;
            this.txtId.MustFill = false;
            this.txtId.Name = "txtId";
            this.txtId.PassWordChar = '\0';
            this.txtId.Size = new System.Drawing.Size(186, 27);
            this.txtId.TabIndex = 8;
            this.txtId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtId.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtId.Visible = false;
            // 
            // chkVStop
            // 
            this.chkVStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkVStop.Checked = false;
            this.chkVStop.ControlDataCol = "VSTOP";
            this.chkVStop.ControlLabel = "userLabel1";
            this.chkVStop.DisplayOnly = false;
            this.chkVStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVStop.ErroCode = 0;
            this.chkVStop.LabelLeft = true;
            this.chkVStop.LabelWidth = 100;
            this.chkVStop.LanguageColumn = "VSTOP";
            this.chkVStop.LanguageTable = "SPASalPromotionC";
            this.chkVStop.Location = new System.Drawing.Point(3, 63);
            this.chkVStop.MustFill = false;
            this.chkVStop.Name = "chkVStop";
            this.chkVStop.Size = new System.Drawing.Size(120, 27);
            this.chkVStop.TabIndex = 6;
            this.chkVStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtDStop
            // 
            this.dtDStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDStop.ControlDataCol = "DSTOP";
            this.dtDStop.ControlLabel = "userLabel1";
            this.dtDStop.CustomFormat = "";
            this.dtDStop.DisplayOnly = false;
            this.dtDStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDStop.Enabled = false;
            this.dtDStop.ErroCode = 0;
            this.dtDStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDStop.LabelWidth = 100;
            this.dtDStop.LanguageColumn = "DSTOP";
            this.dtDStop.LanguageTable = "SPASalPromotionC";
            this.dtDStop.Location = new System.Drawing.Point(129, 63);
            this.dtDStop.MaxLength = 232;
            this.dtDStop.MustFill = false;
            this.dtDStop.Name = "dtDStop";
            this.dtDStop.ShowUpDown = false;
            this.dtDStop.Size = new System.Drawing.Size(232, 27);
            this.dtDStop.TabIndex = 7;
            this.dtDStop.TabStop = false;
            this.dtDStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtDOprt
            // 
            this.dtDOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDOprt.ControlDataCol = "DOprt";
            this.dtDOprt.ControlLabel = "userLabel1";
            this.dtDOprt.CustomFormat = "";
            this.dtDOprt.DisplayOnly = false;
            this.dtDOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDOprt.ErroCode = 0;
            this.dtDOprt.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDOprt.LabelWidth = 100;
            this.dtDOprt.LanguageColumn = "DOprt";
            this.dtDOprt.LanguageTable = "SPASalPromotionC";
            this.dtDOprt.Location = new System.Drawing.Point(479, 33);
            this.dtDOprt.MaxLength = 232;
            this.dtDOprt.MustFill = false;
            this.dtDOprt.Name = "dtDOprt";
            this.dtDOprt.ShowUpDown = false;
            this.dtDOprt.Size = new System.Drawing.Size(232, 27);
            this.dtDOprt.TabIndex = 5;
            this.dtDOprt.TabStop = false;
            this.dtDOprt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNOprtor
            // 
            this.qsNOprtor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOprtor.ChildControlName = "none";
            this.qsNOprtor.ControlDataCol = "nOprtor|vOprtor|vOprtorName";
            this.qsNOprtor.ControlLabel = "userLabel1";
            this.qsNOprtor.DisplayOnly = false;
            this.qsNOprtor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOprtor.ErroCode = 0;
            this.qsNOprtor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOprtor.IsShowError = true;
            this.qsNOprtor.LabelWidth = 100;
            this.qsNOprtor.LanguageColumn = "vOprtorName";
            this.qsNOprtor.LanguageTable = "SPASalPromotionC";
            this.qsNOprtor.Location = new System.Drawing.Point(479, 3);
            this.qsNOprtor.MainLength = 130;
            this.qsNOprtor.MustFill = false;
            this.qsNOprtor.Name = "qsNOprtor";
            this.qsNOprtor.RefreshData = true;
            this.qsNOprtor.Size = new System.Drawing.Size(236, 27);
            this.qsNOprtor.SubordinateLength = 0;
            this.qsNOprtor.TabIndex = 3;
            this.qsNOprtor.TabStop = false;
            this.qsNOprtor.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SPA_MDA_1095
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_MDA_1095";
            this.Text = "UI_SPA_MDA_1095";
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
