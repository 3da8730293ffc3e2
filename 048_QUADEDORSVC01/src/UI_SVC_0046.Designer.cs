namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0046
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsnStd = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNITEMVALUE = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNNEWITEMVALUE = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtDBEGIN = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtDOPRT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNOPRTOR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobRateType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numAmtBegin = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numAmtBeginEnd = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobItem = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPBottom.SplitterDistance = 120;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.cobItem);
            this.gpbSTSPMaintain.Controls.Add(this.numAmtBeginEnd);
            this.gpbSTSPMaintain.Controls.Add(this.numAmtBegin);
            this.gpbSTSPMaintain.Controls.Add(this.cobRateType);
            this.gpbSTSPMaintain.Controls.Add(this.qsNOPRTOR);
            this.gpbSTSPMaintain.Controls.Add(this.dtDOPRT);
            this.gpbSTSPMaintain.Controls.Add(this.dtDBEGIN);
            this.gpbSTSPMaintain.Controls.Add(this.numNNEWITEMVALUE);
            this.gpbSTSPMaintain.Controls.Add(this.numNITEMVALUE);
            this.gpbSTSPMaintain.Controls.Add(this.qsnStd);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 100);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 390);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 390);
            // 
            // qsnStd
            // 
            this.qsnStd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsnStd.ChildControlName = "none";
            this.qsnStd.ControlDataCol = "nStd|VStdName|VStd";
            this.qsnStd.ControlLabel = "费率标准１";
            this.qsnStd.DisplayOnly = false;
            this.qsnStd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsnStd.ErroCode = ((short)(0));
            this.qsnStd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsnStd.IsShowError = true;
            this.qsnStd.LabelWidth = 100;
            this.qsnStd.LanguageColumn = "VStd";
            this.qsnStd.LanguageTable = "SVCC022";
            this.qsnStd.Location = new System.Drawing.Point(3, 3);
            this.qsnStd.MainLength = 60;
            this.qsnStd.MustFill = false;
            this.qsnStd.Name = "qsnStd";
            this.qsnStd.RefreshData = true;
            this.qsnStd.SearchFields = null;
            this.qsnStd.Size = new System.Drawing.Size(266, 27);
            this.qsnStd.SubordinateLength = 100;
            this.qsnStd.TabIndex = 0;
            this.qsnStd.TabStop = false;
            this.qsnStd.Tag = "True";
            this.qsnStd.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numNITEMVALUE
            // 
            this.numNITEMVALUE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNITEMVALUE.ControlDataCol = "NITEMVALUE";
            this.numNITEMVALUE.ControlLabel = "项目值１";
            this.numNITEMVALUE.DecimalPlaces = 4;
            this.numNITEMVALUE.DisplayOnly = false;
            this.numNITEMVALUE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNITEMVALUE.ErroCode = ((short)(0));
            this.numNITEMVALUE.LabelWidth = 100;
            this.numNITEMVALUE.LanguageColumn = "NITEMVALUE";
            this.numNITEMVALUE.LanguageTable = "SVCC022";
            this.numNITEMVALUE.Location = new System.Drawing.Point(3, 36);
            this.numNITEMVALUE.Maximum = new decimal(new int[] {
                -1486618625,
                232830643,
                0,
                0});
            this.numNITEMVALUE.Minimum = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.numNITEMVALUE.MustFill = false;
            this.numNITEMVALUE.Name = "numNITEMVALUE";
            this.numNITEMVALUE.Size = new System.Drawing.Size(269, 27);
            this.numNITEMVALUE.TabIndex = 2;
            this.numNITEMVALUE.TabStop = false;
            this.numNITEMVALUE.Tag = "True";
            this.numNITEMVALUE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNITEMVALUE.ThousandSeparator = false;
            this.numNITEMVALUE.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNNEWITEMVALUE
            // 
            this.numNNEWITEMVALUE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNNEWITEMVALUE.ControlDataCol = "NNewItemValue";
            this.numNNEWITEMVALUE.ControlLabel = "新项目值１";
            this.numNNEWITEMVALUE.DecimalPlaces = 4;
            this.numNNEWITEMVALUE.DisplayOnly = false;
            this.numNNEWITEMVALUE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNNEWITEMVALUE.ErroCode = ((short)(0));
            this.numNNEWITEMVALUE.LabelWidth = 100;
            this.numNNEWITEMVALUE.LanguageColumn = "NNEWITEMVALUE";
            this.numNNEWITEMVALUE.LanguageTable = "SVCC022";
            this.numNNEWITEMVALUE.Location = new System.Drawing.Point(278, 36);
            this.numNNEWITEMVALUE.Maximum = new decimal(new int[] {
                -1486618625,
                232830643,
                0,
                0});
            this.numNNEWITEMVALUE.Minimum = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.numNNEWITEMVALUE.MustFill = false;
            this.numNNEWITEMVALUE.Name = "numNNEWITEMVALUE";
            this.numNNEWITEMVALUE.Size = new System.Drawing.Size(232, 27);
            this.numNNEWITEMVALUE.TabIndex = 3;
            this.numNNEWITEMVALUE.Tag = "True";
            this.numNNEWITEMVALUE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNNEWITEMVALUE.ThousandSeparator = false;
            this.numNNEWITEMVALUE.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dtDBEGIN
            // 
            this.dtDBEGIN.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDBEGIN.ControlDataCol = "DBegin";
            this.dtDBEGIN.ControlLabel = "新启用日期1";
            this.dtDBEGIN.DisplayOnly = false;
            this.dtDBEGIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtDBEGIN.ErroCode = ((short)(0));
            this.dtDBEGIN.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDBEGIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDBEGIN.LabelWidth = 100;
            this.dtDBEGIN.LanguageColumn = "DBEGIN";
            this.dtDBEGIN.LanguageTable = "SVCC022";
            this.dtDBEGIN.Location = new System.Drawing.Point(516, 36);
            this.dtDBEGIN.MaxLength = 232;
            this.dtDBEGIN.MustFill = false;
            this.dtDBEGIN.Name = "dtDBEGIN";
            this.dtDBEGIN.ShowUpDown = false;
            this.dtDBEGIN.Size = new System.Drawing.Size(232, 27);
            this.dtDBEGIN.TabIndex = 4;
            this.dtDBEGIN.Tag = "True";
            this.dtDBEGIN.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtDOPRT
            // 
            this.dtDOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDOPRT.ControlDataCol = "DOPRT";
            this.dtDOPRT.ControlLabel = "userLabel1";
            this.dtDOPRT.DisplayOnly = false;
            this.dtDOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtDOPRT.ErroCode = ((short)(0));
            this.dtDOPRT.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDOPRT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDOPRT.LabelWidth = 100;
            this.dtDOPRT.LanguageColumn = "DOPRT";
            this.dtDOPRT.LanguageTable = "SVCC022";
            this.dtDOPRT.Location = new System.Drawing.Point(3, 69);
            this.dtDOPRT.MaxLength = 269;
            this.dtDOPRT.MustFill = false;
            this.dtDOPRT.Name = "dtDOPRT";
            this.dtDOPRT.ShowUpDown = false;
            this.dtDOPRT.Size = new System.Drawing.Size(269, 27);
            this.dtDOPRT.TabIndex = 5;
            this.dtDOPRT.TabStop = false;
            this.dtDOPRT.Tag = "True";
            this.dtDOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNOPRTOR
            // 
            this.qsNOPRTOR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOPRTOR.ChildControlName = "none";
            this.qsNOPRTOR.ControlDataCol = "NOPRTOR|VPsnName|VPsn";
            this.qsNOPRTOR.ControlLabel = "操作员１";
            this.qsNOPRTOR.DisplayOnly = false;
            this.qsNOPRTOR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNOPRTOR.ErroCode = ((short)(0));
            this.qsNOPRTOR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOPRTOR.IsShowError = true;
            this.qsNOPRTOR.LabelWidth = 100;
            this.qsNOPRTOR.LanguageColumn = "NOPRTOR";
            this.qsNOPRTOR.LanguageTable = "SVCC022";
            this.qsNOPRTOR.Location = new System.Drawing.Point(278, 69);
            this.qsNOPRTOR.MainLength = 80;
            this.qsNOPRTOR.MustFill = false;
            this.qsNOPRTOR.Name = "qsNOPRTOR";
            this.qsNOPRTOR.RefreshData = true;
            this.qsNOPRTOR.SearchFields = null;
            this.qsNOPRTOR.Size = new System.Drawing.Size(306, 27);
            this.qsNOPRTOR.SubordinateLength = 120;
            this.qsNOPRTOR.TabIndex = 6;
            this.qsNOPRTOR.TabStop = false;
            this.qsNOPRTOR.Tag = "True";
            this.qsNOPRTOR.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobRateType
            // 
            this.cobRateType.BindingAndSetOriginalValue = false;
            this.cobRateType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobRateType.ChildControlName = "none";
            this.cobRateType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobRateType.ControlDataCol = "VRateType|VRateTypeDesc";
            this.cobRateType.ControlLabel = "费率类型１";
            this.cobRateType.DisplayOnly = false;
            this.cobRateType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobRateType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobRateType.ErroCode = ((short)(0));
            this.cobRateType.LabelWidth = 100;
            this.cobRateType.LanguageColumn = "VRateType";
            this.cobRateType.LanguageTable = "SVCC022";
            this.cobRateType.Location = new System.Drawing.Point(516, 3);
            this.cobRateType.MaxLength = 232;
            this.cobRateType.MustFill = false;
            this.cobRateType.Name = "cobRateType";
            this.cobRateType.SelectedIndex = -1;
            this.cobRateType.Size = new System.Drawing.Size(232, 27);
            this.cobRateType.TabIndex = 8;
            this.cobRateType.Tag = "True";
            this.cobRateType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobRateType.Visible = false;
            // 
            // numAmtBegin
            // 
            this.numAmtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numAmtBegin.ControlDataCol = "NValueBegin";
            this.numAmtBegin.ControlLabel = "金额范围１";
            this.numAmtBegin.DecimalPlaces = 2;
            this.numAmtBegin.DisplayOnly = false;
            this.numAmtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numAmtBegin.ErroCode = ((short)(0));
            this.numAmtBegin.LabelWidth = 100;
            this.numAmtBegin.LanguageColumn = "NValueBegin";
            this.numAmtBegin.LanguageTable = "SVCC022";
            this.numAmtBegin.Location = new System.Drawing.Point(3, 69);
            this.numAmtBegin.Maximum = new decimal(new int[] {
                -1486618625,
                232830643,
                0,
                0});
            this.numAmtBegin.Minimum = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.numAmtBegin.MustFill = false;
            this.numAmtBegin.Name = "numAmtBegin";
            this.numAmtBegin.Size = new System.Drawing.Size(232, 27);
            this.numAmtBegin.TabIndex = 9;
            this.numAmtBegin.Tag = "True";
            this.numAmtBegin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numAmtBegin.ThousandSeparator = false;
            this.numAmtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numAmtBegin.Visible = false;
            // 
            // numAmtBeginEnd
            // 
            this.numAmtBeginEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numAmtBeginEnd.ControlDataCol = "NValueEnd";
            this.numAmtBeginEnd.ControlLabel = "--";
            this.numAmtBeginEnd.DecimalPlaces = 2;
            this.numAmtBeginEnd.DisplayOnly = false;
            this.numAmtBeginEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numAmtBeginEnd.ErroCode = ((short)(0));
            this.numAmtBeginEnd.LabelWidth = 20;
            this.numAmtBeginEnd.LanguageColumn = "";
            this.numAmtBeginEnd.LanguageTable = "";
            this.numAmtBeginEnd.Location = new System.Drawing.Point(236, 69);
            this.numAmtBeginEnd.Maximum = new decimal(new int[] {
                -1486618625,
                232830643,
                0,
                0});
            this.numAmtBeginEnd.Minimum = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.numAmtBeginEnd.MustFill = false;
            this.numAmtBeginEnd.Name = "numAmtBeginEnd";
            this.numAmtBeginEnd.Size = new System.Drawing.Size(152, 27);
            this.numAmtBeginEnd.TabIndex = 10;
            this.numAmtBeginEnd.Tag = "True";
            this.numAmtBeginEnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numAmtBeginEnd.ThousandSeparator = false;
            this.numAmtBeginEnd.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numAmtBeginEnd.Visible = false;
            // 
            // cobItem
            // 
            this.cobItem.BindingAndSetOriginalValue = false;
            this.cobItem.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobItem.ChildControlName = "none";
            this.cobItem.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobItem.ControlDataCol = "vitem|Vitemname";
            this.cobItem.ControlLabel = "项目名称";
            this.cobItem.DisplayOnly = false;
            this.cobItem.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobItem.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobItem.ErroCode = ((short)(0));
            this.cobItem.LabelWidth = 100;
            this.cobItem.LanguageColumn = "Vitemname";
            this.cobItem.LanguageTable = "SVCC022";
            this.cobItem.Location = new System.Drawing.Point(278, 3);
            this.cobItem.MaxLength = 232;
            this.cobItem.MustFill = false;
            this.cobItem.Name = "cobItem";
            this.cobItem.SelectedIndex = -1;
            this.cobItem.Size = new System.Drawing.Size(232, 27);
            this.cobItem.TabIndex = 11;
            this.cobItem.TabStop = false;
            this.cobItem.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_0046
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0046";
            this.Text = "UI_SVC_0046_HI";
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

        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNNEWITEMVALUE;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNITEMVALUE;
        private SOLRIFEN.UI.UserControls.QuickSelect qsnStd;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOPRTOR;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDOPRT;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDBEGIN;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobRateType;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numAmtBegin;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numAmtBeginEnd;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobItem;
    }
}
