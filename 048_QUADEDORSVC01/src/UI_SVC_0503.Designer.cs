namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0503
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

        #region Windows Form 设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDTYRQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDCZRQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNOPRT = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNTYRID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVBMMC = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVBMDM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbVTYBS = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.numNCO = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDTSTAMP = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 460);
            this.spcSTSPBottom.SplitterDistance = 150;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDTYRQ);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDCZRQ);
            this.gpbSTSPMaintain.Controls.Add(this.qsNOPRT);
            this.gpbSTSPMaintain.Controls.Add(this.qsNTYRID);
            this.gpbSTSPMaintain.Controls.Add(this.txtVBMMC);
            this.gpbSTSPMaintain.Controls.Add(this.txtVBMDM);
            this.gpbSTSPMaintain.Controls.Add(this.cbVTYBS);
            this.gpbSTSPMaintain.Controls.Add(this.numNCO);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDTSTAMP);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 130);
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
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 306);
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "序列为 S_DEPARTMENT1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "UI_SVC_0503";
            this.numID.Location = new System.Drawing.Point(303, 0);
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
            this.numID.Size = new System.Drawing.Size(72, 27);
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
            this.dtcDTYRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDTYRQ.ErroCode = 0;
            this.dtcDTYRQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTYRQ.LabelWidth = 100;
            this.dtcDTYRQ.LanguageColumn = "DTYRQ";
            this.dtcDTYRQ.LanguageTable = "UI_SVC_0503";
            this.dtcDTYRQ.Location = new System.Drawing.Point(123, 90);
            this.dtcDTYRQ.MaxLength = 232;
            this.dtcDTYRQ.MustFill = false;
            this.dtcDTYRQ.Name = "dtcDTYRQ";
            this.dtcDTYRQ.ShowUpDown = false;
            this.dtcDTYRQ.Size = new System.Drawing.Size(232, 27);
            this.dtcDTYRQ.TabIndex = 6;
            this.dtcDTYRQ.TabStop = false;
            this.dtcDTYRQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDCZRQ
            // 
            this.dtcDCZRQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDCZRQ.ControlDataCol = "DCZRQ";
            this.dtcDCZRQ.ControlLabel = "操作日期1";
            this.dtcDCZRQ.DisplayOnly = false;
            this.dtcDCZRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDCZRQ.ErroCode = 0;
            this.dtcDCZRQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDCZRQ.LabelWidth = 100;
            this.dtcDCZRQ.LanguageColumn = "DCZRQ";
            this.dtcDCZRQ.LanguageTable = "UI_SVC_0503";
            this.dtcDCZRQ.Location = new System.Drawing.Point(384, 43);
            this.dtcDCZRQ.MaxLength = 232;
            this.dtcDCZRQ.MustFill = false;
            this.dtcDCZRQ.Name = "dtcDCZRQ";
            this.dtcDCZRQ.ShowUpDown = false;
            this.dtcDCZRQ.Size = new System.Drawing.Size(232, 27);
            this.dtcDCZRQ.TabIndex = 4;
            this.dtcDCZRQ.TabStop = false;
            this.dtcDCZRQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNOPRT
            // 
            this.qsNOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOPRT.ChildControlName = "none";
            this.qsNOPRT.ControlDataCol = "NOPRT|VOPRTNAME|VOPRT";
            this.qsNOPRT.ControlLabel = "操作员ID1";
            this.qsNOPRT.DisplayOnly = false;
            this.qsNOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNOPRT.ErroCode = 0;
            this.qsNOPRT.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOPRT.IsShowError = true;
            this.qsNOPRT.LabelWidth = 100;
            this.qsNOPRT.LanguageColumn = "NOPRT";
            this.qsNOPRT.LanguageTable = "UI_SVC_0503";
            this.qsNOPRT.Location = new System.Drawing.Point(3, 43);
            this.qsNOPRT.MainLength = 100;
            this.qsNOPRT.MustFill = false;
            this.qsNOPRT.Name = "qsNOPRT";
            this.qsNOPRT.RefreshData = true;
            this.qsNOPRT.SearchFields = null;
            this.qsNOPRT.Size = new System.Drawing.Size(369, 27);
            this.qsNOPRT.SubordinateLength = 163;
            this.qsNOPRT.TabIndex = 3;
            this.qsNOPRT.TabStop = false;
            this.qsNOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNTYRID
            // 
            this.qsNTYRID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNTYRID.ChildControlName = "none";
            this.qsNTYRID.ControlDataCol = "NTYRID|VTYRNAME|VTYR";
            this.qsNTYRID.ControlLabel = "停用人ID1";
            this.qsNTYRID.DisplayOnly = false;
            this.qsNTYRID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNTYRID.ErroCode = 0;
            this.qsNTYRID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNTYRID.IsShowError = true;
            this.qsNTYRID.LabelWidth = 100;
            this.qsNTYRID.LanguageColumn = "NTYRID";
            this.qsNTYRID.LanguageTable = "UI_SVC_0503";
            this.qsNTYRID.Location = new System.Drawing.Point(384, 90);
            this.qsNTYRID.MainLength = 100;
            this.qsNTYRID.MustFill = false;
            this.qsNTYRID.Name = "qsNTYRID";
            this.qsNTYRID.RefreshData = true;
            this.qsNTYRID.SearchFields = null;
            this.qsNTYRID.Size = new System.Drawing.Size(335, 27);
            this.qsNTYRID.SubordinateLength = 129;
            this.qsNTYRID.TabIndex = 7;
            this.qsNTYRID.TabStop = false;
            this.qsNTYRID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVBMMC
            // 
            this.txtVBMMC.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBMMC.ControlDataCol = "VBMMC";
            this.txtVBMMC.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBMMC.ControlLabel = "部门名称1";
            this.txtVBMMC.DisplayOnly = false;
            this.txtVBMMC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBMMC.ErroCode = 0;
            this.txtVBMMC.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBMMC.LabelWidth = 100;
            this.txtVBMMC.LanguageColumn = "VBMMC";
            this.txtVBMMC.LanguageTable = "UI_SVC_0503";
            this.txtVBMMC.Location = new System.Drawing.Point(384, 0);
            this.txtVBMMC.MaxLength = 32767;
            this.txtVBMMC.MustFill = true;
            this.txtVBMMC.Name = "txtVBMMC";
            this.txtVBMMC.PassWordChar = '\0';
            this.txtVBMMC.Size = new System.Drawing.Size(276, 27);
            this.txtVBMMC.TabIndex = 2;
            this.txtVBMMC.TabStop = false;
            this.txtVBMMC.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBMMC.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBMMC.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBMMC.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVBMDM
            // 
            this.txtVBMDM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBMDM.ControlDataCol = "VBMDM";
            this.txtVBMDM.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVBMDM.ControlLabel = "部门代码1";
            this.txtVBMDM.DisplayOnly = false;
            this.txtVBMDM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBMDM.ErroCode = 0;
            this.txtVBMDM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBMDM.LabelWidth = 100;
            this.txtVBMDM.LanguageColumn = "VBMDM";
            this.txtVBMDM.LanguageTable = "UI_SVC_0503";
            this.txtVBMDM.Location = new System.Drawing.Point(3, 0);
            this.txtVBMDM.MaxLength = 32767;
            this.txtVBMDM.MustFill = true;
            this.txtVBMDM.Name = "txtVBMDM";
            this.txtVBMDM.PassWordChar = '\0';
            this.txtVBMDM.Size = new System.Drawing.Size(254, 27);
            this.txtVBMDM.TabIndex = 1;
            this.txtVBMDM.TabStop = false;
            this.txtVBMDM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBMDM.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBMDM.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBMDM.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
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
            this.cbVTYBS.LanguageTable = "UI_SVC_0503";
            this.cbVTYBS.Location = new System.Drawing.Point(-3, 90);
            this.cbVTYBS.MustFill = false;
            this.cbVTYBS.Name = "cbVTYBS";
            this.cbVTYBS.Size = new System.Drawing.Size(120, 27);
            this.cbVTYBS.TabIndex = 5;
            this.cbVTYBS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNCO
            // 
            this.numNCO.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCO.ControlDataCol = "NCO";
            this.numNCO.ControlLabel = "公司ID1";
            this.numNCO.DecimalPlaces = 2;
            this.numNCO.DisplayOnly = false;
            this.numNCO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNCO.ErroCode = 0;
            this.numNCO.LabelWidth = 100;
            this.numNCO.LanguageColumn = "NCO";
            this.numNCO.LanguageTable = "SvcDepartmentBE";
            this.numNCO.Location = new System.Drawing.Point(263, 0);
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
            this.numNCO.Size = new System.Drawing.Size(101, 27);
            this.numNCO.TabIndex = 8;
            this.numNCO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCO.ThousandSeparator = false;
            this.numNCO.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCO.Visible = false;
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
            this.dtcDTSTAMP.LabelWidth = 100;
            this.dtcDTSTAMP.LanguageColumn = "DTSTAMP";
            this.dtcDTSTAMP.LanguageTable = "UI_SVC_0503";
            this.dtcDTSTAMP.Location = new System.Drawing.Point(276, 67);
            this.dtcDTSTAMP.MaxLength = 131;
            this.dtcDTSTAMP.MustFill = false;
            this.dtcDTSTAMP.Name = "dtcDTSTAMP";
            this.dtcDTSTAMP.ShowUpDown = false;
            this.dtcDTSTAMP.Size = new System.Drawing.Size(131, 27);
            this.dtcDTSTAMP.TabIndex = 9;
            this.dtcDTSTAMP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTSTAMP.Visible = false;
            // 
            // UI_SVC_0503
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0503";
            this.Text = "UI_SVC_0503";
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

        #region VS设计器生成的变量定义
        // 必须在子窗体中定义当前程序中使用到的控件变更
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTYRQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDCZRQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOPRT;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNTYRID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBMMC;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBMDM;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVTYBS;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCO;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTSTAMP;
        #endregion
    }
}
