namespace QUADEDOR.SPA01
{
    partial class UI_SPA_MDA_3010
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.numNmbl = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobCabc = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcDTStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNco = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDoprt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNoprt = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 105);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 60);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 430);
            this.spcSTSPBottom.SplitterDistance = 67;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.numNmbl);
            this.gpbSTSPMaintain.Controls.Add(this.cobCabc);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDTStamp);
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Controls.Add(this.numNco);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDoprt);
            this.gpbSTSPMaintain.Controls.Add(this.qsNoprt);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 47);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 359);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(672, 31);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 80;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.SplitterDistance = 125;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(687, 33);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 359);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 199);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 199);
            // 
            // numNmbl
            // 
            this.numNmbl.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNmbl.ControlDataCol = "Nmbl";
            this.numNmbl.ControlLabel = "目标率1";
            this.numNmbl.DecimalPlaces = 2;
            this.numNmbl.DisplayOnly = false;
            this.numNmbl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNmbl.ErroCode = 0;
            this.numNmbl.LabelWidth = 100;
            this.numNmbl.LanguageColumn = "Nmbl";
            this.numNmbl.LanguageTable = "SpaFcTargetRate";
            this.numNmbl.Location = new System.Drawing.Point(261, 0);
            this.numNmbl.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numNmbl.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNmbl.MustFill = true;
            this.numNmbl.Name = "numNmbl";
            this.numNmbl.Size = new System.Drawing.Size(232, 27);
            this.numNmbl.TabIndex = 1;
            this.numNmbl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNmbl.ThousandSeparator = false;
            this.numNmbl.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobCabc
            // 
            this.cobCabc.BindingAndSetOriginalValue = false;
            this.cobCabc.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCabc.ChildControlName = "none";
            this.cobCabc.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobCabc.ControlDataCol = "Cabc|VabcDes";
            this.cobCabc.ControlLabel = "ABC分类1";
            this.cobCabc.DisplayOnly = false;
            this.cobCabc.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCabc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCabc.ErroCode = 0;
            this.cobCabc.LabelWidth = 100;
            this.cobCabc.LanguageColumn = "Cabc";
            this.cobCabc.LanguageTable = "SpaFcTargetRate";
            this.cobCabc.Location = new System.Drawing.Point(23, 0);
            this.cobCabc.MaxLength = 232;
            this.cobCabc.MustFill = true;
            this.cobCabc.Name = "cobCabc";
            this.cobCabc.SelectedIndex = -1;
            this.cobCabc.Size = new System.Drawing.Size(232, 27);
            this.cobCabc.TabIndex = 2;
            this.cobCabc.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDTStamp
            // 
            this.dtcDTStamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTStamp.ControlDataCol = "DTStamp";
            this.dtcDTStamp.ControlLabel = "DTStamp1";
            this.dtcDTStamp.DisplayOnly = false;
            this.dtcDTStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTStamp.ErroCode = 0;
            this.dtcDTStamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTStamp.LabelWidth = 100;
            this.dtcDTStamp.LanguageColumn = "DTStamp";
            this.dtcDTStamp.LanguageTable = "SpaFcTargetRate";
            this.dtcDTStamp.Location = new System.Drawing.Point(518, 0);
            this.dtcDTStamp.MaxLength = 232;
            this.dtcDTStamp.MustFill = false;
            this.dtcDTStamp.Name = "dtcDTStamp";
            this.dtcDTStamp.ShowUpDown = false;
            this.dtcDTStamp.Size = new System.Drawing.Size(232, 27);
            this.dtcDTStamp.TabIndex = 3;
            this.dtcDTStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTStamp.Visible = false;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "SpaFcTargetRate";
            this.numID.Location = new System.Drawing.Point(499, -3);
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
            this.numID.TabIndex = 4;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // numNco
            // 
            this.numNco.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNco.ControlDataCol = "Nco";
            this.numNco.ControlLabel = "Nco1";
            this.numNco.DecimalPlaces = 2;
            this.numNco.DisplayOnly = false;
            this.numNco.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNco.ErroCode = 0;
            this.numNco.LabelWidth = 100;
            this.numNco.LanguageColumn = "Nco";
            this.numNco.LanguageTable = "SpaFcTargetRate";
            this.numNco.Location = new System.Drawing.Point(496, 0);
            this.numNco.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNco.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNco.MustFill = false;
            this.numNco.Name = "numNco";
            this.numNco.Size = new System.Drawing.Size(232, 27);
            this.numNco.TabIndex = 5;
            this.numNco.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNco.ThousandSeparator = false;
            this.numNco.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNco.Visible = false;
            // 
            // dtcDoprt
            // 
            this.dtcDoprt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDoprt.ControlDataCol = "Doprt";
            this.dtcDoprt.ControlLabel = "Doprt1";
            this.dtcDoprt.DisplayOnly = false;
            this.dtcDoprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDoprt.ErroCode = 0;
            this.dtcDoprt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDoprt.LabelWidth = 100;
            this.dtcDoprt.LanguageColumn = "Doprt";
            this.dtcDoprt.LanguageTable = "SpaFcTargetRate";
            this.dtcDoprt.Location = new System.Drawing.Point(499, 3);
            this.dtcDoprt.MaxLength = 232;
            this.dtcDoprt.MustFill = false;
            this.dtcDoprt.Name = "dtcDoprt";
            this.dtcDoprt.ShowUpDown = false;
            this.dtcDoprt.Size = new System.Drawing.Size(232, 27);
            this.dtcDoprt.TabIndex = 7;
            this.dtcDoprt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDoprt.Visible = false;
            // 
            // qsNoprt
            // 
            this.qsNoprt.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNoprt.ChildControlName = "none";
            this.qsNoprt.ControlDataCol = "Noprt|VOprtName|VOprtCode";
            this.qsNoprt.ControlLabel = "noprt1";
            this.qsNoprt.DisplayOnly = false;
            this.qsNoprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNoprt.ErroCode = 0;
            this.qsNoprt.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNoprt.IsShowError = true;
            this.qsNoprt.LabelWidth = 100;
            this.qsNoprt.LanguageColumn = "Noprt";
            this.qsNoprt.LanguageTable = "SpaFcTargetRate";
            this.qsNoprt.Location = new System.Drawing.Point(378, 3);
            this.qsNoprt.MainLength = 100;
            this.qsNoprt.MustFill = false;
            this.qsNoprt.Name = "qsNoprt";
            this.qsNoprt.RefreshData = true;
            this.qsNoprt.SearchFields = null;
            this.qsNoprt.Size = new System.Drawing.Size(372, 27);
            this.qsNoprt.SubordinateLength = 163;
            this.qsNoprt.TabIndex = 8;
            this.qsNoprt.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsNoprt.Visible = false;
            // 
            // UI_SPA_MDA_3010
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_MDA_3010";
            this.Text = "UI_SPA_MDA_3010";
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

        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNmbl;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobCabc;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTStamp;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNco;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDoprt;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNoprt;
    }
}
