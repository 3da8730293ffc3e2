using System.ComponentModel;
using System.Windows.Forms;
using System;
using SOLRIFEN.UI.UserControls.EventAndDelegate;


namespace QUADEDOR.SVC01
{
	partial class UI_SVC_0044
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
            this.cobNCLMCLASS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNGUARSTD = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNGUARSTDMntn = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobClmClassMntn = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVinMntn = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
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
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 309);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.txtVin);
            this.gpbSTSPRetrieve.Controls.Add(this.cobNCLMCLASS);
            this.gpbSTSPRetrieve.Controls.Add(this.qsNGUARSTD);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 60);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNGUARSTD, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobNCLMCLASS, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtVin, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 430);
            this.spcSTSPBottom.SplitterDistance = 67;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtVinMntn);
            this.gpbSTSPMaintain.Controls.Add(this.cobClmClassMntn);
            this.gpbSTSPMaintain.Controls.Add(this.qsNGUARSTDMntn);
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 47);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 359);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 80;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 329);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 359);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 211);
            // 
            // cobNCLMCLASS
            // 
            this.cobNCLMCLASS.BindingAndSetOriginalValue = false;
            this.cobNCLMCLASS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNCLMCLASS.ChildControlName = "none";
            this.cobNCLMCLASS.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNCLMCLASS.ControlDataCol = "";
            this.cobNCLMCLASS.ControlLabel = "索赔类别1";
            this.cobNCLMCLASS.DisplayOnly = false;
            this.cobNCLMCLASS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNCLMCLASS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobNCLMCLASS.ErroCode = 0;
            this.cobNCLMCLASS.LabelWidth = 100;
            this.cobNCLMCLASS.LanguageColumn = "NCLMCLASS";
            this.cobNCLMCLASS.LanguageTable = "SVCI017";
            this.cobNCLMCLASS.Location = new System.Drawing.Point(278, 0);
            this.cobNCLMCLASS.MaxLength = (short)(232);
            this.cobNCLMCLASS.MustFill = false;
            this.cobNCLMCLASS.Name = "cobNCLMCLASS";
            this.cobNCLMCLASS.SelectedIndex = -1;
            this.cobNCLMCLASS.Size = new System.Drawing.Size(232, 27);
            this.cobNCLMCLASS.TabIndex = 6;
            this.cobNCLMCLASS.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNGUARSTD
            // 
            this.qsNGUARSTD.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNGUARSTD.ChildControlName = "none";
            this.qsNGUARSTD.ControlDataCol = "";
            this.qsNGUARSTD.ControlLabel = "质保标准1";
            this.qsNGUARSTD.DisplayOnly = false;
            this.qsNGUARSTD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNGUARSTD.ErroCode = 0;
            this.qsNGUARSTD.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNGUARSTD.IsShowError = true;
            this.qsNGUARSTD.LabelWidth = 100;
            this.qsNGUARSTD.LanguageColumn = "NGUARSTD";
            this.qsNGUARSTD.LanguageTable = "SVCI017";
            this.qsNGUARSTD.Location = new System.Drawing.Point(3, 0);
            this.qsNGUARSTD.MainLength = (Byte)(60);
            this.qsNGUARSTD.MustFill = false;
            this.qsNGUARSTD.Name = "qsNGUARSTD";
            this.qsNGUARSTD.RefreshData = true;
            this.qsNGUARSTD.SearchFields = null;
            this.qsNGUARSTD.Size = new System.Drawing.Size(266, 27);
            this.qsNGUARSTD.SubordinateLength = (Byte)(100);
            this.qsNGUARSTD.TabIndex = 5;
            this.qsNGUARSTD.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVin
            // 
            this.txtVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVin.ControlDataCol = "";
            this.txtVin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVin.ControlLabel = "VIN1";
            this.txtVin.DisplayOnly = false;
            this.txtVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVin.ErroCode = 0;
            this.txtVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVin.LabelWidth = 100;
            this.txtVin.LanguageColumn = "VVIN";
            this.txtVin.LanguageTable = "SVCI017";
            this.txtVin.Location = new System.Drawing.Point(3, 33);
            this.txtVin.MaxLength = 32767;
            this.txtVin.MustFill = false;
            this.txtVin.Name = "txtVin";
            this.txtVin.PassWordChar = '\0';
            this.txtVin.Size = new System.Drawing.Size(232, 27);
            this.txtVin.TabIndex = 7;
            this.txtVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID1";
            this.numID.DecimalPlaces = 0;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "SVCI017";
            this.numID.Location = new System.Drawing.Point(516, 0);
            this.numID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(232, 27);
            this.numID.TabIndex = 0;
            this.numID.TabStop = false;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // qsNGUARSTDMntn
            // 
            this.qsNGUARSTDMntn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNGUARSTDMntn.ChildControlName = "none";
            this.qsNGUARSTDMntn.ControlDataCol = "NGuarStd|VGuarStdDesc|VGuarStd";
            this.qsNGUARSTDMntn.ControlLabel = "质保标准1";
            this.qsNGUARSTDMntn.DisplayOnly = false;
            this.qsNGUARSTDMntn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNGUARSTDMntn.ErroCode = 0;
            this.qsNGUARSTDMntn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNGUARSTDMntn.IsShowError = true;
            this.qsNGUARSTDMntn.LabelWidth = 100;
            this.qsNGUARSTDMntn.LanguageColumn = "NGUARSTD";
            this.qsNGUARSTDMntn.LanguageTable = "SVCI017";
            this.qsNGUARSTDMntn.Location = new System.Drawing.Point(3, 0);
            this.qsNGUARSTDMntn.MainLength = (Byte)(60);
            this.qsNGUARSTDMntn.MustFill = true;
            this.qsNGUARSTDMntn.Name = "qsNGUARSTDMntn";
            this.qsNGUARSTDMntn.RefreshData = true;
            this.qsNGUARSTDMntn.SearchFields = null;
            this.qsNGUARSTDMntn.Size = new System.Drawing.Size(266, 27);
            this.qsNGUARSTDMntn.SubordinateLength = (Byte)(100);
            this.qsNGUARSTDMntn.TabIndex = 6;
            this.qsNGUARSTDMntn.TabStop = false;
            this.qsNGUARSTDMntn.Tag = "True";
            this.qsNGUARSTDMntn.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobClmClassMntn
            // 
            this.cobClmClassMntn.BindingAndSetOriginalValue = false;
            this.cobClmClassMntn.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobClmClassMntn.ChildControlName = "none";
            this.cobClmClassMntn.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobClmClassMntn.ControlDataCol = "NClmClass|VClmClassDesc|VClmClass";
            this.cobClmClassMntn.ControlLabel = "索赔类别1";
            this.cobClmClassMntn.DisplayOnly = false;
            this.cobClmClassMntn.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobClmClassMntn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobClmClassMntn.ErroCode = 0;
            this.cobClmClassMntn.LabelWidth = 100;
            this.cobClmClassMntn.LanguageColumn = "NCLMCLASS";
            this.cobClmClassMntn.LanguageTable = "SVCI017";
            this.cobClmClassMntn.Location = new System.Drawing.Point(278, -2);
            this.cobClmClassMntn.MaxLength = (short)(232);
            this.cobClmClassMntn.MustFill = true;
            this.cobClmClassMntn.Name = "cobClmClassMntn";
            this.cobClmClassMntn.SelectedIndex = -1;
            this.cobClmClassMntn.Size = new System.Drawing.Size(232, 27);
            this.cobClmClassMntn.TabIndex = 7;
            this.cobClmClassMntn.TabStop = false;
            this.cobClmClassMntn.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVinMntn
            // 
            this.txtVinMntn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVinMntn.ControlDataCol = "VVin";
            this.txtVinMntn.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVinMntn.ControlLabel = "VIN1";
            this.txtVinMntn.DisplayOnly = false;
            this.txtVinMntn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVinMntn.ErroCode = 0;
            this.txtVinMntn.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVinMntn.LabelWidth = 100;
            this.txtVinMntn.LanguageColumn = "VVIN";
            this.txtVinMntn.LanguageTable = "SVCI017";
            this.txtVinMntn.Location = new System.Drawing.Point(3, 33);
            this.txtVinMntn.MaxLength = 32767;
            this.txtVinMntn.MustFill = true;
            this.txtVinMntn.Name = "txtVinMntn";
            this.txtVinMntn.PassWordChar = '\0';
            this.txtVinMntn.Size = new System.Drawing.Size(232, 27);
            this.txtVinMntn.TabIndex = 8;
            this.txtVinMntn.TabStop = false;
            this.txtVinMntn.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVinMntn.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVinMntn.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVinMntn.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SVC_0044
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0044";
            this.Text = "UI_SVC_0044";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion


        private string TransCode = "UI_SVC_0044";
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNCLMCLASS;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNGUARSTD;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVin;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVinMntn;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobClmClassMntn;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNGUARSTDMntn;

    }
}
