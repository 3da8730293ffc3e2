namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0635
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDTYRQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDCZRQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDTSTAMP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNCO = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNOPRT = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbVHSBS = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVTYBS = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVXMMC = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVXMDM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tellavexDCZRQ = new SOLRIFEN.UI.UserControls.TwoDateControl();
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
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.tellavexDCZRQ);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 50);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.tellavexDCZRQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 440);
            this.spcSTSPBottom.SplitterDistance = 130;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDTYRQ);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDCZRQ);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDTSTAMP);
            this.gpbSTSPMaintain.Controls.Add(this.numNCO);
            this.gpbSTSPMaintain.Controls.Add(this.qsNOPRT);
            this.gpbSTSPMaintain.Controls.Add(this.cbVHSBS);
            this.gpbSTSPMaintain.Controls.Add(this.cbVTYBS);
            this.gpbSTSPMaintain.Controls.Add(this.txtVXMMC);
            this.gpbSTSPMaintain.Controls.Add(this.txtVXMDM);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 110);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 306);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(541, 4);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 70;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 306);
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "序列为 S_RECALLCAR1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 60;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "SVCReturnCostItemBE";
            this.numID.Location = new System.Drawing.Point(148, 36);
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
            this.numID.Size = new System.Drawing.Size(64, 27);
            this.numID.TabIndex = 0;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // dtcDTYRQ
            // 
            this.dtcDTYRQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTYRQ.ControlDataCol = "DTYRQ";
            this.dtcDTYRQ.ControlLabel = "停用日期1";
            this.dtcDTYRQ.DisplayOnly = false;
            this.dtcDTYRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDTYRQ.ErroCode = 0;
            this.dtcDTYRQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTYRQ.LabelWidth = 100;
            this.dtcDTYRQ.LanguageColumn = "DTYRQ";
            this.dtcDTYRQ.LanguageTable = "UI_SVC_0635";
            this.dtcDTYRQ.Location = new System.Drawing.Point(389, 36);
            this.dtcDTYRQ.MaxLength = 232;
            this.dtcDTYRQ.MustFill = false;
            this.dtcDTYRQ.Name = "dtcDTYRQ";
            this.dtcDTYRQ.ShowUpDown = false;
            this.dtcDTYRQ.Size = new System.Drawing.Size(232, 27);
            this.dtcDTYRQ.TabIndex = 1;
            this.dtcDTYRQ.TabStop = false;
            this.dtcDTYRQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDCZRQ
            // 
            this.dtcDCZRQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDCZRQ.ControlDataCol = "DCZRQ";
            this.dtcDCZRQ.ControlLabel = "操作日期1";
            this.dtcDCZRQ.DisplayOnly = false;
            this.dtcDCZRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDCZRQ.ErroCode = 0;
            this.dtcDCZRQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDCZRQ.LabelWidth = 100;
            this.dtcDCZRQ.LanguageColumn = "DCZRQ";
            this.dtcDCZRQ.LanguageTable = "UI_SVC_0635";
            this.dtcDCZRQ.Location = new System.Drawing.Point(389, 69);
            this.dtcDCZRQ.MaxLength = 232;
            this.dtcDCZRQ.MustFill = false;
            this.dtcDCZRQ.Name = "dtcDCZRQ";
            this.dtcDCZRQ.ShowUpDown = false;
            this.dtcDCZRQ.Size = new System.Drawing.Size(232, 27);
            this.dtcDCZRQ.TabIndex = 2;
            this.dtcDCZRQ.TabStop = false;
            this.dtcDCZRQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDTSTAMP
            // 
            this.dtcDTSTAMP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTSTAMP.ControlDataCol = "DTSTAMP";
            this.dtcDTSTAMP.ControlLabel = "时间戳1";
            this.dtcDTSTAMP.DisplayOnly = false;
            this.dtcDTSTAMP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTSTAMP.ErroCode = 0;
            this.dtcDTSTAMP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTSTAMP.LabelWidth = 40;
            this.dtcDTSTAMP.LanguageColumn = "DTSTAMP";
            this.dtcDTSTAMP.LanguageTable = "SVCReturnCostItemBE";
            this.dtcDTSTAMP.Location = new System.Drawing.Point(197, 36);
            this.dtcDTSTAMP.MaxLength = 44;
            this.dtcDTSTAMP.MustFill = false;
            this.dtcDTSTAMP.Name = "dtcDTSTAMP";
            this.dtcDTSTAMP.ShowUpDown = false;
            this.dtcDTSTAMP.Size = new System.Drawing.Size(44, 27);
            this.dtcDTSTAMP.TabIndex = 3;
            this.dtcDTSTAMP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTSTAMP.Visible = false;
            // 
            // numNCO
            // 
            this.numNCO.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCO.ControlDataCol = "NCO";
            this.numNCO.ControlLabel = "公司1";
            this.numNCO.DecimalPlaces = 2;
            this.numNCO.DisplayOnly = false;
            this.numNCO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNCO.ErroCode = 0;
            this.numNCO.LabelWidth = 40;
            this.numNCO.LanguageColumn = "NCO";
            this.numNCO.LanguageTable = "SVCReturnCostItemBE";
            this.numNCO.Location = new System.Drawing.Point(381, 36);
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
            this.numNCO.Size = new System.Drawing.Size(44, 27);
            this.numNCO.TabIndex = 4;
            this.numNCO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCO.ThousandSeparator = false;
            this.numNCO.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCO.Visible = false;
            // 
            // qsNOPRT
            // 
            this.qsNOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOPRT.ChildControlName = "none";
            this.qsNOPRT.ControlDataCol = "NOPRT|VOPRTNAME|VOPRT";
            this.qsNOPRT.ControlLabel = "操作员ID1";
            this.qsNOPRT.DisplayOnly = false;
            this.qsNOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOPRT.ErroCode = 0;
            this.qsNOPRT.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOPRT.IsShowError = true;
            this.qsNOPRT.LabelWidth = 100;
            this.qsNOPRT.LanguageColumn = "NOPRT";
            this.qsNOPRT.LanguageTable = "UI_SVC_0635";
            this.qsNOPRT.Location = new System.Drawing.Point(3, 69);
            this.qsNOPRT.MainLength = 100;
            this.qsNOPRT.MustFill = false;
            this.qsNOPRT.Name = "qsNOPRT";
            this.qsNOPRT.RefreshData = true;
            this.qsNOPRT.SearchFields = null;
            this.qsNOPRT.Size = new System.Drawing.Size(369, 27);
            this.qsNOPRT.SubordinateLength = 163;
            this.qsNOPRT.TabIndex = 5;
            this.qsNOPRT.TabStop = false;
            this.qsNOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVHSBS
            // 
            this.cbVHSBS.Checked = false;
            this.cbVHSBS.ControlDataCol = "VHSBS";
            this.cbVHSBS.ControlLabel = "含税标识1";
            this.cbVHSBS.DisplayOnly = false;
            this.cbVHSBS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVHSBS.ErroCode = 0;
            this.cbVHSBS.LabelLeft = true;
            this.cbVHSBS.LabelWidth = 100;
            this.cbVHSBS.LanguageColumn = "VHSBS";
            this.cbVHSBS.LanguageTable = "UI_SVC_0635";
            this.cbVHSBS.Location = new System.Drawing.Point(3, 36);
            this.cbVHSBS.MustFill = false;
            this.cbVHSBS.Name = "cbVHSBS";
            this.cbVHSBS.Size = new System.Drawing.Size(120, 27);
            this.cbVHSBS.TabIndex = 3;
            this.cbVHSBS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVTYBS
            // 
            this.cbVTYBS.Checked = false;
            this.cbVTYBS.ControlDataCol = "VTYBS";
            this.cbVTYBS.ControlLabel = "停用标识1";
            this.cbVTYBS.DisplayOnly = false;
            this.cbVTYBS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVTYBS.ErroCode = 0;
            this.cbVTYBS.LabelLeft = true;
            this.cbVTYBS.LabelWidth = 100;
            this.cbVTYBS.LanguageColumn = "VTYBS";
            this.cbVTYBS.LanguageTable = "UI_SVC_0635";
            this.cbVTYBS.Location = new System.Drawing.Point(247, 36);
            this.cbVTYBS.MustFill = false;
            this.cbVTYBS.Name = "cbVTYBS";
            this.cbVTYBS.Size = new System.Drawing.Size(120, 27);
            this.cbVTYBS.TabIndex = 4;
            this.cbVTYBS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVXMMC
            // 
            this.txtVXMMC.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVXMMC.ControlDataCol = "VXMMC";
            this.txtVXMMC.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVXMMC.ControlLabel = "项目名称1";
            this.txtVXMMC.DisplayOnly = false;
            this.txtVXMMC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVXMMC.ErroCode = 0;
            this.txtVXMMC.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVXMMC.LabelWidth = 100;
            this.txtVXMMC.LanguageColumn = "VXMMC";
            this.txtVXMMC.LanguageTable = "UI_SVC_0635";
            this.txtVXMMC.Location = new System.Drawing.Point(247, 3);
            this.txtVXMMC.MaxLength = 32767;
            this.txtVXMMC.MustFill = true;
            this.txtVXMMC.Name = "txtVXMMC";
            this.txtVXMMC.PassWordChar = '\0';
            this.txtVXMMC.Size = new System.Drawing.Size(374, 27);
            this.txtVXMMC.TabIndex = 2;
            this.txtVXMMC.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVXMMC.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVXMMC.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVXMMC.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVXMDM
            // 
            this.txtVXMDM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVXMDM.ControlDataCol = "VXMDM";
            this.txtVXMDM.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVXMDM.ControlLabel = "项目代码1";
            this.txtVXMDM.DisplayOnly = false;
            this.txtVXMDM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVXMDM.ErroCode = 0;
            this.txtVXMDM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVXMDM.LabelWidth = 100;
            this.txtVXMDM.LanguageColumn = "VXMDM";
            this.txtVXMDM.LanguageTable = "UI_SVC_0635";
            this.txtVXMDM.Location = new System.Drawing.Point(3, 3);
            this.txtVXMDM.MaxLength = 32767;
            this.txtVXMDM.MustFill = true;
            this.txtVXMDM.Name = "txtVXMDM";
            this.txtVXMDM.PassWordChar = '\0';
            this.txtVXMDM.Size = new System.Drawing.Size(232, 27);
            this.txtVXMDM.TabIndex = 1;
            this.txtVXMDM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVXMDM.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVXMDM.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVXMDM.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tellavexDCZRQ
            // 
            this.tellavexDCZRQ.ControlLabel = "操作日期1";
            this.tellavexDCZRQ.DateBoxLength = 208;
            this.tellavexDCZRQ.IsSetDefaultValue = true;
            this.tellavexDCZRQ.IsShowDirection = true;
            this.tellavexDCZRQ.IsValidateDate = false;
            this.tellavexDCZRQ.LanguageColumn = "DCZRQ";
            this.tellavexDCZRQ.LanguageTable = "UI_SVC_0635";
            this.tellavexDCZRQ.LLabelWidth = 100;
            this.tellavexDCZRQ.Location = new System.Drawing.Point(3, 3);
            this.tellavexDCZRQ.Name = "tellavexDCZRQ";
            this.tellavexDCZRQ.ShowUpDown = false;
            this.tellavexDCZRQ.Size = new System.Drawing.Size(338, 27);
            this.tellavexDCZRQ.TabIndex = 1;
            // 
            // UI_SVC_0635
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0635";
            this.Text = "UI_SVC_0635";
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

        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTYRQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDCZRQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTSTAMP;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCO;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOPRT;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVHSBS;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVTYBS;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVXMMC;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVXMDM;
        private SOLRIFEN.UI.UserControls.TwoDateControl tellavexDCZRQ;
    }
}
