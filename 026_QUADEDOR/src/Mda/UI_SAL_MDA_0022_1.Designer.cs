namespace QUADEDOR.Mda
{
    partial class UI_SAL_MDA_0022_1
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
            this.txtChannelCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtChannelSubCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtChannelSubDsc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.nuID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtOprator = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsOprator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.ckbxtds_flag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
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
            this.pnlToolStrip.SuspendLayout();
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
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPBottom.SplitterDistance = 120;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.ckbxtds_flag);
            this.gpbSTSPMaintain.Controls.Add(this.qsOprator);
            this.gpbSTSPMaintain.Controls.Add(this.nuID);
            this.gpbSTSPMaintain.Controls.Add(this.dtOprator);
            this.gpbSTSPMaintain.Controls.Add(this.txtChannelSubDsc);
            this.gpbSTSPMaintain.Controls.Add(this.txtChannelSubCode);
            this.gpbSTSPMaintain.Controls.Add(this.txtChannelCode);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 100);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 391);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Panel1MinSize = 0;
            this.spcSTSPTop.Panel2MinSize = 0;
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPTop.SplitterDistance = 0;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 227);
            // 
            // txtChannelCode
            // 
            this.txtChannelCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChannelCode.ControlDataCol = "";
            this.txtChannelCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtChannelCode.ControlLabel = "userLabel1";
            this.txtChannelCode.DisplayOnly = false;
            this.txtChannelCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtChannelCode.ErroCode = 0;
            this.txtChannelCode.ForceLengthLimit = false;
            this.txtChannelCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtChannelCode.LabelWidth = 100;
            this.txtChannelCode.LanguageColumn = "CQDDM";
            this.txtChannelCode.LanguageTable = "ChannelSub";
            this.txtChannelCode.Location = new System.Drawing.Point(3, 3);
            this.txtChannelCode.MaxLength = 32767;
            this.txtChannelCode.MustFill = true;
            this.txtChannelCode.Name = "txtChannelCode";
            this.txtChannelCode.PassWordChar = '\0';
            this.txtChannelCode.Size = new System.Drawing.Size(232, 27);
            this.txtChannelCode.TabIndex = 1;
            this.txtChannelCode.TabStop = false;
            this.txtChannelCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtChannelCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtChannelCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtChannelCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtChannelCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtChannelSubCode
            // 
            this.txtChannelSubCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChannelSubCode.ControlDataCol = "CMXQDDM";
            this.txtChannelSubCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtChannelSubCode.ControlLabel = "userLabel1";
            this.txtChannelSubCode.DisplayOnly = false;
            this.txtChannelSubCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtChannelSubCode.ErroCode = 0;
            this.txtChannelSubCode.ForceLengthLimit = false;
            this.txtChannelSubCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtChannelSubCode.LabelWidth = 100;
            this.txtChannelSubCode.LanguageColumn = "CMXQDDM";
            this.txtChannelSubCode.LanguageTable = "ChannelSub";
            this.txtChannelSubCode.Location = new System.Drawing.Point(3, 33);
            this.txtChannelSubCode.MaxLength = 32767;
            this.txtChannelSubCode.MustFill = true;
            this.txtChannelSubCode.Name = "txtChannelSubCode";
            this.txtChannelSubCode.PassWordChar = '\0';
            this.txtChannelSubCode.Size = new System.Drawing.Size(232, 27);
            this.txtChannelSubCode.TabIndex = 3;
            this.txtChannelSubCode.TabStop = false;
            this.txtChannelSubCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtChannelSubCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtChannelSubCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtChannelSubCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtChannelSubCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtChannelSubDsc
            // 
            this.txtChannelSubDsc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChannelSubDsc.ControlDataCol = "CMXQDSM";
            this.txtChannelSubDsc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtChannelSubDsc.ControlLabel = "userLabel1";
            this.txtChannelSubDsc.DisplayOnly = false;
            this.txtChannelSubDsc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtChannelSubDsc.ErroCode = 0;
            this.txtChannelSubDsc.ForceLengthLimit = false;
            this.txtChannelSubDsc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtChannelSubDsc.LabelWidth = 100;
            this.txtChannelSubDsc.LanguageColumn = "CMXQDSM";
            this.txtChannelSubDsc.LanguageTable = "ChannelSub";
            this.txtChannelSubDsc.Location = new System.Drawing.Point(256, 33);
            this.txtChannelSubDsc.MaxLength = 32767;
            this.txtChannelSubDsc.MustFill = true;
            this.txtChannelSubDsc.Name = "txtChannelSubDsc";
            this.txtChannelSubDsc.PassWordChar = '\0';
            this.txtChannelSubDsc.Size = new System.Drawing.Size(372, 27);
            this.txtChannelSubDsc.TabIndex = 4;
            this.txtChannelSubDsc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtChannelSubDsc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtChannelSubDsc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtChannelSubDsc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtChannelSubDsc.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // nuID
            // 
            this.nuID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuID.ControlDataCol = "ID";
            this.nuID.ControlLabel = "ID";
            this.nuID.DecimalPlaces = 0;
            this.nuID.DisplayOnly = false;
            this.nuID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nuID.ErroCode = 0;
            this.nuID.LabelWidth = 10;
            this.nuID.LanguageColumn = "ID";
            this.nuID.LanguageTable = "ChannelSub";
            this.nuID.Location = new System.Drawing.Point(658, 63);
            this.nuID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nuID.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuID.MustFill = false;
            this.nuID.Name = "nuID";
            this.nuID.Size = new System.Drawing.Size(70, 27);
            this.nuID.TabIndex = 7;
            this.nuID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuID.ThousandSeparator = false;
            this.nuID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.nuID.Visible = false;
            // 
            // dtOprator
            // 
            this.dtOprator.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOprator.ControlDataCol = "DXGRQ";
            this.dtOprator.ControlLabel = "stopDate";
            this.dtOprator.CustomFormat = "";
            this.dtOprator.DisplayOnly = true;
            this.dtOprator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtOprator.Enabled = false;
            this.dtOprator.ErroCode = 0;
            this.dtOprator.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOprator.LabelWidth = 100;
            this.dtOprator.LanguageColumn = "DXGRQ";
            this.dtOprator.LanguageTable = "ChannelSub";
            this.dtOprator.Location = new System.Drawing.Point(5, 63);
            this.dtOprator.MaxLength = 230;
            this.dtOprator.MustFill = false;
            this.dtOprator.Name = "dtOprator";
            this.dtOprator.ShowUpDown = false;
            this.dtOprator.Size = new System.Drawing.Size(230, 27);
            this.dtOprator.TabIndex = 5;
            this.dtOprator.TabStop = false;
            this.dtOprator.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsOprator
            // 
            this.qsOprator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOprator.ChildControlName = "none";
            this.qsOprator.ControlDataCol = "CXGRID|CXGRSM|CXGRDM";
            this.qsOprator.ControlLabel = "userLabel1";
            this.qsOprator.DisplayOnly = false;
            this.qsOprator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsOprator.ErroCode = 0;
            this.qsOprator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOprator.IsShowError = true;
            this.qsOprator.LabelWidth = 100;
            this.qsOprator.LanguageColumn = "CXGRDM";
            this.qsOprator.LanguageTable = "ChannelSub";
            this.qsOprator.Location = new System.Drawing.Point(256, 63);
            this.qsOprator.MainLength = 100;
            this.qsOprator.MustFill = false;
            this.qsOprator.Name = "qsOprator";
            this.qsOprator.RefreshData = true;
            this.qsOprator.Size = new System.Drawing.Size(369, 27);
            this.qsOprator.SubordinateLength = 163;
            this.qsOprator.TabIndex = 7;
            this.qsOprator.TabStop = false;
            this.qsOprator.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // ckbxtds_flag
            // 
            this.ckbxtds_flag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ckbxtds_flag.Checked = false;
            this.ckbxtds_flag.ControlDataCol = "tds_flag";
            this.ckbxtds_flag.ControlLabel = "tds_flag";
            this.ckbxtds_flag.DisplayOnly = false;
            this.ckbxtds_flag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckbxtds_flag.ErroCode = 0;
            this.ckbxtds_flag.LabelLeft = true;
            this.ckbxtds_flag.LabelWidth = 100;
            this.ckbxtds_flag.LanguageColumn = "tds_flag";
            this.ckbxtds_flag.LanguageTable = "ChannelSub";
            this.ckbxtds_flag.Location = new System.Drawing.Point(259, 3);
            this.ckbxtds_flag.MustFill = false;
            this.ckbxtds_flag.Name = "ckbxtds_flag";
            this.ckbxtds_flag.Size = new System.Drawing.Size(137, 27);
            this.ckbxtds_flag.TabIndex = 2;
            this.ckbxtds_flag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_MDA_0022_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_MDA_0022_1";
            this.Text = "UI_SAL_MDA_0022_1";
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
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private SOLRIFEN.UI.UserControls.TextBoxControl txtChannelSubDsc;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtChannelSubCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtChannelCode;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOprator;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nuID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOprator;
        private SOLRIFEN.UI.UserControls.CheckBoxControl ckbxtds_flag;
    }
}
