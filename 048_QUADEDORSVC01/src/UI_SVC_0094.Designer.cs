namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0094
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
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtFaultName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chkStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtOperatorId = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVFault = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.tabSTDP.Size = new System.Drawing.Size(790, 376);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 345);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 345);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 325);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 5);
            this.gpbSTSPRetrieve.Visible = false;
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPBottom.SplitterDistance = 86;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtVFault);
            this.gpbSTSPMaintain.Controls.Add(this.txtOperatorId);
            this.gpbSTSPMaintain.Controls.Add(this.chkStop);
            this.gpbSTSPMaintain.Controls.Add(this.dtStop);
            this.gpbSTSPMaintain.Controls.Add(this.txtFaultName);
            this.gpbSTSPMaintain.Controls.Add(this.txtID);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 66);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 521);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 425);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 227);
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtID.ControlLabel = "ID1";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtID.ErroCode = 0;
            this.txtID.ForceLengthLimit = false;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 100;
            this.txtID.LanguageColumn = "ID";
            this.txtID.LanguageTable = "PdaFualt";
            this.txtID.Location = new System.Drawing.Point(3, 3);
            this.txtID.MaxLength = 15;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(232, 27);
            this.txtID.TabIndex = 1;
            this.txtID.TabStop = false;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtFaultName
            // 
            this.txtFaultName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFaultName.ControlDataCol = "VFaultName";
            this.txtFaultName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtFaultName.ControlLabel = "故障名称1";
            this.txtFaultName.DisplayOnly = false;
            this.txtFaultName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtFaultName.ErroCode = 0;
            this.txtFaultName.ForceLengthLimit = false;
            this.txtFaultName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFaultName.LabelWidth = 100;
            this.txtFaultName.LanguageColumn = "VFaultName";
            this.txtFaultName.LanguageTable = "PdaFualt";
            this.txtFaultName.Location = new System.Drawing.Point(241, 0);
            this.txtFaultName.MaxLength = 100;
            this.txtFaultName.MustFill = true;
            this.txtFaultName.Name = "txtFaultName";
            this.txtFaultName.PassWordChar = '\0';
            this.txtFaultName.Size = new System.Drawing.Size(526, 27);
            this.txtFaultName.TabIndex = 0;
            this.txtFaultName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFaultName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtFaultName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFaultName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtFaultName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkStop
            // 
            this.chkStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkStop.Checked = false;
            this.chkStop.ControlDataCol = "VStop";
            this.chkStop.ControlLabel = "停用标识1";
            this.chkStop.DisplayOnly = false;
            this.chkStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkStop.ErroCode = 0;
            this.chkStop.LabelLeft = true;
            this.chkStop.LabelWidth = 100;
            this.chkStop.LanguageColumn = "VStop";
            this.chkStop.LanguageTable = "PdaFualt";
            this.chkStop.Location = new System.Drawing.Point(3, 36);
            this.chkStop.MustFill = false;
            this.chkStop.Name = "chkStop";
            this.chkStop.Size = new System.Drawing.Size(120, 27);
            this.chkStop.TabIndex = 2;
            this.chkStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtStop
            // 
            this.dtStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStop.ControlDataCol = "DStopDate";
            this.dtStop.ControlLabel = "停用日期1";
            this.dtStop.CustomFormat = "";
            this.dtStop.DisplayOnly = false;
            this.dtStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtStop.ErroCode = 0;
            this.dtStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStop.LabelWidth = 100;
            this.dtStop.LanguageColumn = "DStopDate";
            this.dtStop.LanguageTable = "PdaFualt";
            this.dtStop.Location = new System.Drawing.Point(241, 36);
            this.dtStop.MaxLength = 232;
            this.dtStop.MustFill = false;
            this.dtStop.Name = "dtStop";
            this.dtStop.ShowUpDown = false;
            this.dtStop.Size = new System.Drawing.Size(232, 27);
            this.dtStop.TabIndex = 3;
            this.dtStop.TabStop = false;
            this.dtStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtOperatorId
            // 
            this.txtOperatorId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOperatorId.ControlDataCol = "NOprtor";
            this.txtOperatorId.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtOperatorId.ControlLabel = "停用人员id1";
            this.txtOperatorId.DisplayOnly = false;
            this.txtOperatorId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtOperatorId.ErroCode = 0;
            this.txtOperatorId.ForceLengthLimit = false;
            this.txtOperatorId.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOperatorId.LabelWidth = 100;
            this.txtOperatorId.LanguageColumn = "NOprtor";
            this.txtOperatorId.LanguageTable = "PdaFualt";
            this.txtOperatorId.Location = new System.Drawing.Point(479, 36);
            this.txtOperatorId.MaxLength = 32767;
            this.txtOperatorId.MustFill = false;
            this.txtOperatorId.Name = "txtOperatorId";
            this.txtOperatorId.PassWordChar = '\0';
            this.txtOperatorId.Size = new System.Drawing.Size(232, 27);
            this.txtOperatorId.TabIndex = 4;
            this.txtOperatorId.TabStop = false;
            this.txtOperatorId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOperatorId.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtOperatorId.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOperatorId.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtOperatorId.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtOperatorId.Visible = false;
            // 
            // txtVFault
            // 
            this.txtVFault.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFault.ControlDataCol = "VFault";
            this.txtVFault.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVFault.ControlLabel = "故障代码1";
            this.txtVFault.DisplayOnly = false;
            this.txtVFault.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVFault.ErroCode = 0;
            this.txtVFault.ForceLengthLimit = false;
            this.txtVFault.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFault.LabelWidth = 100;
            this.txtVFault.LanguageColumn = "VFault";
            this.txtVFault.LanguageTable = "PdaFualt";
            this.txtVFault.Location = new System.Drawing.Point(130, 35);
            this.txtVFault.MaxLength = 32767;
            this.txtVFault.MustFill = false;
            this.txtVFault.Name = "txtVFault";
            this.txtVFault.PassWordChar = '\0';
            this.txtVFault.Size = new System.Drawing.Size(232, 27);
            this.txtVFault.TabIndex = 5;
            this.txtVFault.TabStop = false;
            this.txtVFault.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFault.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFault.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFault.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVFault.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtVFault.Visible = false;
            // 
            // UI_SVC_0094
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0094";
            this.Text = "UI_SVC_0094";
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

        private SOLRIFEN.UI.UserControls.DateTimeControl dtStop;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkStop;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtFaultName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtOperatorId;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVFault;
    }
}
