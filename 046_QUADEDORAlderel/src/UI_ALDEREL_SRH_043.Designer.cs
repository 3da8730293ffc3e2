namespace QUADEDOR.Alderel
{
	partial class UI_ALDEREL_SRH_043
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
			this.cobSalCorp = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.dtYear = new SOLRIFEN.UI.UserControls.DateTimeControl();
			this.qsTransportCorp = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.qsTransportUnit = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.pnlToolStrip.SuspendLayout();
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
			this.gpbRetrieve.Controls.Add(this.qsTransportUnit);
			this.gpbRetrieve.Controls.Add(this.cobSalCorp);
			this.gpbRetrieve.Controls.Add(this.qsTransportCorp);
			this.gpbRetrieve.Controls.Add(this.dtYear);
			this.gpbRetrieve.Size = new System.Drawing.Size(774, 68);
			this.gpbRetrieve.Controls.SetChildIndex(this.dtYear, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.qsTransportCorp, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.cobSalCorp, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.qsTransportUnit, 0);
			// 
			// btnRetrieve
			// 
			this.btnRetrieve.Location = new System.Drawing.Point(689, 3);
			// 
			// pnlMaintain
			// 
			this.pnlMaintain.Size = new System.Drawing.Size(792, 444);
			// 
			// spcTopDown
			// 
			this.spcTopDown.Panel2Collapsed = true;
			this.spcTopDown.Size = new System.Drawing.Size(780, 74);
			this.spcTopDown.SplitterDistance = 25;
			// 
			// spcLayout
			// 
			this.spcLayout.SplitterDistance = 100;
			// 
			// cobSalCorp
			// 
			this.cobSalCorp.BindingAndSetOriginalValue = false;
			this.cobSalCorp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.cobSalCorp.ChildControlName = "none";
			this.cobSalCorp.ComboBoxBackColor = System.Drawing.SystemColors.Window;
			this.cobSalCorp.ControlDataCol = "";
			this.cobSalCorp.ControlLabel = "[*销售公司]";
			this.cobSalCorp.DisplayOnly = false;
			this.cobSalCorp.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobSalCorp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.cobSalCorp.ErroCode = 0;
			this.cobSalCorp.LabelWidth = 80;
			this.cobSalCorp.LanguageColumn = "VSalCorp";
			this.cobSalCorp.LanguageTable = "UI_ALDEREL_SRH_042";
			this.cobSalCorp.Location = new System.Drawing.Point(3, 3);
			this.cobSalCorp.MaxLength = 299;
			this.cobSalCorp.MustFill = true;
			this.cobSalCorp.Name = "cobSalCorp";
			this.cobSalCorp.SelectedIndex = -1;
			this.cobSalCorp.Size = new System.Drawing.Size(299, 27);
			this.cobSalCorp.TabIndex = 3;
			this.cobSalCorp.validType = SOLRIFEN.UI.UserControls.ValidType.None;
			// 
			// dtYear
			// 
			this.dtYear.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.dtYear.ControlDataCol = "";
			this.dtYear.ControlLabel = "[年份]";
			this.dtYear.CustomFormat = "yyyy";
			this.dtYear.DisplayOnly = false;
			this.dtYear.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.dtYear.ErroCode = 0;
			this.dtYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtYear.LabelWidth = 80;
			this.dtYear.LanguageColumn = "VYear";
			this.dtYear.LanguageTable = "UI_ALDEREL_SRH_043";
			this.dtYear.Location = new System.Drawing.Point(539, 3);
			this.dtYear.MaxLength = 137;
			this.dtYear.MustFill = false;
			this.dtYear.Name = "dtYear";
			this.dtYear.ShowUpDown = true;
			this.dtYear.Size = new System.Drawing.Size(137, 27);
			this.dtYear.TabIndex = 5;
			this.dtYear.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
			// 
			// qsTransportCorp
			// 
			this.qsTransportCorp.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsTransportCorp.ChildControlName = "none";
			this.qsTransportCorp.ControlDataCol = "NTransportCorpID|VCorpName|VCorpCode";
			this.qsTransportCorp.ControlLabel = "[承运商]";
			this.qsTransportCorp.DisplayOnly = false;
			this.qsTransportCorp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.qsTransportCorp.ErroCode = 0;
			this.qsTransportCorp.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qsTransportCorp.IsShowError = true;
			this.qsTransportCorp.LabelWidth = 80;
			this.qsTransportCorp.LanguageColumn = "NTransportCorpID";
			this.qsTransportCorp.LanguageTable = "Flatcar";
			this.qsTransportCorp.Location = new System.Drawing.Point(302, 3);
			this.qsTransportCorp.MainLength = 60;
			this.qsTransportCorp.MustFill = false;
			this.qsTransportCorp.Name = "qsTransportCorp";
			this.qsTransportCorp.RefreshData = true;
			this.qsTransportCorp.Size = new System.Drawing.Size(256, 27);
			this.qsTransportCorp.SubordinateLength = 110;
			this.qsTransportCorp.TabIndex = 4;
			this.qsTransportCorp.validType = SOLRIFEN.UI.UserControls.ValidType.None;
			// 
			// qsTransportUnit
			// 
			this.qsTransportUnit.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsTransportUnit.ChildControlName = "none";
			this.qsTransportUnit.ControlDataCol = "NTransportCorpID|VCorpName|VCorpCode";
			this.qsTransportUnit.ControlLabel = "运输商1";
			this.qsTransportUnit.DisplayOnly = false;
			this.qsTransportUnit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.qsTransportUnit.ErroCode = 0;
			this.qsTransportUnit.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qsTransportUnit.IsShowError = true;
			this.qsTransportUnit.LabelWidth = 80;
			this.qsTransportUnit.LanguageColumn = "NTransportUnitID";
			this.qsTransportUnit.LanguageTable = "Flatcar";
			this.qsTransportUnit.Location = new System.Drawing.Point(3, 36);
			this.qsTransportUnit.MainLength = 100;
			this.qsTransportUnit.MustFill = false;
			this.qsTransportUnit.Name = "qsTransportUnit";
			this.qsTransportUnit.RefreshData = true;
			this.qsTransportUnit.Size = new System.Drawing.Size(349, 27);
			this.qsTransportUnit.SubordinateLength = 163;
			this.qsTransportUnit.TabIndex = 11;
			this.qsTransportUnit.validType = SOLRIFEN.UI.UserControls.ValidType.None;
			// 
			// UI_ALDEREL_SRH_043
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(792, 573);
			this.Name = "UI_ALDEREL_SRH_043";
			this.Text = "UI_ALDEREL_SRH_043";
			this.pnlToolStrip.ResumeLayout(false);
			this.pnlToolStrip.PerformLayout();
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

		#endregion

		private SOLRIFEN.UI.UserControls.ComboBoxControl cobSalCorp;
		private SOLRIFEN.UI.UserControls.DateTimeControl dtYear;
		private SOLRIFEN.UI.UserControls.QuickSelect qsTransportCorp;
		private SOLRIFEN.UI.UserControls.QuickSelect qsTransportUnit;
	}
}
