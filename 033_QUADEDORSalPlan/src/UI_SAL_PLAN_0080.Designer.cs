namespace QUADEDOR.SalPlan
{
	partial class UI_SAL_PLAN_0080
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
			this.txtDealer = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.txtDealerSName = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.txtDealerLName = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.qsOrganName = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.cbStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
			this.dtStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
			this.dtCreate = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
			this.gpbSTDPMaintain.SuspendLayout();
			this.gpbSTSPRetrieve.SuspendLayout();
			this.spcSTSPBottom.Panel2.SuspendLayout();
			this.spcSTSPBottom.SuspendLayout();
			this.tabSTSP.SuspendLayout();
			this.tapSTSP.SuspendLayout();
			this.spcSTSPTop.Panel2.SuspendLayout();
			this.spcSTSPTop.SuspendLayout();
			this.spcSTDPBrowse.SuspendLayout();
			this.pnlLayout.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabSTDP
			// 
			this.tabSTDP.Size = new System.Drawing.Size(792, 377);
			// 
			// tapSTDPBrowse
			// 
			this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 350);
			this.tapSTDPBrowse.Text = "Not find";
			// 
			// tapSTDPMaintain
			// 
			this.tapSTDPMaintain.Size = new System.Drawing.Size(784, 352);
			this.tapSTDPMaintain.Text = "Not find";
			// 
			// spcSTDPMaintain
			// 
			this.spcSTDPMaintain.Size = new System.Drawing.Size(774, 342);
			// 
			// spcDivider
			// 
			this.spcDivider.Panel2Collapsed = false;
			this.spcDivider.Size = new System.Drawing.Size(792, 548);
			this.spcDivider.SplitterDistance = 377;
			// 
			// STDPMaintain
			// 
			this.STDPMaintain.Size = new System.Drawing.Size(774, 342);
			this.STDPMaintain.Text = "Not find";
			// 
			// gpbSTDPMaintain
			// 
			this.gpbSTDPMaintain.Controls.Add(this.dtCreate);
			this.gpbSTDPMaintain.Controls.Add(this.dtStop);
			this.gpbSTDPMaintain.Controls.Add(this.cbStop);
			this.gpbSTDPMaintain.Controls.Add(this.qsOrganName);
			this.gpbSTDPMaintain.Controls.Add(this.txtDealerLName);
			this.gpbSTDPMaintain.Controls.Add(this.txtDealerSName);
			this.gpbSTDPMaintain.Controls.Add(this.txtDealer);
			this.gpbSTDPMaintain.Size = new System.Drawing.Size(768, 322);
			// 
			// gpbSTSPRetrieve
			// 
			this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 5);
			// 
			// spcSTSPBottom
			// 
			this.spcSTSPBottom.Size = new System.Drawing.Size(778, 107);
			// 
			// tabSTSP
			// 
			this.tabSTSP.Size = new System.Drawing.Size(792, 167);
			// 
			// tapSTSP
			// 
			this.tapSTSP.Size = new System.Drawing.Size(784, 142);
			this.tapSTSP.Text = "Not find";
			// 
			// pnlSTSPBrowse
			// 
			this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 78);
			// 
			// spcSTSPTop
			// 
			this.spcSTSPTop.Size = new System.Drawing.Size(778, 136);
			// 
			// spcSTDPBrowse
			// 
			this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 344);
			// 
			// btnRetrieveSTDP
			// 
			this.btnRetrieveSTDP.Location = new System.Drawing.Point(676, 37);
			// 
			// pnlToolStrip
			// 
			this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
			// 
			// pnlLayout
			// 
			this.pnlLayout.Size = new System.Drawing.Size(792, 548);
			// 
			// txtDealer
			// 
			this.txtDealer.Alias = "";
			this.txtDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.txtDealer.ColName = "";
			this.txtDealer.ControlDataCol = "VDealer";
			this.txtDealer.ControlLabel = "经码";
			this.txtDealer.ControlValue = "";
			this.txtDealer.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
			this.txtDealer.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
			this.txtDealer.cuteTransparent1 = 64;
			this.txtDealer.cuteTransparent2 = 64;
			this.txtDealer.DataType = SOLRIFEN.UI.UserControls.DataType.String;
			this.txtDealer.DisplayOnly = false;
			this.txtDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.txtDealer.ErroCode = 0;
			this.txtDealer.IsChanged = false;
			this.txtDealer.LanguageColumn = "VDEALER";
			this.txtDealer.LanguageTable = "DEALERFORREMAIN";
			this.txtDealer.Location = new System.Drawing.Point(3, 3);
			this.txtDealer.MaxLength = 32767;
			this.txtDealer.MustFill = true;
			this.txtDealer.Name = "txtDealer";
			this.txtDealer.Operator = "";
			this.txtDealer.PassWordChar = '\0';
			this.txtDealer.Size = new System.Drawing.Size(250, 27);
			this.txtDealer.TabIndex = 0;
			this.txtDealer.TableName = "";
			this.txtDealer.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtDealer.TipID = 0;
			this.txtDealer.ToolTip = "";
			this.txtDealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
			// 
			// txtDealerSName
			// 
			this.txtDealerSName.Alias = "";
			this.txtDealerSName.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.txtDealerSName.ColName = "";
			this.txtDealerSName.ControlDataCol = "VDealerShortName";
			this.txtDealerSName.ControlLabel = "精简";
			this.txtDealerSName.ControlValue = "";
			this.txtDealerSName.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
			this.txtDealerSName.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
			this.txtDealerSName.cuteTransparent1 = 64;
			this.txtDealerSName.cuteTransparent2 = 64;
			this.txtDealerSName.DataType = SOLRIFEN.UI.UserControls.DataType.String;
			this.txtDealerSName.DisplayOnly = false;
			this.txtDealerSName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.txtDealerSName.ErroCode = 0;
			this.txtDealerSName.IsChanged = false;
			this.txtDealerSName.LanguageColumn = "VDEALERSHORTNAME";
			this.txtDealerSName.LanguageTable = "DEALERFORREMAIN";
			this.txtDealerSName.Location = new System.Drawing.Point(3, 33);
			this.txtDealerSName.MaxLength = 32767;
			this.txtDealerSName.MustFill = true;
			this.txtDealerSName.Name = "txtDealerSName";
			this.txtDealerSName.Operator = "";
			this.txtDealerSName.PassWordChar = '\0';
			this.txtDealerSName.Size = new System.Drawing.Size(310, 27);
			this.txtDealerSName.TabIndex = 1;
			this.txtDealerSName.TableName = "";
			this.txtDealerSName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtDealerSName.TipID = 0;
			this.txtDealerSName.ToolTip = "";
			this.txtDealerSName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
			// 
			// txtDealerLName
			// 
			this.txtDealerLName.Alias = "";
			this.txtDealerLName.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.txtDealerLName.ColName = "";
			this.txtDealerLName.ControlDataCol = "VDealerName";
			this.txtDealerLName.ControlLabel = "经销商名称";
			this.txtDealerLName.ControlValue = "";
			this.txtDealerLName.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
			this.txtDealerLName.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
			this.txtDealerLName.cuteTransparent1 = 64;
			this.txtDealerLName.cuteTransparent2 = 64;
			this.txtDealerLName.DataType = SOLRIFEN.UI.UserControls.DataType.String;
			this.txtDealerLName.DisplayOnly = false;
			this.txtDealerLName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.txtDealerLName.ErroCode = 0;
			this.txtDealerLName.IsChanged = false;
			this.txtDealerLName.LanguageColumn = "VDEALERNAME";
			this.txtDealerLName.LanguageTable = "DEALERFORREMAIN";
			this.txtDealerLName.Location = new System.Drawing.Point(3, 63);
			this.txtDealerLName.MaxLength = 32767;
			this.txtDealerLName.MustFill = true;
			this.txtDealerLName.Name = "txtDealerLName";
			this.txtDealerLName.Operator = "";
			this.txtDealerLName.PassWordChar = '\0';
			this.txtDealerLName.Size = new System.Drawing.Size(310, 27);
			this.txtDealerLName.TabIndex = 2;
			this.txtDealerLName.TableName = "";
			this.txtDealerLName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtDealerLName.TipID = 0;
			this.txtDealerLName.ToolTip = "";
			this.txtDealerLName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
			// 
			// qsOrganName
			// 
			this.qsOrganName.Alias = "";
			this.qsOrganName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsOrganName.ChildControlName = "none";
			this.qsOrganName.CodeName = "";
			this.qsOrganName.CodeRule = "";
			this.qsOrganName.ColName = "";
			this.qsOrganName.ControlDataCol = "NOrgan|VOrganName";
			this.qsOrganName.ControlLabel = "组码";
			this.qsOrganName.ControlValue = "";
			this.qsOrganName.DataType = SOLRIFEN.UI.UserControls.DataType.String;
			this.qsOrganName.DisplayName = "";
			this.qsOrganName.DisplayOnly = false;
			this.qsOrganName.DtSrouce = null;
			this.qsOrganName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.qsOrganName.ErroCode = 0;
			this.qsOrganName.IsChanged = false;
			this.qsOrganName.LanguageColumn = "NORGAN";
			this.qsOrganName.LanguageTable = "DEALERFORREMAIN";
			this.qsOrganName.Location = new System.Drawing.Point(3, 93);
			this.qsOrganName.MainLength = 100;
			this.qsOrganName.MustFill = false;
			this.qsOrganName.Name = "qsOrganName";
			this.qsOrganName.Operator = "";
			this.qsOrganName.ParentCol = "";
			this.qsOrganName.RefreshData = false;
			this.qsOrganName.Size = new System.Drawing.Size(370, 27);
			this.qsOrganName.SortCol = "";
			this.qsOrganName.SubordinateLength = 163;
			this.qsOrganName.TabIndex = 3;
			this.qsOrganName.TableName = "";
			this.qsOrganName.ToolTip = "";
			this.qsOrganName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
			// 
			// cbStop
			// 
			this.cbStop.Alias = "";
			this.cbStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.cbStop.Checked = false;
			this.cbStop.ColName = "";
			this.cbStop.ControlDataCol = "VStop";
			this.cbStop.ControlLabel = "vStop";
			this.cbStop.ControlValue = "0";
			this.cbStop.DataType = SOLRIFEN.UI.UserControls.DataType.String;
			this.cbStop.DisplayOnly = false;
			this.cbStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.cbStop.ErroCode = 0;
			this.cbStop.IsChanged = false;
			this.cbStop.LanguageColumn = "VSTOP";
			this.cbStop.LanguageTable = "DEALERFORREMAIN";
			this.cbStop.Location = new System.Drawing.Point(3, 123);
			this.cbStop.MaxLength = 128;
			this.cbStop.MustFill = false;
			this.cbStop.Name = "cbStop";
			this.cbStop.Operator = "";
			this.cbStop.Size = new System.Drawing.Size(117, 27);
			this.cbStop.TabIndex = 4;
			this.cbStop.TableName = "";
			this.cbStop.ToolTip = "";
			this.cbStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
			this.cbStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.cbStop_CheckedChanged);
			// 
			// dtStop
			// 
			this.dtStop.Alias = "";
			this.dtStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.dtStop.ColName = "";
			this.dtStop.ControlDataCol = "DStop";
			this.dtStop.ControlLabel = "dStop";
			this.dtStop.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
			this.dtStop.CustomFormat = "";
			this.dtStop.DataType = SOLRIFEN.UI.UserControls.DataType.String;
			this.dtStop.DisplayOnly = false;
			this.dtStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.dtStop.Enabled = false;
			this.dtStop.ErroCode = 0;
			this.dtStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
			this.dtStop.IsChanged = false;
			this.dtStop.LanguageColumn = "DSTOP";
			this.dtStop.LanguageTable = "DEALERFORREMAIN";
			this.dtStop.Location = new System.Drawing.Point(126, 123);
			this.dtStop.MaxLength = 232;
			this.dtStop.MustFill = false;
			this.dtStop.Name = "dtStop";
			this.dtStop.Operator = "";
			this.dtStop.ShowUpDown = false;
			this.dtStop.Size = new System.Drawing.Size(232, 27);
			this.dtStop.TabIndex = 5;
			this.dtStop.TableName = "";
			this.dtStop.TipID = 0;
			this.dtStop.ToolTip = "";
			this.dtStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
			// 
			// dtCreate
			// 
			this.dtCreate.Alias = "";
			this.dtCreate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.dtCreate.ColName = "";
			this.dtCreate.ControlDataCol = "DCreate";
			this.dtCreate.ControlLabel = "建档";
			this.dtCreate.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
			this.dtCreate.CustomFormat = "";
			this.dtCreate.DataType = SOLRIFEN.UI.UserControls.DataType.String;
			this.dtCreate.DisplayOnly = false;
			this.dtCreate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.dtCreate.Enabled = false;
			this.dtCreate.ErroCode = 0;
			this.dtCreate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
			this.dtCreate.IsChanged = false;
			this.dtCreate.LanguageColumn = "DCREATE";
			this.dtCreate.LanguageTable = "DEALERFORREMAIN";
			this.dtCreate.Location = new System.Drawing.Point(3, 153);
			this.dtCreate.MaxLength = 232;
			this.dtCreate.MustFill = false;
			this.dtCreate.Name = "dtCreate";
			this.dtCreate.Operator = "";
			this.dtCreate.ShowUpDown = false;
			this.dtCreate.Size = new System.Drawing.Size(232, 27);
			this.dtCreate.TabIndex = 6;
			this.dtCreate.TableName = "";
			this.dtCreate.TipID = 0;
			this.dtCreate.ToolTip = "";
			this.dtCreate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
			// 
			// UI_SAL_PLAN_0080
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(792, 573);
			this.Name = "UI_SAL_PLAN_0080";
			this.Text = "UI_SAL_PLAN_0080";
			this.Load += new System.EventHandler(this.UI_SAL_PLAN_0080_Load);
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
			this.gpbSTDPMaintain.ResumeLayout(false);
			this.gpbSTSPRetrieve.ResumeLayout(false);
			this.spcSTSPBottom.Panel2.ResumeLayout(false);
			this.spcSTSPBottom.ResumeLayout(false);
			this.tabSTSP.ResumeLayout(false);
			this.tapSTSP.ResumeLayout(false);
			this.spcSTSPTop.Panel2.ResumeLayout(false);
			this.spcSTSPTop.ResumeLayout(false);
			this.spcSTDPBrowse.ResumeLayout(false);
			this.pnlLayout.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion

		private SOLRIFEN.UI.UserControls.TextBoxControl txtDealer;
		private SOLRIFEN.UI.UserControls.DateTimeControl dtCreate;
		private SOLRIFEN.UI.UserControls.DateTimeControl dtStop;
		private SOLRIFEN.UI.UserControls.CheckBoxControl cbStop;
		private SOLRIFEN.UI.UserControls.QuickSelect qsOrganName;
		private SOLRIFEN.UI.UserControls.TextBoxControl txtDealerLName;
		private SOLRIFEN.UI.UserControls.TextBoxControl txtDealerSName;
	}
}
