namespace BeldaLia
{
    partial class frmLanguageText
    {
    	
        
        #region Windows 窗体设计器生成的代码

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
            this.textBoxControl1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.comboBoxControl1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.textBoxControl2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.richTextBoxControl1 = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.rbVersion = new SOLRIFEN.UI.UserControls.RadioButtonControl();
            this.cobResource = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 26);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcDivider
            // 
            // 
            // spcDivider.Panel1
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(792, 548);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            // 
            // spcSTSPBottom.Panel2
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 516);
            this.spcSTSPBottom.SplitterDistance = 219;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.cobResource);
            this.gpbSTSPMaintain.Controls.Add(this.rbVersion);
            this.gpbSTSPMaintain.Controls.Add(this.labelControl1);
            this.gpbSTSPMaintain.Controls.Add(this.richTextBoxControl1);
            this.gpbSTSPMaintain.Controls.Add(this.textBoxControl2);
            this.gpbSTSPMaintain.Controls.Add(this.comboBoxControl1);
            this.gpbSTSPMaintain.Controls.Add(this.textBoxControl1);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 199);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(792, 548);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(784, 522);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 293);
            // 
            // spcSTSPTop
            // 
            // 
            // spcSTSPTop.Panel1
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 516);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 548);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(778, 293);
            // 
            // textBoxControl1
            // 
            this.textBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl1.ControlDataCol = "";
            this.textBoxControl1.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxControl1.ControlLabel = "AttributeCode";
            this.textBoxControl1.DisplayOnly = false;
            this.textBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.textBoxControl1.ErroCode = 0;
            this.textBoxControl1.LabelForeColor = global::System.Drawing.SystemColors.ControlText;
            this.textBoxControl1.LabelWidth = 100;
            this.textBoxControl1.LanguageColumn = "VATTRIBUTECODE";
            this.textBoxControl1.LanguageTable = "MULTILANGUAGE_D";
            this.textBoxControl1.Location = new System.Drawing.Point(9, 3);
            this.textBoxControl1.MaxLength = 32767;
            this.textBoxControl1.MustFill = false;
            this.textBoxControl1.Name = "textBoxControl1";
            this.textBoxControl1.PassWordChar = '\0';
            this.textBoxControl1.Size = new System.Drawing.Size(265, 27);
            this.textBoxControl1.TabIndex = 0;
            this.textBoxControl1.TabStop = false;
            this.textBoxControl1.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // comboBoxControl1
            // 
            this.comboBoxControl1.BindingAndSetOriginalValue = false;
            this.comboBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.comboBoxControl1.ChildControlName = "none";
            this.comboBoxControl1.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.comboBoxControl1.ControlDataCol = "VLANGUAGECODE";
            this.comboBoxControl1.ControlLabel = "language code";
            this.comboBoxControl1.DisplayOnly = false;
            this.comboBoxControl1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.comboBoxControl1.ErroCode = 0;
            this.comboBoxControl1.LabelWidth = 100;
            this.comboBoxControl1.LanguageColumn = "VLANGUAGECODE";
            this.comboBoxControl1.LanguageTable = "MULTILANGUAGE_M";
            this.comboBoxControl1.Location = new System.Drawing.Point(9, 36);
            this.comboBoxControl1.MaxLength = 194;
            this.comboBoxControl1.MustFill = true;
            this.comboBoxControl1.Name = "comboBoxControl1";
            this.comboBoxControl1.SelectedIndex = -1;
            this.comboBoxControl1.Size = new System.Drawing.Size(194, 27);
            this.comboBoxControl1.TabIndex = 1;
            this.comboBoxControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // textBoxControl2
            // 
            this.textBoxControl2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.textBoxControl2.ControlDataCol = "VTEXT";
            this.textBoxControl2.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl2.ControlLabel = "Text";
            this.textBoxControl2.DisplayOnly = false;
            this.textBoxControl2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl2.ErroCode = 0;
            this.textBoxControl2.LabelForeColor = global::System.Drawing.SystemColors.ControlText;
            this.textBoxControl2.LabelWidth = 100;
            this.textBoxControl2.LanguageColumn = "VTEXT";
            this.textBoxControl2.LanguageTable = "MULTILANGUAGE_M";
            this.textBoxControl2.Location = new System.Drawing.Point(9, 69);
            this.textBoxControl2.MaxLength = 32767;
            this.textBoxControl2.MustFill = true;
            this.textBoxControl2.Name = "textBoxControl2";
            this.textBoxControl2.PassWordChar = '\0';
            this.textBoxControl2.Size = new System.Drawing.Size(307, 27);
            this.textBoxControl2.TabIndex = 2;
            this.textBoxControl2.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl2.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // richTextBoxControl1
            // 
            this.richTextBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.richTextBoxControl1.ControlDataCol = "VDESCRIPTION";
            this.richTextBoxControl1.ControlLabel = "Description";
            this.richTextBoxControl1.DisplayOnly = false;
            this.richTextBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.richTextBoxControl1.ErroCode = 0;
            this.richTextBoxControl1.ForceLengthLimit = false;
            this.richTextBoxControl1.LabelWidth = 100;
            this.richTextBoxControl1.LanguageColumn = "VDESCRIPTION";
            this.richTextBoxControl1.LanguageTable = "MULTILANGUAGE_M";
            this.richTextBoxControl1.Location = new System.Drawing.Point(9, 102);
            this.richTextBoxControl1.MaxLength = 2147483647;
            this.richTextBoxControl1.MustFill = false;
            this.richTextBoxControl1.Name = "richTextBoxControl1";
            this.richTextBoxControl1.SelectionStart = 0;
            this.richTextBoxControl1.Size = new System.Drawing.Size(307, 53);
            this.richTextBoxControl1.TabIndex = 3;
            this.richTextBoxControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "使用说明：如果新增记录请先点增加按钮，如果要修改某条记录，请在Grid中双击一条记录";
            this.labelControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.Font = new System.Drawing.Font("华文中宋", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelControl1.ForeColor = global::System.Drawing.SystemColors.Highlight;
            this.labelControl1.LableTextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.LanguageColumn = "";
            this.labelControl1.LanguageTable = "";
            this.labelControl1.Location = new System.Drawing.Point(362, 102);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(372, 53);
            this.labelControl1.TabIndex = 4;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rbVersion
            // 
            this.rbVersion.AutoSize = true;
            this.rbVersion.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rbVersion.ControlDataCol = "";
            this.rbVersion.ControlLabel = "版本";
            this.rbVersion.DisplayOnly = false;
            this.rbVersion.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rbVersion.ErroCode = 0;
            this.rbVersion.ItemLanguagecode1 = "";
            this.rbVersion.ItemLanguagecode2 = "";
            this.rbVersion.ItemLanguageTablecode = "";
            this.rbVersion.ItemLength = 95;
            this.rbVersion.ItemText1 = "";
            this.rbVersion.ItemText2 = "";
            this.rbVersion.LabelWidth = 100;
            this.rbVersion.LanguageColumn = "";
            this.rbVersion.LanguageTable = "";
            this.rbVersion.Location = new System.Drawing.Point(9, 165);
            this.rbVersion.MustFill = false;
            this.rbVersion.Name = "rbVersion";
            this.rbVersion.RadioBorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.rbVersion.Size = new System.Drawing.Size(358, 29);
            this.rbVersion.TabIndex = 4;
            this.rbVersion.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobResource
            // 
            this.cobResource.BindingAndSetOriginalValue = false;
            this.cobResource.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobResource.ChildControlName = "none";
            this.cobResource.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobResource.ControlDataCol = "NResourceID|VResourceName";
            this.cobResource.ControlLabel = "资源组1";
            this.cobResource.DisplayOnly = false;
            this.cobResource.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobResource.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobResource.ErroCode = 0;
            this.cobResource.LabelWidth = 100;
            this.cobResource.LanguageColumn = "NResourceID";
            this.cobResource.LanguageTable = "MULTILANGUAGE_M";
            this.cobResource.Location = new System.Drawing.Point(373, 165);
            this.cobResource.MaxLength = 232;
            this.cobResource.MustFill = false;
            this.cobResource.Name = "cobResource";
            this.cobResource.SelectedIndex = -1;
            this.cobResource.Size = new System.Drawing.Size(232, 27);
            this.cobResource.TabIndex = 5;
            this.cobResource.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // frmLanguageText
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "frmLanguageText";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "维护多语言";
            this.Load += new System.EventHandler(this.frmLanguageText_Load);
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
            this.gpbSTSPMaintain.PerformLayout();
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

#endregion

		private SOLRIFEN.UI.UserControls.LabelControl labelControl1;
		private SOLRIFEN.UI.UserControls.RichTextBoxControl richTextBoxControl1;
		private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl2;
		private SOLRIFEN.UI.UserControls.ComboBoxControl comboBoxControl1;
		private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl1;
		private QUADEDOR.Proxy.MaintainMultiLanguageProxy.LoginKey loginKey;
		private SOLRIFEN.UI.UserControls.RadioButtonControl rbVersion;
		private SOLRIFEN.UI.UserControls.ComboBoxControl cobResource;
		private decimal mainID = -1;
		private string propertyCode = "";
		private bool vHasSaveModifyLog = false;
		private string vCurrPmwEntryCode = "";
		private decimal nCurrPmwID = -1;
		private decimal nCurrPmwXH = -1;
		private bool vLastIsDelete = false;

	}
}
