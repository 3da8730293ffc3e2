namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0820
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
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNCo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobNSvcHq = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVBlnClass = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVBlnClassDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNTaxRate = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cbVManual = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtcDStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDtStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 5);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 486);
            this.spcSTSPBottom.SplitterDistance = 89;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtID);
            this.gpbSTSPMaintain.Controls.Add(this.txtNCo);
            this.gpbSTSPMaintain.Controls.Add(this.cobNSvcHq);
            this.gpbSTSPMaintain.Controls.Add(this.txtVBlnClass);
            this.gpbSTSPMaintain.Controls.Add(this.txtVBlnClassDesc);
            this.gpbSTSPMaintain.Controls.Add(this.numNTaxRate);
            this.gpbSTSPMaintain.Controls.Add(this.cbVManual);
            this.gpbSTSPMaintain.Controls.Add(this.cbVStop);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDStop);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDtStamp);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 69);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 393);
            // 
            // spcSTSPTop
            // 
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
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "ID";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtID.ErroCode = 0;
            this.txtID.ForceLengthLimit = false;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 100;
            this.txtID.LanguageColumn = "ID";
            this.txtID.LanguageTable = "VendorBalanceClass";
            this.txtID.Location = new System.Drawing.Point(479, 102);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(232, 27);
            this.txtID.TabIndex = 0;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtID.Visible = false;
            // 
            // txtNCo
            // 
            this.txtNCo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNCo.ControlDataCol = "NCo";
            this.txtNCo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNCo.ControlLabel = "NCo";
            this.txtNCo.DisplayOnly = false;
            this.txtNCo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtNCo.ErroCode = 0;
            this.txtNCo.ForceLengthLimit = false;
            this.txtNCo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNCo.LabelWidth = 100;
            this.txtNCo.LanguageColumn = "NCo";
            this.txtNCo.LanguageTable = "VendorBalanceClass";
            this.txtNCo.Location = new System.Drawing.Point(479, 69);
            this.txtNCo.MaxLength = 32767;
            this.txtNCo.MustFill = false;
            this.txtNCo.Name = "txtNCo";
            this.txtNCo.PassWordChar = '\0';
            this.txtNCo.Size = new System.Drawing.Size(232, 27);
            this.txtNCo.TabIndex = 1;
            this.txtNCo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNCo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNCo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNCo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNCo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtNCo.Visible = false;
            // 
            // cobNSvcHq
            // 
            this.cobNSvcHq.BindingAndSetOriginalValue = false;
            this.cobNSvcHq.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcHq.ChildControlName = "none";
            this.cobNSvcHq.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSvcHq.ControlDataCol = "NSvcHq";
            this.cobNSvcHq.ControlLabel = "NSvcHq";
            this.cobNSvcHq.DisplayOnly = false;
            this.cobNSvcHq.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSvcHq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSvcHq.ErroCode = 0;
            this.cobNSvcHq.LabelWidth = 100;
            this.cobNSvcHq.LanguageColumn = "NSvcHq";
            this.cobNSvcHq.LanguageTable = "VendorBalanceClass";
            this.cobNSvcHq.Location = new System.Drawing.Point(241, 36);
            this.cobNSvcHq.MaxLength = 232;
            this.cobNSvcHq.MustFill = true;
            this.cobNSvcHq.Name = "cobNSvcHq";
            this.cobNSvcHq.SelectedIndex = -1;
            this.cobNSvcHq.Size = new System.Drawing.Size(232, 27);
            this.cobNSvcHq.TabIndex = 2;
            this.cobNSvcHq.TabStop = false;
            this.cobNSvcHq.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVBlnClass
            // 
            this.txtVBlnClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBlnClass.ControlDataCol = "VBlnClass";
            this.txtVBlnClass.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVBlnClass.ControlLabel = "VBlnClass";
            this.txtVBlnClass.DisplayOnly = false;
            this.txtVBlnClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBlnClass.ErroCode = 0;
            this.txtVBlnClass.ForceLengthLimit = false;
            this.txtVBlnClass.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBlnClass.LabelWidth = 100;
            this.txtVBlnClass.LanguageColumn = "VBlnClass";
            this.txtVBlnClass.LanguageTable = "VendorBalanceClass";
            this.txtVBlnClass.Location = new System.Drawing.Point(3, 3);
            this.txtVBlnClass.MaxLength = 32767;
            this.txtVBlnClass.MustFill = true;
            this.txtVBlnClass.Name = "txtVBlnClass";
            this.txtVBlnClass.PassWordChar = '\0';
            this.txtVBlnClass.Size = new System.Drawing.Size(232, 27);
            this.txtVBlnClass.TabIndex = 3;
            this.txtVBlnClass.TabStop = false;
            this.txtVBlnClass.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBlnClass.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBlnClass.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBlnClass.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVBlnClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVBlnClassDesc
            // 
            this.txtVBlnClassDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBlnClassDesc.ControlDataCol = "VBlnClassDesc";
            this.txtVBlnClassDesc.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVBlnClassDesc.ControlLabel = "VBlnClassDesc";
            this.txtVBlnClassDesc.DisplayOnly = false;
            this.txtVBlnClassDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBlnClassDesc.ErroCode = 0;
            this.txtVBlnClassDesc.ForceLengthLimit = false;
            this.txtVBlnClassDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBlnClassDesc.LabelWidth = 100;
            this.txtVBlnClassDesc.LanguageColumn = "VBlnClassDesc";
            this.txtVBlnClassDesc.LanguageTable = "VendorBalanceClass";
            this.txtVBlnClassDesc.Location = new System.Drawing.Point(241, 3);
            this.txtVBlnClassDesc.MaxLength = 32767;
            this.txtVBlnClassDesc.MustFill = true;
            this.txtVBlnClassDesc.Name = "txtVBlnClassDesc";
            this.txtVBlnClassDesc.PassWordChar = '\0';
            this.txtVBlnClassDesc.Size = new System.Drawing.Size(232, 27);
            this.txtVBlnClassDesc.TabIndex = 4;
            this.txtVBlnClassDesc.TabStop = false;
            this.txtVBlnClassDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBlnClassDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBlnClassDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBlnClassDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVBlnClassDesc.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNTaxRate
            // 
            this.numNTaxRate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNTaxRate.ControlDataCol = "NTaxRate";
            this.numNTaxRate.ControlLabel = "NTaxRate";
            this.numNTaxRate.DecimalPlaces = 2;
            this.numNTaxRate.DisplayOnly = false;
            this.numNTaxRate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNTaxRate.ErroCode = 0;
            this.numNTaxRate.LabelWidth = 100;
            this.numNTaxRate.LanguageColumn = "NTaxRate";
            this.numNTaxRate.LanguageTable = "VendorBalanceClass";
            this.numNTaxRate.Location = new System.Drawing.Point(479, 36);
            this.numNTaxRate.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNTaxRate.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNTaxRate.MustFill = false;
            this.numNTaxRate.Name = "numNTaxRate";
            this.numNTaxRate.Size = new System.Drawing.Size(232, 27);
            this.numNTaxRate.TabIndex = 5;
            this.numNTaxRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNTaxRate.ThousandSeparator = false;
            this.numNTaxRate.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNTaxRate.Visible = false;
            // 
            // cbVManual
            // 
            this.cbVManual.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbVManual.Checked = false;
            this.cbVManual.ControlDataCol = "VManual";
            this.cbVManual.ControlLabel = "VManual";
            this.cbVManual.DisplayOnly = false;
            this.cbVManual.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVManual.ErroCode = 0;
            this.cbVManual.LabelLeft = true;
            this.cbVManual.LabelWidth = 100;
            this.cbVManual.LanguageColumn = "VManual";
            this.cbVManual.LanguageTable = "VendorBalanceClass";
            this.cbVManual.Location = new System.Drawing.Point(4, 36);
            this.cbVManual.MustFill = false;
            this.cbVManual.Name = "cbVManual";
            this.cbVManual.Size = new System.Drawing.Size(120, 27);
            this.cbVManual.TabIndex = 6;
            this.cbVManual.TabStop = false;
            this.cbVManual.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVStop
            // 
            this.cbVStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbVStop.Checked = false;
            this.cbVStop.ControlDataCol = "VStop";
            this.cbVStop.ControlLabel = "VStop";
            this.cbVStop.DisplayOnly = false;
            this.cbVStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbVStop.ErroCode = 0;
            this.cbVStop.LabelLeft = true;
            this.cbVStop.LabelWidth = 100;
            this.cbVStop.LanguageColumn = "VStop";
            this.cbVStop.LanguageTable = "VendorBalanceClass";
            this.cbVStop.Location = new System.Drawing.Point(2, 69);
            this.cbVStop.MustFill = false;
            this.cbVStop.Name = "cbVStop";
            this.cbVStop.Size = new System.Drawing.Size(120, 27);
            this.cbVStop.TabIndex = 7;
            this.cbVStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbVStop.Visible = false;
            // 
            // dtcDStop
            // 
            this.dtcDStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDStop.ControlDataCol = "DStop";
            this.dtcDStop.ControlLabel = "DStop";
            this.dtcDStop.CustomFormat = "yyyy-MM-dd";
            this.dtcDStop.DisplayOnly = false;
            this.dtcDStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDStop.ErroCode = 0;
            this.dtcDStop.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtcDStop.LabelWidth = 100;
            this.dtcDStop.LanguageColumn = "DStop";
            this.dtcDStop.LanguageTable = "VendorBalanceClass";
            this.dtcDStop.Location = new System.Drawing.Point(241, 69);
            this.dtcDStop.MaxLength = 232;
            this.dtcDStop.MustFill = false;
            this.dtcDStop.Name = "dtcDStop";
            this.dtcDStop.ShowUpDown = false;
            this.dtcDStop.Size = new System.Drawing.Size(232, 27);
            this.dtcDStop.TabIndex = 8;
            this.dtcDStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDStop.Visible = false;
            // 
            // dtcDtStamp
            // 
            this.dtcDtStamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDtStamp.ControlDataCol = "DtStamp";
            this.dtcDtStamp.ControlLabel = "DtStamp";
            this.dtcDtStamp.CustomFormat = "yyyy-MM-dd";
            this.dtcDtStamp.DisplayOnly = false;
            this.dtcDtStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDtStamp.ErroCode = 0;
            this.dtcDtStamp.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtcDtStamp.LabelWidth = 100;
            this.dtcDtStamp.LanguageColumn = "DtStamp";
            this.dtcDtStamp.LanguageTable = "VendorBalanceClass";
            this.dtcDtStamp.Location = new System.Drawing.Point(479, 3);
            this.dtcDtStamp.MaxLength = 232;
            this.dtcDtStamp.MustFill = false;
            this.dtcDtStamp.Name = "dtcDtStamp";
            this.dtcDtStamp.ShowUpDown = false;
            this.dtcDtStamp.Size = new System.Drawing.Size(232, 27);
            this.dtcDtStamp.TabIndex = 9;
            this.dtcDtStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDtStamp.Visible = false;
            // 
            // UI_SVC_0820
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0820";
            this.Text = "UI_SVC_0820";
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

        #endregion

        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtNCo;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSvcHq;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBlnClass;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBlnClassDesc;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNTaxRate;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVManual;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVStop;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDStop;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDtStamp;
    }
}
