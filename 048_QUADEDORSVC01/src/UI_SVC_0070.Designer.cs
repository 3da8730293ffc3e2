namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0070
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
            this.cobVBILLKINDQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVBILLKINDMntn = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVLevel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLevelDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNAmt1 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNAmt2 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numSvcHQ = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobSvcAreaQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.cobSvcAreaQ);
            this.gpbSTSPRetrieve.Controls.Add(this.cobVBILLKINDQuery);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 40);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobVBILLKINDQuery, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobSvcAreaQ, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 450);
            this.spcSTSPBottom.SplitterDistance = 67;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.numSvcHQ);
            this.gpbSTSPMaintain.Controls.Add(this.cobSvcArea);
            this.gpbSTSPMaintain.Controls.Add(this.numNAmt2);
            this.gpbSTSPMaintain.Controls.Add(this.numNAmt1);
            this.gpbSTSPMaintain.Controls.Add(this.txtVLevelDesc);
            this.gpbSTSPMaintain.Controls.Add(this.txtVLevel);
            this.gpbSTSPMaintain.Controls.Add(this.cobVBILLKINDMntn);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 379);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(610, 4);
            this.btnRetrieveSTSP.TabIndex = 4;
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 60;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 379);
            // 
            // cobVBILLKINDQuery
            // 
            this.cobVBILLKINDQuery.BindingAndSetOriginalValue = false;
            this.cobVBILLKINDQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVBILLKINDQuery.ChildControlName = "none";
            this.cobVBILLKINDQuery.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVBILLKINDQuery.ControlDataCol = "";
            this.cobVBILLKINDQuery.ControlLabel = "userLabel1";
            this.cobVBILLKINDQuery.DisplayOnly = false;
            this.cobVBILLKINDQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVBILLKINDQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVBILLKINDQuery.ErroCode = 0;
            this.cobVBILLKINDQuery.LabelWidth = 100;
            this.cobVBILLKINDQuery.LanguageColumn = "VBILLKIND";
            this.cobVBILLKINDQuery.LanguageTable = "SVCC115";
            this.cobVBILLKINDQuery.Location = new System.Drawing.Point(3, 3);
            this.cobVBILLKINDQuery.MaxLength = 232;
            this.cobVBILLKINDQuery.MustFill = false;
            this.cobVBILLKINDQuery.Name = "cobVBILLKINDQuery";
            this.cobVBILLKINDQuery.SelectedIndex = -1;
            this.cobVBILLKINDQuery.Size = new System.Drawing.Size(232, 27);
            this.cobVBILLKINDQuery.TabIndex = 2;
            this.cobVBILLKINDQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVBILLKINDMntn
            // 
            this.cobVBILLKINDMntn.BindingAndSetOriginalValue = false;
            this.cobVBILLKINDMntn.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVBILLKINDMntn.ChildControlName = "none";
            this.cobVBILLKINDMntn.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVBILLKINDMntn.ControlDataCol = "VBILLKIND";
            this.cobVBILLKINDMntn.ControlLabel = "userLabel1";
            this.cobVBILLKINDMntn.DisplayOnly = false;
            this.cobVBILLKINDMntn.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVBILLKINDMntn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVBILLKINDMntn.ErroCode = 0;
            this.cobVBILLKINDMntn.LabelWidth = 100;
            this.cobVBILLKINDMntn.LanguageColumn = "VBILLKIND";
            this.cobVBILLKINDMntn.LanguageTable = "SVCC115";
            this.cobVBILLKINDMntn.Location = new System.Drawing.Point(3, 3);
            this.cobVBILLKINDMntn.MaxLength = 232;
            this.cobVBILLKINDMntn.MustFill = false;
            this.cobVBILLKINDMntn.Name = "cobVBILLKINDMntn";
            this.cobVBILLKINDMntn.SelectedIndex = -1;
            this.cobVBILLKINDMntn.Size = new System.Drawing.Size(232, 27);
            this.cobVBILLKINDMntn.TabIndex = 3;
            this.cobVBILLKINDMntn.TabStop = false;
            this.cobVBILLKINDMntn.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVLevel
            // 
            this.txtVLevel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLevel.ControlDataCol = "VLevel";
            this.txtVLevel.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVLevel.ControlLabel = "userLabel1";
            this.txtVLevel.DisplayOnly = false;
            this.txtVLevel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVLevel.ErroCode = 0;
            this.txtVLevel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLevel.LabelWidth = 100;
            this.txtVLevel.LanguageColumn = "VLevel";
            this.txtVLevel.LanguageTable = "SVCC115";
            this.txtVLevel.Location = new System.Drawing.Point(3, 36);
            this.txtVLevel.MaxLength = 32767;
            this.txtVLevel.MustFill = false;
            this.txtVLevel.Name = "txtVLevel";
            this.txtVLevel.PassWordChar = '\0';
            this.txtVLevel.Size = new System.Drawing.Size(232, 27);
            this.txtVLevel.TabIndex = 6;
            this.txtVLevel.TabStop = false;
            this.txtVLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLevel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLevel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLevel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVLevelDesc
            // 
            this.txtVLevelDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLevelDesc.ControlDataCol = "VLevelDesc";
            this.txtVLevelDesc.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVLevelDesc.ControlLabel = "userLabel1";
            this.txtVLevelDesc.DisplayOnly = false;
            this.txtVLevelDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVLevelDesc.ErroCode = 0;
            this.txtVLevelDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLevelDesc.LabelWidth = 100;
            this.txtVLevelDesc.LanguageColumn = "VLevelDesc";
            this.txtVLevelDesc.LanguageTable = "SVCC115";
            this.txtVLevelDesc.Location = new System.Drawing.Point(241, 36);
            this.txtVLevelDesc.MaxLength = 32767;
            this.txtVLevelDesc.MustFill = false;
            this.txtVLevelDesc.Name = "txtVLevelDesc";
            this.txtVLevelDesc.PassWordChar = '\0';
            this.txtVLevelDesc.Size = new System.Drawing.Size(232, 27);
            this.txtVLevelDesc.TabIndex = 7;
            this.txtVLevelDesc.TabStop = false;
            this.txtVLevelDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLevelDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLevelDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLevelDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numNAmt1
            // 
            this.numNAmt1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNAmt1.ControlDataCol = "NAmt1";
            this.numNAmt1.ControlLabel = "userLabel1";
            this.numNAmt1.DecimalPlaces = 0;
            this.numNAmt1.DisplayOnly = false;
            this.numNAmt1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNAmt1.ErroCode = 0;
            this.numNAmt1.LabelWidth = 100;
            this.numNAmt1.LanguageColumn = "NAmt1";
            this.numNAmt1.LanguageTable = "SVCC115";
            this.numNAmt1.Location = new System.Drawing.Point(3, 69);
            this.numNAmt1.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            0});
            this.numNAmt1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNAmt1.MustFill = false;
            this.numNAmt1.Name = "numNAmt1";
            this.numNAmt1.Size = new System.Drawing.Size(232, 27);
            this.numNAmt1.TabIndex = 8;
            this.numNAmt1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNAmt1.ThousandSeparator = false;
            this.numNAmt1.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNAmt2
            // 
            this.numNAmt2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNAmt2.ControlDataCol = "NAmt2";
            this.numNAmt2.ControlLabel = "userLabel1";
            this.numNAmt2.DecimalPlaces = 0;
            this.numNAmt2.DisplayOnly = false;
            this.numNAmt2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNAmt2.ErroCode = 0;
            this.numNAmt2.LabelWidth = 100;
            this.numNAmt2.LanguageColumn = "NAmt2";
            this.numNAmt2.LanguageTable = "SVCC115";
            this.numNAmt2.Location = new System.Drawing.Point(241, 69);
            this.numNAmt2.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            0});
            this.numNAmt2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNAmt2.MustFill = false;
            this.numNAmt2.Name = "numNAmt2";
            this.numNAmt2.Size = new System.Drawing.Size(232, 27);
            this.numNAmt2.TabIndex = 9;
            this.numNAmt2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNAmt2.ThousandSeparator = false;
            this.numNAmt2.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.BindingAndSetOriginalValue = false;
            this.cobSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcArea.ChildControlName = "none";
            this.cobSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcArea.ControlDataCol = "NSvcArea|VSvcAreaName|VSvcArea";
            this.cobSvcArea.ControlLabel = "userLabel1";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.LabelWidth = 100;
            this.cobSvcArea.LanguageColumn = "nSvcArea";
            this.cobSvcArea.LanguageTable = "SVCC115";
            this.cobSvcArea.Location = new System.Drawing.Point(241, 3);
            this.cobSvcArea.MaxLength = 232;
            this.cobSvcArea.MustFill = true;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(232, 27);
            this.cobSvcArea.TabIndex = 4;
            this.cobSvcArea.TabStop = false;
            this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numSvcHQ
            // 
            this.numSvcHQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numSvcHQ.ControlDataCol = "NSvcHQ";
            this.numSvcHQ.ControlLabel = "userLabel1";
            this.numSvcHQ.DecimalPlaces = 2;
            this.numSvcHQ.DisplayOnly = false;
            this.numSvcHQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numSvcHQ.ErroCode = 0;
            this.numSvcHQ.LabelWidth = 100;
            this.numSvcHQ.LanguageColumn = "";
            this.numSvcHQ.LanguageTable = "";
            this.numSvcHQ.Location = new System.Drawing.Point(509, 30);
            this.numSvcHQ.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numSvcHQ.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numSvcHQ.MustFill = false;
            this.numSvcHQ.Name = "numSvcHQ";
            this.numSvcHQ.Size = new System.Drawing.Size(232, 27);
            this.numSvcHQ.TabIndex = 5;
            this.numSvcHQ.TabStop = false;
            this.numSvcHQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numSvcHQ.ThousandSeparator = false;
            this.numSvcHQ.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numSvcHQ.Visible = false;
            // 
            // cobSvcAreaQ
            // 
            this.cobSvcAreaQ.BindingAndSetOriginalValue = false;
            this.cobSvcAreaQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcAreaQ.ChildControlName = "none";
            this.cobSvcAreaQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcAreaQ.ControlDataCol = "";
            this.cobSvcAreaQ.ControlLabel = "userLabel1";
            this.cobSvcAreaQ.DisplayOnly = false;
            this.cobSvcAreaQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcAreaQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSvcAreaQ.ErroCode = 0;
            this.cobSvcAreaQ.LabelWidth = 100;
            this.cobSvcAreaQ.LanguageColumn = "nSvcArea";
            this.cobSvcAreaQ.LanguageTable = "SVCC115";
            this.cobSvcAreaQ.Location = new System.Drawing.Point(241, 3);
            this.cobSvcAreaQ.MaxLength = 232;
            this.cobSvcAreaQ.MustFill = false;
            this.cobSvcAreaQ.Name = "cobSvcAreaQ";
            this.cobSvcAreaQ.SelectedIndex = -1;
            this.cobSvcAreaQ.Size = new System.Drawing.Size(232, 27);
            this.cobSvcAreaQ.TabIndex = 3;
            this.cobSvcAreaQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_0070
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0070";
            this.Text = "UI_SVC_0070";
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

        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVBILLKINDQuery;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNAmt1;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVLevelDesc;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVLevel;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVBILLKINDMntn;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNAmt2;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcArea;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numSvcHQ;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcAreaQ;
    }
}
