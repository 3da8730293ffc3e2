using SOLRIFEN.UI.UserControls;

namespace BeldaLia
{
    partial class UI_SYS_201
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
            this.txtCustomerName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCustomerInfor = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chkStopRemark = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtpStopDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtCustGroupCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 0);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 0);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 0);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 0);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel1MinSize = 0;
            this.spcDivider.Panel2Collapsed = false;
            this.spcDivider.Panel2MinSize = 0;
            this.spcDivider.Size = new System.Drawing.Size(792, 548);
            this.spcDivider.SplitterDistance = 0;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 513);
            this.spcSTSPBottom.SplitterDistance = 117;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtCustGroupCode);
            this.gpbSTSPMaintain.Controls.Add(this.chkStopRemark);
            this.gpbSTSPMaintain.Controls.Add(this.dtpStopDate);
            this.gpbSTSPMaintain.Controls.Add(this.txtCustomerInfor);
            this.gpbSTSPMaintain.Controls.Add(this.txtCustomerName);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 97);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(792, 548);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(784, 523);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 392);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1MinSize = 0;
            this.spcSTSPTop.Panel2MinSize = 0;
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 517);
            this.spcSTSPTop.SplitterDistance = 0;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 0);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 548);
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCustomerName.ControlDataCol = "VCustGroupName";
            this.txtCustomerName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCustomerName.ControlLabel = "*Not find";
            this.txtCustomerName.DisplayOnly = false;
            this.txtCustomerName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCustomerName.ErroCode = 0;
            this.txtCustomerName.ForceLengthLimit = false;
            this.txtCustomerName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCustomerName.LabelWidth = 100;
            this.txtCustomerName.LanguageColumn = "VCustGroupName";
            this.txtCustomerName.LanguageTable = "Do_CustomerGroup";
            this.txtCustomerName.Location = new System.Drawing.Point(238, -1);
            this.txtCustomerName.MaxLength = 32767;
            this.txtCustomerName.MustFill = true;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.PassWordChar = '\0';
            this.txtCustomerName.Size = new System.Drawing.Size(232, 26);
            this.txtCustomerName.TabIndex = 1;
            this.txtCustomerName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCustomerName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCustomerName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCustomerName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtCustomerInfor
            // 
            this.txtCustomerInfor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCustomerInfor.ControlDataCol = "VRemark";
            this.txtCustomerInfor.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCustomerInfor.ControlLabel = "*Not find";
            this.txtCustomerInfor.DisplayOnly = false;
            this.txtCustomerInfor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCustomerInfor.ErroCode = 0;
            this.txtCustomerInfor.ForceLengthLimit = false;
            this.txtCustomerInfor.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCustomerInfor.LabelWidth = 100;
            this.txtCustomerInfor.LanguageColumn = "VRemark";
            this.txtCustomerInfor.LanguageTable = "Do_CustomerGroup";
            this.txtCustomerInfor.Location = new System.Drawing.Point(0, 32);
            this.txtCustomerInfor.MaxLength = 32767;
            this.txtCustomerInfor.MustFill = false;
            this.txtCustomerInfor.Name = "txtCustomerInfor";
            this.txtCustomerInfor.PassWordChar = '\0';
            this.txtCustomerInfor.Size = new System.Drawing.Size(470, 26);
            this.txtCustomerInfor.TabIndex = 2;
            this.txtCustomerInfor.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCustomerInfor.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCustomerInfor.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerInfor.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCustomerInfor.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkStopRemark
            // 
            this.chkStopRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkStopRemark.Checked = false;
            this.chkStopRemark.ControlDataCol = "VStop";
            this.chkStopRemark.ControlLabel = "*Not find";
            this.chkStopRemark.DisplayOnly = false;
            this.chkStopRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkStopRemark.ErroCode = 0;
            this.chkStopRemark.LabelLeft = true;
            this.chkStopRemark.LabelWidth = 100;
            this.chkStopRemark.LanguageColumn = "VStop";
            this.chkStopRemark.LanguageTable = "Do_CustomerGroup";
            this.chkStopRemark.Location = new System.Drawing.Point(0, 64);
            this.chkStopRemark.MustFill = false;
            this.chkStopRemark.Name = "chkStopRemark";
            this.chkStopRemark.Size = new System.Drawing.Size(117, 26);
            this.chkStopRemark.TabIndex = 3;
            this.chkStopRemark.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.chkStopRemark.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.chkStopRemark_CheckedChanged);
            // 
            // dtpStopDate
            // 
            this.dtpStopDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtpStopDate.ControlDataCol = "DStop";
            this.dtpStopDate.ControlLabel = "*Not find";
            this.dtpStopDate.CustomFormat = "";
            this.dtpStopDate.DisplayOnly = false;
            this.dtpStopDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtpStopDate.Enabled = false;
            this.dtpStopDate.ErroCode = 0;
            this.dtpStopDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtpStopDate.LabelWidth = 100;
            this.dtpStopDate.LanguageColumn = "DStop";
            this.dtpStopDate.LanguageTable = "Do_CustomerGroup";
            this.dtpStopDate.Location = new System.Drawing.Point(238, 64);
            this.dtpStopDate.MaxLength = 232;
            this.dtpStopDate.MustFill = false;
            this.dtpStopDate.Name = "dtpStopDate";
            this.dtpStopDate.ShowUpDown = false;
            this.dtpStopDate.Size = new System.Drawing.Size(232, 26);
            this.dtpStopDate.TabIndex = 4;
            this.dtpStopDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtCustGroupCode
            // 
            this.txtCustGroupCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCustGroupCode.ControlDataCol = "VCustGroupCode";
            this.txtCustGroupCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCustGroupCode.ControlLabel = "*Not find";
            this.txtCustGroupCode.DisplayOnly = false;
            this.txtCustGroupCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtCustGroupCode.ErroCode = 0;
            this.txtCustGroupCode.ForceLengthLimit = false;
            this.txtCustGroupCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCustGroupCode.LabelWidth = 100;
            this.txtCustGroupCode.LanguageColumn = "VCustGroupCode";
            this.txtCustGroupCode.LanguageTable = "Do_CustomerGroup";
            this.txtCustGroupCode.Location = new System.Drawing.Point(0, -1);
            this.txtCustGroupCode.MaxLength = 32767;
            this.txtCustGroupCode.MustFill = true;
            this.txtCustGroupCode.Name = "txtCustGroupCode";
            this.txtCustGroupCode.PassWordChar = '\0';
            this.txtCustGroupCode.Size = new System.Drawing.Size(232, 27);
            this.txtCustGroupCode.TabIndex = 0;
            this.txtCustGroupCode.TabStop = false;
            this.txtCustGroupCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCustGroupCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCustGroupCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustGroupCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCustGroupCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SYS_201
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SYS_201";
            this.Text = "UI_SYS_201";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TextBoxControl txtCustomerName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCustomerInfor;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkStopRemark;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtpStopDate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCustGroupCode;
    }
}
