namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0093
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

        #region Windows Form Designer generated code

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSpaName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtUnionName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chkStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsUnionId = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtOperatorId = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtUnionCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVPda = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.gpbSTSPRetrieve.Visible = false;
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPBottom.SplitterDistance = 126;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtSpaName);
            this.gpbSTSPMaintain.Controls.Add(this.txtVPda);
            this.gpbSTSPMaintain.Controls.Add(this.txtUnionCode);
            this.gpbSTSPMaintain.Controls.Add(this.txtOperatorId);
            this.gpbSTSPMaintain.Controls.Add(this.qsUnionId);
            this.gpbSTSPMaintain.Controls.Add(this.chkStop);
            this.gpbSTSPMaintain.Controls.Add(this.dtStop);
            this.gpbSTSPMaintain.Controls.Add(this.txtUnionName);
            this.gpbSTSPMaintain.Controls.Add(this.txtID);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 106);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 385);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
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
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtID.ControlLabel = "ID1";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtID.ErroCode = 0;
            this.txtID.ForceLengthLimit = false;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LanguageColumn = "ID";
            this.txtID.LanguageTable = "PdaSpa";
            this.txtID.Location = new System.Drawing.Point(4, 4);
            this.txtID.MaxLength = 20;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(232, 27);
            this.txtID.TabIndex = 0;
            this.txtID.TabStop = false;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtID.LabelWidth = 100;
            // 
            // txtSpaName
            // 
            this.txtSpaName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSpaName.ControlDataCol = "VSpaName";
            this.txtSpaName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSpaName.ControlLabel = "备件名称1";
            this.txtSpaName.DisplayOnly = false;
            this.txtSpaName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSpaName.ErroCode = 0;
            this.txtSpaName.ForceLengthLimit = false;
            this.txtSpaName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSpaName.LanguageColumn = "VSpaName";
            this.txtSpaName.LanguageTable = "PdaSpa";
            this.txtSpaName.Location = new System.Drawing.Point(243, 4);
            this.txtSpaName.MaxLength = 100;
            this.txtSpaName.MustFill = true;
            this.txtSpaName.Name = "txtSpaName";
            this.txtSpaName.PassWordChar = '\0';
            this.txtSpaName.Size = new System.Drawing.Size(524, 27);
            this.txtSpaName.TabIndex = 1;
            this.txtSpaName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpaName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSpaName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpaName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSpaName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtSpaName.LabelWidth = 100;
            // 
            // txtUnionName
            // 
            this.txtUnionName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtUnionName.ControlDataCol = "VUnionName";
            this.txtUnionName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtUnionName.ControlLabel = "所属总成名称1";
            this.txtUnionName.DisplayOnly = false;
            this.txtUnionName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtUnionName.ErroCode = 0;
            this.txtUnionName.ForceLengthLimit = false;
            this.txtUnionName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtUnionName.LanguageColumn = "VUnionName";
            this.txtUnionName.LanguageTable = "PdaSpa";
            this.txtUnionName.Location = new System.Drawing.Point(243, 38);
            this.txtUnionName.MaxLength = 100;
            this.txtUnionName.MustFill = true;
            this.txtUnionName.Name = "txtUnionName";
            this.txtUnionName.PassWordChar = '\0';
            this.txtUnionName.Size = new System.Drawing.Size(524, 27);
            this.txtUnionName.TabIndex = 4;
            this.txtUnionName.TabStop = false;
            this.txtUnionName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUnionName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtUnionName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtUnionName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtUnionName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtUnionName.LabelWidth = 100;
            // 
            // chkStop
            // 
            this.chkStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkStop.Checked = false;
            this.chkStop.ControlDataCol = "VStop";
            this.chkStop.ControlLabel = "停用标识1";
            this.chkStop.DisplayOnly = false;
            this.chkStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkStop.ErroCode = 0;
            this.chkStop.LabelLeft = true;
            this.chkStop.LabelWidth = 100;
            this.chkStop.LanguageColumn = "VStop";
            this.chkStop.LanguageTable = "PdaSpa";
            this.chkStop.Location = new System.Drawing.Point(4, 72);
            this.chkStop.MustFill = false;
            this.chkStop.Name = "chkStop";
            this.chkStop.Size = new System.Drawing.Size(120, 27);
            this.chkStop.TabIndex = 5;
            this.chkStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtStop
            // 
            this.dtStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStop.ControlDataCol = "DStopDate";
            this.dtStop.ControlLabel = "停用日期1";
            this.dtStop.CustomFormat = "";
            this.dtStop.DisplayOnly = false;
            this.dtStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtStop.ErroCode = 0;
            this.dtStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStop.LanguageColumn = "DStopDate";
            this.dtStop.LanguageTable = "PdaSpa";
            this.dtStop.LabelWidth = 100;
            this.dtStop.Location = new System.Drawing.Point(243, 72);
            this.dtStop.MaxLength = 232;
            this.dtStop.MustFill = false;
            this.dtStop.Name = "dtStop";
            this.dtStop.ShowUpDown = false;
            this.dtStop.Size = new System.Drawing.Size(232, 27);
            this.dtStop.TabIndex = 7;
            this.dtStop.TabStop = false;
            this.dtStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsUnionId
            // 
            this.qsUnionId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsUnionId.ChildControlName = "none";
            this.qsUnionId.ControlDataCol = "NUnion|NUnion|NUnion";
            this.qsUnionId.ControlLabel = "所属总成ID1";
            this.qsUnionId.DisplayOnly = true;
            this.qsUnionId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsUnionId.ErroCode = 0;
            this.qsUnionId.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsUnionId.IsShowError = true;
            this.qsUnionId.LanguageColumn = "NUnion";
            this.qsUnionId.LanguageTable = "PdaSpa";
            this.qsUnionId.LabelWidth = 100;
            this.qsUnionId.Location = new System.Drawing.Point(4, 38);
            this.qsUnionId.MainLength = 130;
            this.qsUnionId.MustFill = true;
            this.qsUnionId.Name = "qsUnionId";
            this.qsUnionId.RefreshData = true;
            this.qsUnionId.Size = new System.Drawing.Size(236, 27);
            this.qsUnionId.SubordinateLength = 0;
            this.qsUnionId.TabIndex = 3;
            this.qsUnionId.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtOperatorId
            // 
            this.txtOperatorId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOperatorId.ControlDataCol = "NOprtor";
            this.txtOperatorId.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtOperatorId.ControlLabel = "停用操作员id1";
            this.txtOperatorId.DisplayOnly = false;
            this.txtOperatorId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtOperatorId.ErroCode = 0;
            this.txtOperatorId.ForceLengthLimit = false;
            this.txtOperatorId.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOperatorId.LanguageColumn = "NOprtor";
            this.txtOperatorId.LanguageTable = "PdaSpa";
            this.txtOperatorId.Location = new System.Drawing.Point(481, 72);
            this.txtOperatorId.MaxLength = 32767;
            this.txtOperatorId.MustFill = false;
            this.txtOperatorId.Name = "txtOperatorId";
            this.txtOperatorId.PassWordChar = '\0';
            this.txtOperatorId.Size = new System.Drawing.Size(232, 27);
            this.txtOperatorId.TabIndex = 8;
            this.txtOperatorId.TabStop = false;
            this.txtOperatorId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOperatorId.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtOperatorId.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOperatorId.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtOperatorId.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtOperatorId.Visible = false;
            this.txtOperatorId.LabelWidth = 100;
            // 
            // txtUnionCode
            // 
            this.txtUnionCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtUnionCode.ControlDataCol = "VUnion";
            this.txtUnionCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtUnionCode.ControlLabel = "所属总成代码1";
            this.txtUnionCode.DisplayOnly = false;
            this.txtUnionCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtUnionCode.ErroCode = 0;
            this.txtUnionCode.ForceLengthLimit = false;
            this.txtUnionCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtUnionCode.LanguageColumn = "VUnion";
            this.txtUnionCode.LanguageTable = "PdaSpa";
            this.txtUnionCode.Location = new System.Drawing.Point(131, 72);
            this.txtUnionCode.MaxLength = 32767;
            this.txtUnionCode.MustFill = false;
            this.txtUnionCode.Name = "txtUnionCode";
            this.txtUnionCode.PassWordChar = '\0';
            this.txtUnionCode.Size = new System.Drawing.Size(232, 27);
            this.txtUnionCode.TabIndex = 6;
            this.txtUnionCode.TabStop = false;
            this.txtUnionCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUnionCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtUnionCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtUnionCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtUnionCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtUnionCode.Visible = false;
            this.txtUnionCode.LabelWidth = 100;
            // 
            // txtVPda
            // 
            this.txtVPda.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPda.ControlDataCol = "VSpa";
            this.txtVPda.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVPda.ControlLabel = "备件代码1";
            this.txtVPda.DisplayOnly = false;
            this.txtVPda.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVPda.ErroCode = 0;
            this.txtVPda.ForceLengthLimit = false;
            this.txtVPda.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPda.LanguageColumn = "VSpa";
            this.txtVPda.LanguageTable = "PdaSpa";
            this.txtVPda.Location = new System.Drawing.Point(243, 4);
            this.txtVPda.MaxLength = 32767;
            this.txtVPda.MustFill = false;
            this.txtVPda.Name = "txtVPda";
            this.txtVPda.PassWordChar = '\0';
            this.txtVPda.Size = new System.Drawing.Size(232, 27);
            this.txtVPda.TabIndex = 2;
            this.txtVPda.TabStop = false;
            this.txtVPda.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPda.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPda.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPda.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVPda.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtVPda.Visible = false;
            this.txtVPda.LabelWidth = 100;
            // 
            // UI_SVC_0093
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0093";
            this.Text = "UI_SVC_0093";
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
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion



        private SOLRIFEN.UI.UserControls.DateTimeControl dtStop;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkStop;

        private SOLRIFEN.UI.UserControls.TextBoxControl txtUnionName;

        private SOLRIFEN.UI.UserControls.TextBoxControl txtSpaName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.QuickSelect qsUnionId;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtOperatorId;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtUnionCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPda;
    }
}
