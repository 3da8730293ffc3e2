namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0211_C
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 设计器生成的代码

        private void InitializeComponent()
        {
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDSTART = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDTSTAMP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNNEWAMT = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNMNTNDEGREE = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNAMT = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsVPLATFORM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobvEmissionTypeText = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            // spcDivider.Panel1
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom.Panel2
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPBottom.SplitterDistance = 120;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.cobvEmissionTypeText);
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDSTART);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDTSTAMP);
            this.gpbSTSPMaintain.Controls.Add(this.numNNEWAMT);
            this.gpbSTSPMaintain.Controls.Add(this.numNMNTNDEGREE);
            this.gpbSTSPMaintain.Controls.Add(this.numNAMT);
            this.gpbSTSPMaintain.Controls.Add(this.qsVPLATFORM);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 100);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 390);
            // 
            // spcSTSPTop.Panel1
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 390);
            // 
            // numID
            // 
            this.numID.ButtonLanguageColumn = "";
            this.numID.ButtonLanguageTable = "";
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "MaintainHAmtForPlantBE";
            this.numID.Location = new System.Drawing.Point(491, 63);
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
            // dtcDSTART
            // 
            this.dtcDSTART.ButtonLanguageColumn = "";
            this.dtcDSTART.ButtonLanguageTable = "";
            this.dtcDSTART.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSTART.ControlDataCol = "DSTART";
            this.dtcDSTART.ControlLabel = "启用日期1";
            this.dtcDSTART.DisplayOnly = false;
            this.dtcDSTART.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDSTART.ErroCode = 0;
            this.dtcDSTART.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSTART.LabelWidth = 100;
            this.dtcDSTART.LanguageColumn = "DSTART";
            this.dtcDSTART.LanguageTable = "MaintainHAmtForPlantBE";
            this.dtcDSTART.Location = new System.Drawing.Point(241, 70);
            this.dtcDSTART.MaxLength = 232;
            this.dtcDSTART.MustFill = false;
            this.dtcDSTART.Name = "dtcDSTART";
            this.dtcDSTART.ShowUpDown = false;
            this.dtcDSTART.Size = new System.Drawing.Size(232, 27);
            this.dtcDSTART.TabIndex = 1;
            this.dtcDSTART.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDTSTAMP
            // 
            this.dtcDTSTAMP.ButtonLanguageColumn = "";
            this.dtcDTSTAMP.ButtonLanguageTable = "";
            this.dtcDTSTAMP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTSTAMP.ControlDataCol = "DTSTAMP";
            this.dtcDTSTAMP.ControlLabel = "时间戳1";
            this.dtcDTSTAMP.DisplayOnly = false;
            this.dtcDTSTAMP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTSTAMP.ErroCode = 0;
            this.dtcDTSTAMP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTSTAMP.LabelWidth = 100;
            this.dtcDTSTAMP.LanguageColumn = "DTSTAMP";
            this.dtcDTSTAMP.LanguageTable = "MaintainHAmtForPlantBE";
            this.dtcDTSTAMP.Location = new System.Drawing.Point(535, 73);
            this.dtcDTSTAMP.MaxLength = 232;
            this.dtcDTSTAMP.MustFill = false;
            this.dtcDTSTAMP.Name = "dtcDTSTAMP";
            this.dtcDTSTAMP.ShowUpDown = false;
            this.dtcDTSTAMP.Size = new System.Drawing.Size(232, 27);
            this.dtcDTSTAMP.TabIndex = 2;
            this.dtcDTSTAMP.TabStop = false;
            this.dtcDTSTAMP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTSTAMP.Visible = false;
            // 
            // numNNEWAMT
            // 
            this.numNNEWAMT.ButtonLanguageColumn = "";
            this.numNNEWAMT.ButtonLanguageTable = "";
            this.numNNEWAMT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNNEWAMT.ControlDataCol = "NNEWAMT";
            this.numNNEWAMT.ControlLabel = "新工时费1";
            this.numNNEWAMT.DecimalPlaces = 0;
            this.numNNEWAMT.DisplayOnly = false;
            this.numNNEWAMT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNNEWAMT.ErroCode = 0;
            this.numNNEWAMT.LabelWidth = 100;
            this.numNNEWAMT.LanguageColumn = "NNEWAMT";
            this.numNNEWAMT.LanguageTable = "MaintainHAmtForPlantBE";
            this.numNNEWAMT.Location = new System.Drawing.Point(3, 70);
            this.numNNEWAMT.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numNNEWAMT.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNNEWAMT.MustFill = false;
            this.numNNEWAMT.Name = "numNNEWAMT";
            this.numNNEWAMT.Size = new System.Drawing.Size(232, 27);
            this.numNNEWAMT.TabIndex = 3;
            this.numNNEWAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNNEWAMT.ThousandSeparator = false;
            this.numNNEWAMT.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNMNTNDEGREE
            // 
            this.numNMNTNDEGREE.ButtonLanguageColumn = "";
            this.numNMNTNDEGREE.ButtonLanguageTable = "";
            this.numNMNTNDEGREE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNMNTNDEGREE.ControlDataCol = "NMNTNDEGREE";
            this.numNMNTNDEGREE.ControlLabel = "保养次数1";
            this.numNMNTNDEGREE.DecimalPlaces = 0;
            this.numNMNTNDEGREE.DisplayOnly = false;
            this.numNMNTNDEGREE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNMNTNDEGREE.ErroCode = 0;
            this.numNMNTNDEGREE.LabelWidth = 100;
            this.numNMNTNDEGREE.LanguageColumn = "NMNTNDEGREE";
            this.numNMNTNDEGREE.LanguageTable = "MaintainHAmtForPlantBE";
            this.numNMNTNDEGREE.Location = new System.Drawing.Point(3, 36);
            this.numNMNTNDEGREE.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numNMNTNDEGREE.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNMNTNDEGREE.MustFill = false;
            this.numNMNTNDEGREE.Name = "numNMNTNDEGREE";
            this.numNMNTNDEGREE.Size = new System.Drawing.Size(232, 27);
            this.numNMNTNDEGREE.TabIndex = 4;
            this.numNMNTNDEGREE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNMNTNDEGREE.ThousandSeparator = false;
            this.numNMNTNDEGREE.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNAMT
            // 
            this.numNAMT.ButtonLanguageColumn = "";
            this.numNAMT.ButtonLanguageTable = "";
            this.numNAMT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNAMT.ControlDataCol = "NAMT";
            this.numNAMT.ControlLabel = "工时费1";
            this.numNAMT.DecimalPlaces = 0;
            this.numNAMT.DisplayOnly = false;
            this.numNAMT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNAMT.ErroCode = 0;
            this.numNAMT.LabelWidth = 100;
            this.numNAMT.LanguageColumn = "NAMT";
            this.numNAMT.LanguageTable = "MaintainHAmtForPlantBE";
            this.numNAMT.Location = new System.Drawing.Point(241, 37);
            this.numNAMT.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numNAMT.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNAMT.MustFill = true;
            this.numNAMT.Name = "numNAMT";
            this.numNAMT.Size = new System.Drawing.Size(232, 27);
            this.numNAMT.TabIndex = 5;
            this.numNAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNAMT.ThousandSeparator = false;
            this.numNAMT.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsVPLATFORM
            // 
            this.qsVPLATFORM.ButtonLanguageColumn = "";
            this.qsVPLATFORM.ButtonLanguageTable = "";
            this.qsVPLATFORM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVPLATFORM.ChildControlName = "none";
            this.qsVPLATFORM.ControlDataCol = "NPLATFORM|VPLATFORMDESC|VPLATFORM";
            this.qsVPLATFORM.ControlLabel = "发动机平台1";
            this.qsVPLATFORM.DisplayOnly = false;
            this.qsVPLATFORM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsVPLATFORM.ErroCode = 0;
            this.qsVPLATFORM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVPLATFORM.IsShowError = true;
            this.qsVPLATFORM.LabelWidth = 100;
            this.qsVPLATFORM.LanguageColumn = "NPLATFORM";
            this.qsVPLATFORM.LanguageTable = "MaintainHAmtForPlantBE";
            this.qsVPLATFORM.Location = new System.Drawing.Point(3, 3);
            this.qsVPLATFORM.MainLength = 100;
            this.qsVPLATFORM.MustFill = false;
            this.qsVPLATFORM.Name = "qsVPLATFORM";
            this.qsVPLATFORM.RefreshData = true;
            this.qsVPLATFORM.SearchFields = null;
            this.qsVPLATFORM.Size = new System.Drawing.Size(369, 27);
            this.qsVPLATFORM.SubordinateLength = 163;
            this.qsVPLATFORM.TabIndex = 6;
            this.qsVPLATFORM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobvEmissionTypeText
            // 
            this.cobvEmissionTypeText.BindingAndSetOriginalValue = false;
            this.cobvEmissionTypeText.ButtonLanguageColumn = "";
            this.cobvEmissionTypeText.ButtonLanguageTable = "";
            this.cobvEmissionTypeText.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvEmissionTypeText.ChildControlName = "none";
            this.cobvEmissionTypeText.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvEmissionTypeText.ControlDataCol = "NEMISSIONTYPE|EmissionName";
            this.cobvEmissionTypeText.ControlLabel = "排放等级1";
            this.cobvEmissionTypeText.DisplayOnly = false;
            this.cobvEmissionTypeText.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvEmissionTypeText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobvEmissionTypeText.ErroCode = 0;
            this.cobvEmissionTypeText.LabelWidth = 100;
            this.cobvEmissionTypeText.LanguageColumn = "VEmissionTypeText";
            this.cobvEmissionTypeText.LanguageTable = "svcw900";
            this.cobvEmissionTypeText.Location = new System.Drawing.Point(465, 3);
            this.cobvEmissionTypeText.MaxLength = 232;
            this.cobvEmissionTypeText.MustFill = false;
            this.cobvEmissionTypeText.Name = "cobvEmissionTypeText";
            this.cobvEmissionTypeText.SelectedIndex = -1;
            this.cobvEmissionTypeText.Size = new System.Drawing.Size(232, 27);
            this.cobvEmissionTypeText.TabIndex = 7;
            this.cobvEmissionTypeText.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_0211_C
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0211_C";
            this.Text = "UI_SVC_0211_C";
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

        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDSTART;

        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTSTAMP;

        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNNEWAMT;

        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNMNTNDEGREE;

        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNAMT;

        private SOLRIFEN.UI.UserControls.QuickSelect qsVPLATFORM;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobvEmissionTypeText;
    }
}
