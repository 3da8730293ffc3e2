namespace QUADEDOR.SVC01
{
	partial class UI_SVC_0810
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
			this.txtNCo = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.txtVInvcClass = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.txtVInvcClassDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.cobVMakeMode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.numNTaxRate = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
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
			this.gpbSTSPMaintain.Controls.Add(this.txtVInvcClass);
			this.gpbSTSPMaintain.Controls.Add(this.txtVInvcClassDesc);
			this.gpbSTSPMaintain.Controls.Add(this.cobVMakeMode);
			this.gpbSTSPMaintain.Controls.Add(this.numNTaxRate);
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
			this.txtID.LanguageTable = "ServiceInvoiceClass";
			this.txtID.Location = new System.Drawing.Point(490, 36);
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
			this.txtNCo.LanguageTable = "ServiceInvoiceClass";
			this.txtNCo.Location = new System.Drawing.Point(490, 3);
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
			// txtVInvcClass
			// 
			this.txtVInvcClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtVInvcClass.ControlDataCol = "VInvcClass";
			this.txtVInvcClass.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txtVInvcClass.ControlLabel = "VInvcClass";
			this.txtVInvcClass.DisplayOnly = false;
			this.txtVInvcClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.txtVInvcClass.ErroCode = 0;
			this.txtVInvcClass.ForceLengthLimit = false;
			this.txtVInvcClass.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtVInvcClass.LabelWidth = 100;
			this.txtVInvcClass.LanguageColumn = "VInvcClass";
			this.txtVInvcClass.LanguageTable = "ServiceInvoiceClass";
			this.txtVInvcClass.Location = new System.Drawing.Point(3, 3);
			this.txtVInvcClass.MaxLength = 32767;
			this.txtVInvcClass.MustFill = false;
			this.txtVInvcClass.Name = "txtVInvcClass";
			this.txtVInvcClass.PassWordChar = '\0';
			this.txtVInvcClass.Size = new System.Drawing.Size(232, 27);
			this.txtVInvcClass.TabIndex = 2;
			this.txtVInvcClass.TabStop = false;
			this.txtVInvcClass.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtVInvcClass.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtVInvcClass.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtVInvcClass.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			this.txtVInvcClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
			// 
			// txtVInvcClassDesc
			// 
			this.txtVInvcClassDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtVInvcClassDesc.ControlDataCol = "VInvcClassDesc";
			this.txtVInvcClassDesc.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txtVInvcClassDesc.ControlLabel = "VInvcClassDesc";
			this.txtVInvcClassDesc.DisplayOnly = false;
			this.txtVInvcClassDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.txtVInvcClassDesc.ErroCode = 0;
			this.txtVInvcClassDesc.ForceLengthLimit = false;
			this.txtVInvcClassDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtVInvcClassDesc.LabelWidth = 100;
			this.txtVInvcClassDesc.LanguageColumn = "VInvcClassDesc";
			this.txtVInvcClassDesc.LanguageTable = "ServiceInvoiceClass";
			this.txtVInvcClassDesc.Location = new System.Drawing.Point(241, 3);
			this.txtVInvcClassDesc.MaxLength = 32767;
			this.txtVInvcClassDesc.MustFill = false;
			this.txtVInvcClassDesc.Name = "txtVInvcClassDesc";
			this.txtVInvcClassDesc.PassWordChar = '\0';
			this.txtVInvcClassDesc.Size = new System.Drawing.Size(232, 27);
			this.txtVInvcClassDesc.TabIndex = 3;
			this.txtVInvcClassDesc.TabStop = false;
			this.txtVInvcClassDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtVInvcClassDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtVInvcClassDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtVInvcClassDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			this.txtVInvcClassDesc.validType = SOLRIFEN.UI.UserControls.ValidType.None;
			// 
			// cobVMakeMode
			// 
			this.cobVMakeMode.BindingAndSetOriginalValue = false;
			this.cobVMakeMode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.cobVMakeMode.ChildControlName = "none";
			this.cobVMakeMode.ComboBoxBackColor = System.Drawing.SystemColors.Window;
			this.cobVMakeMode.ControlDataCol = "VMakeMode";
			this.cobVMakeMode.ControlLabel = "VMakeMode";
			this.cobVMakeMode.DisplayOnly = false;
			this.cobVMakeMode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobVMakeMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.cobVMakeMode.ErroCode = 0;
			this.cobVMakeMode.LabelWidth = 100;
			this.cobVMakeMode.LanguageColumn = "VMakeMode";
			this.cobVMakeMode.LanguageTable = "ServiceInvoiceClass";
			this.cobVMakeMode.Location = new System.Drawing.Point(241, 36);
			this.cobVMakeMode.MaxLength = 232;
			this.cobVMakeMode.MustFill = false;
			this.cobVMakeMode.Name = "cobVMakeMode";
			this.cobVMakeMode.SelectedIndex = -1;
			this.cobVMakeMode.Size = new System.Drawing.Size(232, 27);
			this.cobVMakeMode.TabIndex = 4;
			this.cobVMakeMode.TabStop = false;
			this.cobVMakeMode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
			this.numNTaxRate.LanguageTable = "ServiceInvoiceClass";
			this.numNTaxRate.Location = new System.Drawing.Point(3, 36);
			this.numNTaxRate.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            131072});
			this.numNTaxRate.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			this.numNTaxRate.MustFill = false;
			this.numNTaxRate.Name = "numNTaxRate";
			this.numNTaxRate.Size = new System.Drawing.Size(232, 27);
			this.numNTaxRate.TabIndex = 5;
			this.numNTaxRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numNTaxRate.ThousandSeparator = false;
			this.numNTaxRate.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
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
			this.dtcDtStamp.LanguageTable = "ServiceInvoiceClass";
			this.dtcDtStamp.Location = new System.Drawing.Point(241, 69);
			this.dtcDtStamp.MaxLength = 232;
			this.dtcDtStamp.MustFill = false;
			this.dtcDtStamp.Name = "dtcDtStamp";
			this.dtcDtStamp.ShowUpDown = false;
			this.dtcDtStamp.Size = new System.Drawing.Size(232, 27);
			this.dtcDtStamp.TabIndex = 6;
			this.dtcDtStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
			this.dtcDtStamp.Visible = false;
			// 
			// UI_SVC_0810
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(790, 571);
			this.Name = "UI_SVC_0810";
			this.Text = "UI_SVC_0810";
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

		private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
		private SOLRIFEN.UI.UserControls.TextBoxControl txtNCo;
		private SOLRIFEN.UI.UserControls.TextBoxControl txtVInvcClass;
		private SOLRIFEN.UI.UserControls.TextBoxControl txtVInvcClassDesc;
		private SOLRIFEN.UI.UserControls.ComboBoxControl cobVMakeMode;
		private SOLRIFEN.UI.UserControls.NumericUpDownControl numNTaxRate;
		private SOLRIFEN.UI.UserControls.DateTimeControl dtcDtStamp;
	}
}
