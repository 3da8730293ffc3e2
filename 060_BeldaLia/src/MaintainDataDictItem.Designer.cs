using SOLRIFEN.UI.UserControls;

namespace BeldaLia
{
	partial class MaintainDataDictItem
	{
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		/// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows 窗体设计器生成的代码

		/// <summary>
		/// 设计器支持所需的方法 - 不要
		/// 使用代码编辑器修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.txtDictCode = new TextBoxControl();
			this.txtItemCode = new TextBoxControl();
			this.txtItemDesc = new TextBoxControl();
			this.txtAttribute = new TextBoxControl();
			this.rtxtRemark = new RichTextBoxControl();
			this.chkLeafFlag = new CheckBoxControl();
			this.cobParentCode = new ComboBoxControl();
			this.chkStop = new CheckBoxControl();
			this.dtStop = new DateTimeControl();
			this.chkPreassign = new CheckBoxControl();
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
			// tscBase
			// 
			this.tscBase.Size = new System.Drawing.Size(792, 26);
			// 
			// tabSTDP
			// 
			this.tabSTDP.Size = new System.Drawing.Size(790, 371);
			// 
			// tapSTDPBrowse
			// 
			this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 346);
			this.tapSTDPBrowse.Text = "Not find";
			// 
			// tapSTDPMaintain
			// 
			this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 346);
			this.tapSTDPMaintain.Text = "Not find";
			// 
			// spcSTDPMaintain
			// 
			this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 340);
			// 
			// spcDivider
			// 
			this.spcDivider.Panel1Collapsed = true;
			this.spcDivider.Panel2Collapsed = false;
			this.spcDivider.Size = new System.Drawing.Size(792, 541);
			this.spcDivider.SplitterDistance = 371;
			// 
			// STDPMaintain
			// 
			this.STDPMaintain.Size = new System.Drawing.Size(776, 340);
			this.STDPMaintain.Text = "Not find";
			// 
			// gpbSTDPMaintain
			// 
			this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 320);
			// 
			// gpbSTSPRetrieve
			// 
			this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 75);
			// 
			// spcSTSPBottom
			// 
			this.spcSTSPBottom.IsSplitterFixed = true;
			this.spcSTSPBottom.Size = new System.Drawing.Size(778, 510);
			this.spcSTSPBottom.SplitterDistance = 204;
			// 
			// gpbSTSPMaintain
			// 
			this.gpbSTSPMaintain.Controls.Add(this.chkPreassign);
			this.gpbSTSPMaintain.Controls.Add(this.dtStop);
			this.gpbSTSPMaintain.Controls.Add(this.chkStop);
			this.gpbSTSPMaintain.Controls.Add(this.cobParentCode);
			this.gpbSTSPMaintain.Controls.Add(this.chkLeafFlag);
			this.gpbSTSPMaintain.Controls.Add(this.rtxtRemark);
			this.gpbSTSPMaintain.Controls.Add(this.txtAttribute);
			this.gpbSTSPMaintain.Controls.Add(this.txtItemDesc);
			this.gpbSTSPMaintain.Controls.Add(this.txtItemCode);
			this.gpbSTSPMaintain.Controls.Add(this.txtDictCode);
			this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 184);
			// 
			// tabSTSP
			// 
			this.tabSTSP.Size = new System.Drawing.Size(792, 541);
			// 
			// tapSTSP
			// 
			this.tapSTSP.Size = new System.Drawing.Size(784, 516);
			this.tapSTSP.Text = "Not find";
			// 
			// pnlSTSPBrowse
			// 
			this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 302);
			// 
			// spcSTSPTop
			// 
			this.spcSTSPTop.Panel1Collapsed = true;
			this.spcSTSPTop.Size = new System.Drawing.Size(778, 510);
			this.spcSTSPTop.SplitterDistance = 95;
			// 
			// spcSTDPBrowse
			// 
			this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 340);
			// 
			// pnlToolStrip
			// 
			this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
			// 
			// pnlLayout
			// 
			this.pnlLayout.Size = new System.Drawing.Size(792, 541);
			// 
			// pnlSTDP
			// 
			this.pnlSTDP.Size = new System.Drawing.Size(776, 222);
			// 
			// txtDictCode
			// 
			this.txtDictCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtDictCode.ControlDataCol = "VDictCode";
			this.txtDictCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txtDictCode.ControlLabel = "VDictCode";
			this.txtDictCode.DisplayOnly = true;
			this.txtDictCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.txtDictCode.ErroCode = 0;
			this.txtDictCode.ForceLengthLimit = false;
			this.txtDictCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtDictCode.LabelWidth = 100;
			this.txtDictCode.LanguageColumn = "VDictCode";
			this.txtDictCode.LanguageTable = "DataDictionaryItem";
			this.txtDictCode.Location = new System.Drawing.Point(3, 3);
			this.txtDictCode.MaxLength = 50;
			this.txtDictCode.MustFill = false;
			this.txtDictCode.Name = "txtDictCode";
			this.txtDictCode.PassWordChar = '\0';
			this.txtDictCode.Size = new System.Drawing.Size(452, 27);
			this.txtDictCode.TabIndex = 5;
			this.txtDictCode.TabStop = false;
			this.txtDictCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtDictCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtDictCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtDictCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			this.txtDictCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// txtItemCode
			// 
			this.txtItemCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtItemCode.ControlDataCol = "VItemCode";
			this.txtItemCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtItemCode.ControlLabel = "VItemCode";
			this.txtItemCode.DisplayOnly = false;
			this.txtItemCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.txtItemCode.ErroCode = 0;
			this.txtItemCode.ForceLengthLimit = false;
			this.txtItemCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtItemCode.LabelWidth = 100;
			this.txtItemCode.LanguageColumn = "VItemCode";
			this.txtItemCode.LanguageTable = "DataDictionaryItem";
			this.txtItemCode.Location = new System.Drawing.Point(3, 33);
			this.txtItemCode.MaxLength = 50;
			this.txtItemCode.MustFill = true;
			this.txtItemCode.Name = "txtItemCode";
			this.txtItemCode.PassWordChar = '\0';
			this.txtItemCode.Size = new System.Drawing.Size(452, 27);
			this.txtItemCode.TabIndex = 10;
			this.txtItemCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtItemCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtItemCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtItemCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			this.txtItemCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// txtItemDesc
			// 
			this.txtItemDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.txtItemDesc.ControlDataCol = "VItemName";
			this.txtItemDesc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtItemDesc.ControlLabel = "VItemName";
			this.txtItemDesc.DisplayOnly = false;
			this.txtItemDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.txtItemDesc.ErroCode = 0;
			this.txtItemDesc.ForceLengthLimit = false;
			this.txtItemDesc.ImeMode = System.Windows.Forms.ImeMode.On;
			this.txtItemDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtItemDesc.LabelWidth = 100;
			this.txtItemDesc.LanguageColumn = "VItemName";
			this.txtItemDesc.LanguageTable = "DataDictionaryItem";
			this.txtItemDesc.Location = new System.Drawing.Point(3, 63);
			this.txtItemDesc.MaxLength = 200;
			this.txtItemDesc.MustFill = true;
			this.txtItemDesc.Name = "txtItemDesc";
			this.txtItemDesc.PassWordChar = '\0';
			this.txtItemDesc.Size = new System.Drawing.Size(452, 27);
			this.txtItemDesc.TabIndex = 15;
			this.txtItemDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtItemDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtItemDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtItemDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			this.txtItemDesc.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// txtAttribute
			// 
			this.txtAttribute.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.txtAttribute.ControlDataCol = "VAttribute";
			this.txtAttribute.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtAttribute.ControlLabel = "VAttribute";
			this.txtAttribute.DisplayOnly = false;
			this.txtAttribute.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.txtAttribute.ErroCode = 0;
			this.txtAttribute.ForceLengthLimit = false;
			this.txtAttribute.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtAttribute.LabelWidth = 100;
			this.txtAttribute.LanguageColumn = "VAttribute";
			this.txtAttribute.LanguageTable = "DataDictionaryItem";
			this.txtAttribute.Location = new System.Drawing.Point(3, 93);
			this.txtAttribute.MaxLength = 50;
			this.txtAttribute.MustFill = false;
			this.txtAttribute.Name = "txtAttribute";
			this.txtAttribute.PassWordChar = '\0';
			this.txtAttribute.Size = new System.Drawing.Size(452, 27);
			this.txtAttribute.TabIndex = 25;
			this.txtAttribute.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtAttribute.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtAttribute.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtAttribute.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			this.txtAttribute.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// rtxtRemark
			// 
			this.rtxtRemark.AcceptEnter = false;
			this.rtxtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.rtxtRemark.ControlDataCol = "VRemark";
			this.rtxtRemark.ControlLabel = "VRemark";
			this.rtxtRemark.DisplayOnly = false;
			this.rtxtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.rtxtRemark.ErroCode = 0;
			this.rtxtRemark.ForceLengthLimit = false;
			this.rtxtRemark.LabelWidth = 100;
			this.rtxtRemark.LanguageColumn = "VRemark";
			this.rtxtRemark.LanguageTable = "DataDictionaryItem";
			this.rtxtRemark.Location = new System.Drawing.Point(3, 123);
			this.rtxtRemark.MaxLength = 100;
			this.rtxtRemark.MustFill = false;
			this.rtxtRemark.Name = "rtxtRemark";
			this.rtxtRemark.SelectionStart = 0;
			this.rtxtRemark.Size = new System.Drawing.Size(727, 27);
			this.rtxtRemark.TabIndex = 35;
			this.rtxtRemark.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// chkLeafFlag
			// 
			this.chkLeafFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.chkLeafFlag.Checked = false;
			this.chkLeafFlag.ControlDataCol = "VLeafFlag";
			this.chkLeafFlag.ControlLabel = "VLeafFlag";
			this.chkLeafFlag.DisplayOnly = false;
			this.chkLeafFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.chkLeafFlag.ErroCode = 0;
			this.chkLeafFlag.LabelLeft = true;
			this.chkLeafFlag.LabelWidth = 100;
			this.chkLeafFlag.LanguageColumn = "VLeafFlag";
			this.chkLeafFlag.LanguageTable = "DataDictionaryItem";
			this.chkLeafFlag.Location = new System.Drawing.Point(481, 93);
			this.chkLeafFlag.MustFill = false;
			this.chkLeafFlag.Name = "chkLeafFlag";
			this.chkLeafFlag.Size = new System.Drawing.Size(117, 27);
			this.chkLeafFlag.TabIndex = 30;
			this.chkLeafFlag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// cobParentCode
			// 
			this.cobParentCode.BindingAndSetOriginalValue = false;
			this.cobParentCode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.cobParentCode.ChildControlName = "none";
			this.cobParentCode.ComboBoxBackColor = System.Drawing.SystemColors.Window;
			this.cobParentCode.ControlDataCol = "VParentCode";
			this.cobParentCode.ControlLabel = "VParentCode";
			this.cobParentCode.DisplayOnly = false;
			this.cobParentCode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobParentCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.cobParentCode.ErroCode = 0;
			this.cobParentCode.LabelWidth = 100;
			this.cobParentCode.LanguageColumn = "VParentCode";
			this.cobParentCode.LanguageTable = "DataDictionaryItem";
			this.cobParentCode.Location = new System.Drawing.Point(481, 63);
			this.cobParentCode.MaxLength = 232;
			this.cobParentCode.MustFill = false;
			this.cobParentCode.Name = "cobParentCode";
			this.cobParentCode.SelectedIndex = -1;
			this.cobParentCode.Size = new System.Drawing.Size(232, 27);
			this.cobParentCode.TabIndex = 20;
			this.cobParentCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// chkStop
			// 
			this.chkStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.chkStop.Checked = false;
			this.chkStop.ControlDataCol = "VStopFlag";
			this.chkStop.ControlLabel = "VStopFlag";
			this.chkStop.DisplayOnly = false;
			this.chkStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.chkStop.ErroCode = 0;
			this.chkStop.LabelLeft = true;
			this.chkStop.LabelWidth = 100;
			this.chkStop.LanguageColumn = "VStopFlag";
			this.chkStop.LanguageTable = "DataDictionaryItem";
			this.chkStop.Location = new System.Drawing.Point(3, 153);
			this.chkStop.MustFill = false;
			this.chkStop.Name = "chkStop";
			this.chkStop.Size = new System.Drawing.Size(117, 27);
			this.chkStop.TabIndex = 40;
			this.chkStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			this.chkStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.chkStop_CheckedChanged);
			// 
			// dtStop
			// 
			this.dtStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.dtStop.ControlDataCol = "DStopDate";
			this.dtStop.ControlLabel = "DStopDate";
			this.dtStop.CustomFormat = "";
			this.dtStop.DisplayOnly = false;
			this.dtStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.dtStop.ErroCode = 0;
			this.dtStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
			this.dtStop.LabelWidth = 100;
			this.dtStop.LanguageColumn = "DStopDate";
			this.dtStop.LanguageTable = "DataDictionaryItem";
			this.dtStop.Location = new System.Drawing.Point(126, 153);
			this.dtStop.MaxLength = 232;
			this.dtStop.MustFill = false;
			this.dtStop.Name = "dtStop";
			this.dtStop.ShowUpDown = false;
			this.dtStop.Size = new System.Drawing.Size(232, 27);
			this.dtStop.TabIndex = 45;
			this.dtStop.TabStop = false;
			this.dtStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
			// 
			// chkPreassign
			// 
			this.chkPreassign.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.chkPreassign.Checked = false;
			this.chkPreassign.ControlDataCol = "VPreassign";
			this.chkPreassign.ControlLabel = "VPreassign";
			this.chkPreassign.DisplayOnly = false;
			this.chkPreassign.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.chkPreassign.ErroCode = 0;
			this.chkPreassign.LabelLeft = true;
			this.chkPreassign.LabelWidth = 100;
			this.chkPreassign.LanguageColumn = "VPreassign";
			this.chkPreassign.LanguageTable = "DataDictionaryItem";
			this.chkPreassign.Location = new System.Drawing.Point(481, 33);
			this.chkPreassign.MustFill = false;
			this.chkPreassign.Name = "chkPreassign";
			this.chkPreassign.Size = new System.Drawing.Size(117, 27);
			this.chkPreassign.TabIndex = 100;
			this.chkPreassign.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			this.chkPreassign.Visible = false;
			// 
			// MaintainDataDictItem
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(792, 566);
			this.Name = "MaintainDataDictItem";
			this.Text = "MaintainDataDictItem";
			this.Load += new System.EventHandler(this.MaintainDataDictItem_Load);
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

		private SOLRIFEN.UI.UserControls.TextBoxControl txtDictCode;
		private SOLRIFEN.UI.UserControls.TextBoxControl txtItemCode;
		private SOLRIFEN.UI.UserControls.TextBoxControl txtItemDesc;
		private SOLRIFEN.UI.UserControls.TextBoxControl txtAttribute;
		private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtRemark;
		private SOLRIFEN.UI.UserControls.CheckBoxControl chkLeafFlag;
		private SOLRIFEN.UI.UserControls.ComboBoxControl cobParentCode;
		private SOLRIFEN.UI.UserControls.CheckBoxControl chkStop;
		private SOLRIFEN.UI.UserControls.DateTimeControl dtStop;
		private CheckBoxControl chkPreassign;
	}
}
