using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.Mda {
    /// <summary>
    /// Function:   BRAND(变更)
    /// </summary>
    partial class UI_SAL_MDA_0021 : STMM {

        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 模块级控件。
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl tbxBrandCode;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nuID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dateTimeStopDate;
        private SOLRIFEN.UI.UserControls.CheckBoxControl ckbxStopFlag;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbxBrandDesc;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbxBrandCodeM;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBrandLongName;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVLocalCompanyFlag;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVQueryOrder;

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		/// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码

		/// <summary> 
		/// 设计器支持所需的方法 - 不要
		/// 使用代码编辑器修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.tbxBrandCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.nuID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dateTimeStopDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.ckbxStopFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.tbxBrandDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbxBrandCodeM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtBrandLongName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbVLocalCompanyFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVQueryOrder = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.tabSTDP.Size = new System.Drawing.Size(790, 200);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 175);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 175);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 169);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            this.spcDivider.Size = new System.Drawing.Size(792, 541);
            this.spcDivider.SplitterDistance = 200;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 169);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 149);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.tbxBrandCode);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.tbxBrandCode, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 446);
            this.spcSTSPBottom.SplitterDistance = 154;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtBrandLongName);
            this.gpbSTSPMaintain.Controls.Add(this.nuID);
            this.gpbSTSPMaintain.Controls.Add(this.dateTimeStopDate);
            this.gpbSTSPMaintain.Controls.Add(this.ckbxStopFlag);
            this.gpbSTSPMaintain.Controls.Add(this.tbxBrandDesc);
            this.gpbSTSPMaintain.Controls.Add(this.tbxBrandCodeM);
            this.gpbSTSPMaintain.Controls.Add(this.cbVLocalCompanyFlag);
            this.gpbSTSPMaintain.Controls.Add(this.txtVQueryOrder);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 134);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 288);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(642, 3);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1MinSize = 60;
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 510);
            this.spcSTSPTop.SplitterDistance = 60;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 169);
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
            this.pnlSTDP.Size = new System.Drawing.Size(776, 51);
            // 
            // tbxBrandCode
            // 
            this.tbxBrandCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbxBrandCode.ControlDataCol = "";
            this.tbxBrandCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbxBrandCode.ControlLabel = "brandCode";
            this.tbxBrandCode.DisplayOnly = false;
            this.tbxBrandCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxBrandCode.ErroCode = 0;
            this.tbxBrandCode.ForceLengthLimit = false;
            this.tbxBrandCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxBrandCode.LabelWidth = 100;
            this.tbxBrandCode.LanguageColumn = "VBrandCode";
            this.tbxBrandCode.LanguageTable = "WarBrand";
            this.tbxBrandCode.Location = new System.Drawing.Point(3, 3);
            this.tbxBrandCode.MaxLength = 5;
            this.tbxBrandCode.MustFill = false;
            this.tbxBrandCode.Name = "tbxBrandCode";
            this.tbxBrandCode.PassWordChar = '\0';
            this.tbxBrandCode.Size = new System.Drawing.Size(162, 27);
            this.tbxBrandCode.TabIndex = 1;
            this.tbxBrandCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxBrandCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbxBrandCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxBrandCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbxBrandCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.nuID.LabelWidth = 100;
            this.nuID.LanguageColumn = "ID";
            this.nuID.LanguageTable = "WarBrand";
            this.nuID.Location = new System.Drawing.Point(560, 33);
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
            this.nuID.Size = new System.Drawing.Size(158, 27);
            this.nuID.TabIndex = 15;
            this.nuID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuID.ThousandSeparator = false;
            this.nuID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.nuID.Visible = false;
            // 
            // dateTimeStopDate
            // 
            this.dateTimeStopDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeStopDate.ControlDataCol = "DStop";
            this.dateTimeStopDate.ControlLabel = "stopDate";
            this.dateTimeStopDate.CustomFormat = "";
            this.dateTimeStopDate.DisplayOnly = true;
            this.dateTimeStopDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dateTimeStopDate.Enabled = false;
            this.dateTimeStopDate.ErroCode = 0;
            this.dateTimeStopDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeStopDate.LabelWidth = 100;
            this.dateTimeStopDate.LanguageColumn = "DStop";
            this.dateTimeStopDate.LanguageTable = "WarBrand";
            this.dateTimeStopDate.Location = new System.Drawing.Point(171, 104);
            this.dateTimeStopDate.MaxLength = 230;
            this.dateTimeStopDate.MustFill = false;
            this.dateTimeStopDate.Name = "dateTimeStopDate";
            this.dateTimeStopDate.ShowUpDown = false;
            this.dateTimeStopDate.Size = new System.Drawing.Size(230, 27);
            this.dateTimeStopDate.TabIndex = 5;
            this.dateTimeStopDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // ckbxStopFlag
            // 
            this.ckbxStopFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ckbxStopFlag.Checked = false;
            this.ckbxStopFlag.ControlDataCol = "VStop";
            this.ckbxStopFlag.ControlLabel = "stopflag";
            this.ckbxStopFlag.DisplayOnly = false;
            this.ckbxStopFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckbxStopFlag.ErroCode = 0;
            this.ckbxStopFlag.LabelLeft = true;
            this.ckbxStopFlag.LabelWidth = 100;
            this.ckbxStopFlag.LanguageColumn = "VStop";
            this.ckbxStopFlag.LanguageTable = "WarBrand";
            this.ckbxStopFlag.Location = new System.Drawing.Point(3, 104);
            this.ckbxStopFlag.MustFill = false;
            this.ckbxStopFlag.Name = "ckbxStopFlag";
            this.ckbxStopFlag.Size = new System.Drawing.Size(137, 27);
            this.ckbxStopFlag.TabIndex = 4;
            this.ckbxStopFlag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tbxBrandDesc
            // 
            this.tbxBrandDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbxBrandDesc.ControlDataCol = "vBrandText";
            this.tbxBrandDesc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbxBrandDesc.ControlLabel = "brandDesc";
            this.tbxBrandDesc.DisplayOnly = false;
            this.tbxBrandDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxBrandDesc.ErroCode = 0;
            this.tbxBrandDesc.ForceLengthLimit = false;
            this.tbxBrandDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxBrandDesc.LabelWidth = 100;
            this.tbxBrandDesc.LanguageColumn = "vBrandText";
            this.tbxBrandDesc.LanguageTable = "WarBrand";
            this.tbxBrandDesc.Location = new System.Drawing.Point(171, 3);
            this.tbxBrandDesc.MaxLength = 50;
            this.tbxBrandDesc.MustFill = true;
            this.tbxBrandDesc.Name = "tbxBrandDesc";
            this.tbxBrandDesc.PassWordChar = '\0';
            this.tbxBrandDesc.Size = new System.Drawing.Size(452, 27);
            this.tbxBrandDesc.TabIndex = 3;
            this.tbxBrandDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxBrandDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbxBrandDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxBrandDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbxBrandDesc.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tbxBrandCodeM
            // 
            this.tbxBrandCodeM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbxBrandCodeM.ControlDataCol = "VBrandCode";
            this.tbxBrandCodeM.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbxBrandCodeM.ControlLabel = "*brandCode";
            this.tbxBrandCodeM.DisplayOnly = false;
            this.tbxBrandCodeM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.tbxBrandCodeM.ErroCode = 0;
            this.tbxBrandCodeM.ForceLengthLimit = false;
            this.tbxBrandCodeM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxBrandCodeM.LabelWidth = 100;
            this.tbxBrandCodeM.LanguageColumn = "VBrandCode";
            this.tbxBrandCodeM.LanguageTable = "WarBrand";
            this.tbxBrandCodeM.Location = new System.Drawing.Point(3, 3);
            this.tbxBrandCodeM.MaxLength = 5;
            this.tbxBrandCodeM.MustFill = true;
            this.tbxBrandCodeM.Name = "tbxBrandCodeM";
            this.tbxBrandCodeM.PassWordChar = '\0';
            this.tbxBrandCodeM.Size = new System.Drawing.Size(162, 27);
            this.tbxBrandCodeM.TabIndex = 2;
            this.tbxBrandCodeM.TabStop = false;
            this.tbxBrandCodeM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxBrandCodeM.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbxBrandCodeM.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxBrandCodeM.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbxBrandCodeM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtBrandLongName
            // 
            this.txtBrandLongName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBrandLongName.ControlDataCol = "VBRANDLONGTEXT";
            this.txtBrandLongName.ControlImeMode = System.Windows.Forms.ImeMode.HangulFull;
            this.txtBrandLongName.ControlLabel = "userLabel1";
            this.txtBrandLongName.DisplayOnly = false;
            this.txtBrandLongName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtBrandLongName.ErroCode = 0;
            this.txtBrandLongName.ForceLengthLimit = false;
            this.txtBrandLongName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBrandLongName.LabelWidth = 100;
            this.txtBrandLongName.LanguageColumn = "VBRANDLONGTEXT";
            this.txtBrandLongName.LanguageTable = "WarBrand";
            this.txtBrandLongName.Location = new System.Drawing.Point(2, 36);
            this.txtBrandLongName.MaxLength = 32767;
            this.txtBrandLongName.MustFill = false;
            this.txtBrandLongName.Name = "txtBrandLongName";
            this.txtBrandLongName.PassWordChar = '\0';
            this.txtBrandLongName.Size = new System.Drawing.Size(621, 27);
            this.txtBrandLongName.TabIndex = 16;
            this.txtBrandLongName.TabStop = false;
            this.txtBrandLongName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBrandLongName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBrandLongName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBrandLongName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBrandLongName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbVLocalCompanyFlag
            // 
            this.cbVLocalCompanyFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbVLocalCompanyFlag.Checked = false;
            this.cbVLocalCompanyFlag.ControlDataCol = "VLocalCompanyFlag";
            this.cbVLocalCompanyFlag.ControlLabel = "VLocalCompanyFlag";
            this.cbVLocalCompanyFlag.DisplayOnly = false;
            this.cbVLocalCompanyFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVLocalCompanyFlag.ErroCode = 0;
            this.cbVLocalCompanyFlag.LabelLeft = true;
            this.cbVLocalCompanyFlag.LabelWidth = 100;
            this.cbVLocalCompanyFlag.LanguageColumn = "VLocalCompanyFlag";
            this.cbVLocalCompanyFlag.LanguageTable = "WarBrand";
            this.cbVLocalCompanyFlag.Location = new System.Drawing.Point(3, 69);
            this.cbVLocalCompanyFlag.MustFill = false;
            this.cbVLocalCompanyFlag.Name = "cbVLocalCompanyFlag";
            this.cbVLocalCompanyFlag.Size = new System.Drawing.Size(120, 27);
            this.cbVLocalCompanyFlag.TabIndex = 17;
            this.cbVLocalCompanyFlag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVQueryOrder
            // 
            this.txtVQueryOrder.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVQueryOrder.ControlDataCol = "VQueryOrder";
            this.txtVQueryOrder.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVQueryOrder.ControlLabel = "VQueryOrder";
            this.txtVQueryOrder.DisplayOnly = false;
            this.txtVQueryOrder.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVQueryOrder.ErroCode = 0;
            this.txtVQueryOrder.ForceLengthLimit = false;
            this.txtVQueryOrder.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVQueryOrder.LabelWidth = 100;
            this.txtVQueryOrder.LanguageColumn = "VQueryOrder";
            this.txtVQueryOrder.LanguageTable = "WarBrand";
            this.txtVQueryOrder.Location = new System.Drawing.Point(171, 69);
            this.txtVQueryOrder.MaxLength = 32767;
            this.txtVQueryOrder.MustFill = false;
            this.txtVQueryOrder.Name = "txtVQueryOrder";
            this.txtVQueryOrder.PassWordChar = '\0';
            this.txtVQueryOrder.Size = new System.Drawing.Size(232, 27);
            this.txtVQueryOrder.TabIndex = 18;
            this.txtVQueryOrder.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVQueryOrder.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVQueryOrder.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVQueryOrder.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVQueryOrder.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_MDA_0021
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "UI_SAL_MDA_0021";
            this.Text = "UI_SAL_MDA_0021";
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
    }
}
