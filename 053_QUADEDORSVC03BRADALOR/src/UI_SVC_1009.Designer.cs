namespace QUADEDOR.SVC03.BRADALOR
{
    partial class UI_SVC_1009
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
            this.txtVTITLE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVTYPE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNOPRT = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtDOPRT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDTSTAMP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNCO = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNSVCHQ = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVBILLNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVSTATUS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(758, 26);
            // 
            // tabSTDP
            // 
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
            this.spcDivider.Size = new System.Drawing.Size(758, 603);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 80);
            // 
            // spcSTSPBottom
            // 
            // 
            // spcSTSPBottom.Panel2
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(744, 571);
            this.spcSTSPBottom.SplitterDistance = 130;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.cobVSTATUS);
            this.gpbSTSPMaintain.Controls.Add(this.txtVBILLNO);
            this.gpbSTSPMaintain.Controls.Add(this.numNSVCHQ);
            this.gpbSTSPMaintain.Controls.Add(this.dtDOPRT);
            this.gpbSTSPMaintain.Controls.Add(this.qsNOPRT);
            this.gpbSTSPMaintain.Controls.Add(this.cobVTYPE);
            this.gpbSTSPMaintain.Controls.Add(this.txtVTITLE);
            this.gpbSTSPMaintain.Controls.Add(this.txtID);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDTSTAMP);
            this.gpbSTSPMaintain.Controls.Add(this.numNCO);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(738, 110);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(758, 603);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(750, 577);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(744, 437);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(744, 571);
            this.spcSTSPTop.SplitterDistance = 100;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(758, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(758, 603);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(744, 437);
            // 
            // txtVTITLE
            // 
            this.txtVTITLE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTITLE.ControlDataCol = "VTITLE";
            this.txtVTITLE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTITLE.ControlLabel = "文件标题";
            this.txtVTITLE.DisplayOnly = false;
            this.txtVTITLE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVTITLE.ErroCode = 0;
            this.txtVTITLE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTITLE.LabelWidth = 80;
            this.txtVTITLE.LanguageColumn = "VTITLE";
            this.txtVTITLE.LanguageTable = "FileBE";
            this.txtVTITLE.Location = new System.Drawing.Point(22, 35);
            this.txtVTITLE.MaxLength = 32767;
            this.txtVTITLE.MustFill = true;
            this.txtVTITLE.Name = "txtVTITLE";
            this.txtVTITLE.PassWordChar = '\0';
            this.txtVTITLE.Size = new System.Drawing.Size(666, 27);
            this.txtVTITLE.TabIndex = 103;
            this.txtVTITLE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTITLE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTITLE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTITLE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVTYPE
            // 
            this.cobVTYPE.BindingAndSetOriginalValue = false;
            this.cobVTYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVTYPE.ChildControlName = "none";
            this.cobVTYPE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVTYPE.ControlDataCol = "VTYPE";
            this.cobVTYPE.ControlLabel = "文件类型";
            this.cobVTYPE.DisplayOnly = false;
            this.cobVTYPE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVTYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVTYPE.ErroCode = 0;
            this.cobVTYPE.LabelWidth = 100;
            this.cobVTYPE.LanguageColumn = "VTYPE";
            this.cobVTYPE.LanguageTable = "FileBE";
            this.cobVTYPE.Location = new System.Drawing.Point(456, 5);
            this.cobVTYPE.MaxLength = 232;
            this.cobVTYPE.MustFill = true;
            this.cobVTYPE.Name = "cobVTYPE";
            this.cobVTYPE.SelectedIndex = -1;
            this.cobVTYPE.Size = new System.Drawing.Size(232, 27);
            this.cobVTYPE.TabIndex = 105;
            this.cobVTYPE.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qsNOPRT
            // 
            this.qsNOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOPRT.ChildControlName = "none";
            this.qsNOPRT.ControlDataCol = "NOPRT|VOPRTNAME|VOPRT";
            this.qsNOPRT.ControlLabel = "上传人";
            this.qsNOPRT.DisplayOnly = true;
            this.qsNOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOPRT.ErroCode = 0;
            this.qsNOPRT.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOPRT.IsShowError = true;
            this.qsNOPRT.LabelWidth = 50;
            this.qsNOPRT.LanguageColumn = "NOPRT";
            this.qsNOPRT.LanguageTable = "FileBE";
            this.qsNOPRT.Location = new System.Drawing.Point(51, 67);
            this.qsNOPRT.MainLength = 98;
            this.qsNOPRT.Margin = new System.Windows.Forms.Padding(4);
            this.qsNOPRT.MustFill = false;
            this.qsNOPRT.Name = "qsNOPRT";
            this.qsNOPRT.RefreshData = true;
            this.qsNOPRT.SearchFields = null;
            this.qsNOPRT.Size = new System.Drawing.Size(276, 35);
            this.qsNOPRT.SubordinateLength = 122;
            this.qsNOPRT.TabIndex = 107;
            this.qsNOPRT.TabStop = false;
            this.qsNOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // dtDOPRT
            // 
            this.dtDOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDOPRT.ControlDataCol = "DOPRT";
            this.dtDOPRT.ControlLabel = "上传日期";
            this.dtDOPRT.DisplayOnly = false;
            this.dtDOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDOPRT.ErroCode = 0;
            this.dtDOPRT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDOPRT.LabelWidth = 80;
            this.dtDOPRT.LanguageColumn = "DOPRT";
            this.dtDOPRT.LanguageTable = "FileBE";
            this.dtDOPRT.Location = new System.Drawing.Point(476, 67);
            this.dtDOPRT.MaxLength = 212;
            this.dtDOPRT.MustFill = false;
            this.dtDOPRT.Name = "dtDOPRT";
            this.dtDOPRT.ShowUpDown = false;
            this.dtDOPRT.Size = new System.Drawing.Size(212, 27);
            this.dtDOPRT.TabIndex = 108;
            this.dtDOPRT.TabStop = false;
            this.dtDOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "ID";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 20;
            this.txtID.LanguageColumn = "ID";
            this.txtID.LanguageTable = "MeetRoomRE";
            this.txtID.Location = new System.Drawing.Point(382, 67);
            this.txtID.Margin = new System.Windows.Forms.Padding(4);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(37, 35);
            this.txtID.TabIndex = 109;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // dtcDTSTAMP
            // 
            this.dtcDTSTAMP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTSTAMP.ControlDataCol = "DTSTAMP";
            this.dtcDTSTAMP.ControlLabel = "时间戳";
            this.dtcDTSTAMP.DisplayOnly = false;
            this.dtcDTSTAMP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDTSTAMP.ErroCode = 0;
            this.dtcDTSTAMP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTSTAMP.LabelWidth = 20;
            this.dtcDTSTAMP.LanguageColumn = "DTSTAMP";
            this.dtcDTSTAMP.LanguageTable = "MeetRoomRE";
            this.dtcDTSTAMP.Location = new System.Drawing.Point(338, 64);
            this.dtcDTSTAMP.Margin = new System.Windows.Forms.Padding(4);
            this.dtcDTSTAMP.MaxLength = 37;
            this.dtcDTSTAMP.MustFill = false;
            this.dtcDTSTAMP.Name = "dtcDTSTAMP";
            this.dtcDTSTAMP.ShowUpDown = false;
            this.dtcDTSTAMP.Size = new System.Drawing.Size(37, 42);
            this.dtcDTSTAMP.TabIndex = 112;
            this.dtcDTSTAMP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTSTAMP.Visible = false;
            // 
            // numNCO
            // 
            this.numNCO.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCO.ControlDataCol = "NCO";
            this.numNCO.ControlLabel = "公司ID";
            this.numNCO.DecimalPlaces = 2;
            this.numNCO.DisplayOnly = false;
            this.numNCO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNCO.ErroCode = 0;
            this.numNCO.LabelWidth = 20;
            this.numNCO.LanguageColumn = "NCO";
            this.numNCO.LanguageTable = "MeetRoomRE";
            this.numNCO.Location = new System.Drawing.Point(427, 65);
            this.numNCO.Margin = new System.Windows.Forms.Padding(4);
            this.numNCO.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCO.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCO.MustFill = false;
            this.numNCO.Name = "numNCO";
            this.numNCO.Size = new System.Drawing.Size(42, 37);
            this.numNCO.TabIndex = 110;
            this.numNCO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCO.ThousandSeparator = false;
            this.numNCO.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCO.Visible = false;
            // 
            // numNSVCHQ
            // 
            this.numNSVCHQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNSVCHQ.ControlDataCol = "NSVCHQ";
            this.numNSVCHQ.ControlLabel = "服务总部ID1";
            this.numNSVCHQ.DecimalPlaces = 2;
            this.numNSVCHQ.DisplayOnly = false;
            this.numNSVCHQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNSVCHQ.ErroCode = 0;
            this.numNSVCHQ.LabelWidth = 70;
            this.numNSVCHQ.LanguageColumn = "NSVCHQ";
            this.numNSVCHQ.LanguageTable = "SceneAnalyze";
            this.numNSVCHQ.Location = new System.Drawing.Point(-10, 53);
            this.numNSVCHQ.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNSVCHQ.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNSVCHQ.MustFill = false;
            this.numNSVCHQ.Name = "numNSVCHQ";
            this.numNSVCHQ.Size = new System.Drawing.Size(68, 27);
            this.numNSVCHQ.TabIndex = 20;
            this.numNSVCHQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNSVCHQ.ThousandSeparator = false;
            this.numNSVCHQ.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNSVCHQ.Visible = false;
            // 
            // txtVBILLNO
            // 
            this.txtVBILLNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBILLNO.ControlDataCol = "VBILLNO";
            this.txtVBILLNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBILLNO.ControlLabel = "文件编号";
            this.txtVBILLNO.DisplayOnly = false;
            this.txtVBILLNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVBILLNO.ErroCode = 0;
            this.txtVBILLNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBILLNO.LabelWidth = 80;
            this.txtVBILLNO.LanguageColumn = "VBILLNO";
            this.txtVBILLNO.LanguageTable = "FileBE";
            this.txtVBILLNO.Location = new System.Drawing.Point(22, 5);
            this.txtVBILLNO.MaxLength = 32767;
            this.txtVBILLNO.MustFill = true;
            this.txtVBILLNO.Name = "txtVBILLNO";
            this.txtVBILLNO.PassWordChar = '\0';
            this.txtVBILLNO.Size = new System.Drawing.Size(375, 27);
            this.txtVBILLNO.TabIndex = 113;
            this.txtVBILLNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBILLNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBILLNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBILLNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVSTATUS
            // 
            this.cobVSTATUS.BindingAndSetOriginalValue = false;
            this.cobVSTATUS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSTATUS.ChildControlName = "none";
            this.cobVSTATUS.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSTATUS.ControlDataCol = "VSTATUS";
            this.cobVSTATUS.ControlLabel = "文件状态";
            this.cobVSTATUS.DisplayOnly = false;
            this.cobVSTATUS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSTATUS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVSTATUS.ErroCode = 0;
            this.cobVSTATUS.LabelWidth = 50;
            this.cobVSTATUS.LanguageColumn = "VSTATUS";
            this.cobVSTATUS.LanguageTable = "FileBE";
            this.cobVSTATUS.Location = new System.Drawing.Point(411, 2);
            this.cobVSTATUS.MaxLength = 58;
            this.cobVSTATUS.MustFill = false;
            this.cobVSTATUS.Name = "cobVSTATUS";
            this.cobVSTATUS.SelectedIndex = -1;
            this.cobVSTATUS.Size = new System.Drawing.Size(58, 27);
            this.cobVSTATUS.TabIndex = 123;
            this.cobVSTATUS.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            this.cobVSTATUS.Visible = false;
            // 
            // UI_SVC_1009
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(758, 628);
            this.Name = "UI_SVC_1009";
            this.Text = "UI_SVC_0220";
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

        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVTITLE;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVTYPE;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOPRT;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDOPRT;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTSTAMP;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCO;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNSVCHQ;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVBILLNO;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVSTATUS;
    }
}
