using System;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.Mda {
	public partial class UI_SAL_100_0010_00_01: STMM {
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			if ( disposing && ( components != null ) ) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.txtVPartnerName = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.numNPurse = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
			this.numNStock = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
			this.numNPurseLimit = new SOLRIFEN.UI.UserControls.NumericUpDownControl();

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
			this.pnlSTSPBrowse.SuspendLayout();
			this.spcSTSPTop.Panel2.SuspendLayout();
			this.spcSTSPTop.SuspendLayout();
			this.spcSTDPBrowse.Panel2.SuspendLayout();
			this.spcSTDPBrowse.SuspendLayout();
			this.pnlToolStrip.SuspendLayout();
			this.pnlLayout.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
			this.pnlSTDP.SuspendLayout();
			this.spcSTDBBrowseEx.Panel1.SuspendLayout();
			this.spcSTDBBrowseEx.SuspendLayout();
			this.SuspendLayout();
			// 
			// tapSTDPBrowse
			// 
			this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 335);
			this.tapSTDPBrowse.Text = "Not find";
			// 
			// tapSTDPMaintain
			// 
			this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 335);
			this.tapSTDPMaintain.Text = "Not find";
			// 
			// spcSTDPMaintain
			// 
			this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 329);
			// 
			// spcDivider
			// 
			this.spcDivider.Panel1Collapsed = true;
			// 
			// STDPMaintain
			// 
			this.STDPMaintain.Size = new System.Drawing.Size(776, 329);
			this.STDPMaintain.Text = "Not find";
			// 
			// gpbSTDPMaintain
			// 
			this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 309);
			// 
			// gpbSTSPRetrieve
			// 
			this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 5);
			// 
			// spcSTSPBottom
			// 
			this.spcSTSPBottom.Size = new System.Drawing.Size(776, 486);
			this.spcSTSPBottom.SplitterDistance = 100;
			// 
			// gpbSTSPMaintain
			// 
			this.gpbSTSPMaintain.Controls.Add(this.numNPurseLimit);
			this.gpbSTSPMaintain.Controls.Add(this.numNStock);
			this.gpbSTSPMaintain.Controls.Add(this.numNPurse);
			this.gpbSTSPMaintain.Controls.Add(this.txtVPartnerName);
			this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 80);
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
			this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 382);
			// 
			// spcSTSPTop
			// 
			this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
			this.spcSTSPTop.SplitterDistance = 25;
			// 
			// spcSTDPBrowse
			// 
			this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 329);
			// 
			// dgvSTSPBrowse
			// 
			this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 382);
			// 
			// dgvSTDPBrowse
			// 
			this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 211);
			// 
			// pnlSTDP
			// 
			this.pnlSTDP.Size = new System.Drawing.Size(776, 211);
			// 
			// spcSTDBBrowseEx
			// 
			this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 211);
			// 
			// txtVPartnerName
			// 
			this.txtVPartnerName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtVPartnerName.ControlDataCol = "VPARTNERNAME";
			this.txtVPartnerName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtVPartnerName.ControlLabel = "*股东姓名1";
			this.txtVPartnerName.DisplayOnly = false;
			this.txtVPartnerName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
			this.txtVPartnerName.ErroCode = 0;
			this.txtVPartnerName.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtVPartnerName.LabelWidth = 100;
			this.txtVPartnerName.LanguageColumn = "VPARTNERNAME";
			this.txtVPartnerName.LanguageTable = "";
			this.txtVPartnerName.Location = new System.Drawing.Point(3, 3);
			this.txtVPartnerName.MaxLength = 32767;
			this.txtVPartnerName.MustFill = true;
			this.txtVPartnerName.Name = "txtVPartnerName";
			this.txtVPartnerName.PassWordChar = '\0';
			this.txtVPartnerName.Size = new System.Drawing.Size(232, 27);
			this.txtVPartnerName.TabIndex = 0;
			this.txtVPartnerName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtVPartnerName.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtVPartnerName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtVPartnerName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// numNPurse
			// 
			this.numNPurse.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.numNPurse.ControlDataCol = "NPURSE";
			this.numNPurse.ControlLabel = "出资金额1";
			this.numNPurse.DecimalPlaces = 2;
			this.numNPurse.DisplayOnly = false;
			this.numNPurse.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
			this.numNPurse.ErroCode = 0;
			this.numNPurse.LabelWidth = 100;
			this.numNPurse.LanguageColumn = "NPURSE";
			this.numNPurse.LanguageTable = "";
			this.numNPurse.Location = new System.Drawing.Point(241, 3);
			this.numNPurse.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
			this.numNPurse.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numNPurse.MustFill = false;
			this.numNPurse.Name = "numNPurse";
			this.numNPurse.Size = new System.Drawing.Size(232, 27);
			this.numNPurse.TabIndex = 1;
			this.numNPurse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numNPurse.ThousandSeparator = false;
			this.numNPurse.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
			// 
			// numNStock
			// 
			this.numNStock.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.numNStock.ControlDataCol = "NSTOCK";
			this.numNStock.ControlLabel = "股东比例%1";
			this.numNStock.DecimalPlaces = 2;
			this.numNStock.DisplayOnly = false;
			this.numNStock.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
			this.numNStock.ErroCode = 0;
			this.numNStock.LabelWidth = 100;
			this.numNStock.LanguageColumn = "NSTOCK";
			this.numNStock.LanguageTable = "";
			this.numNStock.Location = new System.Drawing.Point(241, 36);
			this.numNStock.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
			this.numNStock.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numNStock.MustFill = false;
			this.numNStock.Name = "numNStock";
			this.numNStock.Size = new System.Drawing.Size(232, 27);
			this.numNStock.TabIndex = 2;
			this.numNStock.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numNStock.ThousandSeparator = false;
			this.numNStock.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
			// 
			// numNPurseLimit
			// 
			this.numNPurseLimit.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.numNPurseLimit.ControlDataCol = "NPURSELIMIT";
			this.numNPurseLimit.ControlLabel = "出资比例%1";
			this.numNPurseLimit.DecimalPlaces = 2;
			this.numNPurseLimit.DisplayOnly = false;
			this.numNPurseLimit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
			this.numNPurseLimit.ErroCode = 0;
			this.numNPurseLimit.LabelWidth = 100;
			this.numNPurseLimit.LanguageColumn = "NPURSELIMIT";
			this.numNPurseLimit.LanguageTable = "";
			this.numNPurseLimit.Location = new System.Drawing.Point(3, 36);
			this.numNPurseLimit.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
			this.numNPurseLimit.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numNPurseLimit.MustFill = false;
			this.numNPurseLimit.Name = "numNPurseLimit";
			this.numNPurseLimit.Size = new System.Drawing.Size(232, 27);
			this.numNPurseLimit.TabIndex = 3;
			this.numNPurseLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numNPurseLimit.ThousandSeparator = false;
			this.numNPurseLimit.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
			// 
			// UI_SAL_100_0010_00_01
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(790, 571);
			this.Name = "UI_SAL_100_0010_00_01";
			this.Text = "UI_SAL_100_0010_00_01";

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
			this.pnlSTSPBrowse.ResumeLayout(false);
			this.spcSTSPTop.Panel2.ResumeLayout(false);
			this.spcSTSPTop.ResumeLayout(false);
			this.spcSTDPBrowse.Panel2.ResumeLayout(false);
			this.spcSTDPBrowse.ResumeLayout(false);
			this.pnlToolStrip.ResumeLayout(false);
			this.pnlToolStrip.PerformLayout();
			this.pnlLayout.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
			this.pnlSTDP.ResumeLayout(false);
			this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
			this.spcSTDBBrowseEx.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private SOLRIFEN.UI.UserControls.NumericUpDownControl numNPurse;
		private SOLRIFEN.UI.UserControls.TextBoxControl txtVPartnerName;
		private SOLRIFEN.UI.UserControls.NumericUpDownControl numNPurseLimit;
		private SOLRIFEN.UI.UserControls.NumericUpDownControl numNStock;
	}
}
