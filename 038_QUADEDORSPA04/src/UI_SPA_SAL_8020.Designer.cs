namespace QUADEDOR.SPA04
{
    partial class UI_SPA_SAL_8020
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
            this.chkVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtDStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qs_wh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_wh1 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_spa1 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.textBoxControl1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qs_area1 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_area = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtSpa = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtLoc = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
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
            this.tscBase.Size = new System.Drawing.Size(792, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 377);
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
            this.spcDivider.Size = new System.Drawing.Size(792, 548);
            this.spcDivider.SplitterDistance = 377;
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
            this.gpbSTSPRetrieve.Controls.Add(this.txtLoc);
            this.gpbSTSPRetrieve.Controls.Add(this.txtSpa);
            this.gpbSTSPRetrieve.Controls.Add(this.qs_area);
            this.gpbSTSPRetrieve.Controls.Add(this.qs_wh);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 155);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qs_wh, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qs_area, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtSpa, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtLoc, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 337);
            this.spcSTSPBottom.SplitterDistance = 90;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.qs_area1);
            this.gpbSTSPMaintain.Controls.Add(this.textBoxControl1);
            this.gpbSTSPMaintain.Controls.Add(this.qs_spa1);
            this.gpbSTSPMaintain.Controls.Add(this.qs_wh1);
            this.gpbSTSPMaintain.Controls.Add(this.dtDStop);
            this.gpbSTSPMaintain.Controls.Add(this.chkVStop);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 70);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(792, 548);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(784, 522);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 243);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(641, 3);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 516);
            this.spcSTSPTop.SplitterDistance = 175;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 548);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(778, 243);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 227);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 227);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 227);
            // 
            // chkVStop
            // 
            this.chkVStop.Checked = false;
            this.chkVStop.ControlDataCol = "VStop";
            this.chkVStop.ControlLabel = "userLabel1";
            this.chkVStop.DisplayOnly = false;
            this.chkVStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVStop.ErroCode = 0;
            this.chkVStop.LabelLeft = true;
            this.chkVStop.LabelWidth = 100;
            this.chkVStop.LanguageColumn = "VStop";
            this.chkVStop.LanguageTable = "UI_SPA_MDA_1090";
            this.chkVStop.Location = new System.Drawing.Point(590, 3);
            this.chkVStop.MustFill = false;
            this.chkVStop.Name = "chkVStop";
            this.chkVStop.Size = new System.Drawing.Size(120, 27);
            this.chkVStop.TabIndex = 3;
            this.chkVStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtDStop
            // 
            this.dtDStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDStop.ControlDataCol = "dstop";
            this.dtDStop.ControlLabel = "userLabel1";
            this.dtDStop.DisplayOnly = false;
            this.dtDStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDStop.ErroCode = 0;
            this.dtDStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDStop.LabelWidth = 100;
            this.dtDStop.LanguageColumn = "DStop";
            this.dtDStop.LanguageTable = "UI_SPA_MDA_1090";
            this.dtDStop.Location = new System.Drawing.Point(556, 31);
            this.dtDStop.MaxLength = 194;
            this.dtDStop.MustFill = false;
            this.dtDStop.Name = "dtDStop";
            this.dtDStop.ShowUpDown = false;
            this.dtDStop.Size = new System.Drawing.Size(194, 27);
            this.dtDStop.TabIndex = 4;
            this.dtDStop.TabStop = false;
            this.dtDStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qs_wh
            // 
            this.qs_wh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_wh.ChildControlName = "none";
            this.qs_wh.ControlDataCol = "ID|VWHNAME|VWH";
            this.qs_wh.ControlLabel = "userLabel1";
            this.qs_wh.DisplayOnly = false;
            this.qs_wh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_wh.ErroCode = 0;
            this.qs_wh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_wh.IsShowError = true;
            this.qs_wh.LabelWidth = 70;
            this.qs_wh.LanguageColumn = "VWH";
            this.qs_wh.LanguageTable = "HandSetLocationAdmin";
            this.qs_wh.Location = new System.Drawing.Point(23, 3);
            this.qs_wh.MainLength = 100;
            this.qs_wh.MustFill = false;
            this.qs_wh.Name = "qs_wh";
            this.qs_wh.RefreshData = true;
            this.qs_wh.SearchFields = null;
            this.qs_wh.Size = new System.Drawing.Size(309, 27);
            this.qs_wh.SubordinateLength = 133;
            this.qs_wh.TabIndex = 2;
            this.qs_wh.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_wh1
            // 
            this.qs_wh1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_wh1.ChildControlName = "none";
            this.qs_wh1.ControlDataCol = "NWH|VWHNAME|VWH";
            this.qs_wh1.ControlLabel = "userLabel1";
            this.qs_wh1.DisplayOnly = false;
            this.qs_wh1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_wh1.ErroCode = 0;
            this.qs_wh1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_wh1.IsShowError = true;
            this.qs_wh1.LabelWidth = 70;
            this.qs_wh1.LanguageColumn = "VWH";
            this.qs_wh1.LanguageTable = "HandSetLocationAdmin";
            this.qs_wh1.Location = new System.Drawing.Point(23, 0);
            this.qs_wh1.MainLength = 100;
            this.qs_wh1.MustFill = true;
            this.qs_wh1.Name = "qs_wh1";
            this.qs_wh1.RefreshData = true;
            this.qs_wh1.SearchFields = null;
            this.qs_wh1.Size = new System.Drawing.Size(309, 27);
            this.qs_wh1.SubordinateLength = 133;
            this.qs_wh1.TabIndex = 10;
            this.qs_wh1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_spa1
            // 
            this.qs_spa1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_spa1.ChildControlName = "none";
            this.qs_spa1.ControlDataCol = "nspa|vspaname|vspa";
            this.qs_spa1.ControlLabel = "userLabel1";
            this.qs_spa1.DisplayOnly = false;
            this.qs_spa1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_spa1.ErroCode = 0;
            this.qs_spa1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_spa1.IsShowError = true;
            this.qs_spa1.LabelWidth = 70;
            this.qs_spa1.LanguageColumn = "VSPA";
            this.qs_spa1.LanguageTable = "HandSetLocationAdmin";
            this.qs_spa1.Location = new System.Drawing.Point(22, 31);
            this.qs_spa1.MainLength = 100;
            this.qs_spa1.MustFill = false;
            this.qs_spa1.Name = "qs_spa1";
            this.qs_spa1.RefreshData = true;
            this.qs_spa1.SearchFields = null;
            this.qs_spa1.Size = new System.Drawing.Size(309, 27);
            this.qs_spa1.SubordinateLength = 133;
            this.qs_spa1.TabIndex = 11;
            this.qs_spa1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // textBoxControl1
            // 
            this.textBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl1.ControlDataCol = "VLOC";
            this.textBoxControl1.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxControl1.ControlLabel = "货位代码";
            this.textBoxControl1.DisplayOnly = false;
            this.textBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl1.ErroCode = 0;
            this.textBoxControl1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl1.LabelWidth = 60;
            this.textBoxControl1.LanguageColumn = "VLOC";
            this.textBoxControl1.LanguageTable = "HandSetLocationAdmin";
            this.textBoxControl1.Location = new System.Drawing.Point(371, 31);
            this.textBoxControl1.MaxLength = 32767;
            this.textBoxControl1.MustFill = true;
            this.textBoxControl1.Name = "textBoxControl1";
            this.textBoxControl1.PassWordChar = '\0';
            this.textBoxControl1.Size = new System.Drawing.Size(140, 27);
            this.textBoxControl1.TabIndex = 14;
            this.textBoxControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qs_area1
            // 
            this.qs_area1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_area1.ChildControlName = "none";
            this.qs_area1.ControlDataCol = "NAREA|VAREANAME|VAREA";
            this.qs_area1.ControlLabel = "库区代码1";
            this.qs_area1.DisplayOnly = false;
            this.qs_area1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_area1.ErroCode = 0;
            this.qs_area1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_area1.IsShowError = true;
            this.qs_area1.LabelWidth = 60;
            this.qs_area1.LanguageColumn = "VAREA";
            this.qs_area1.LanguageTable = "HandSetLocationAdmin";
            this.qs_area1.Location = new System.Drawing.Point(371, -2);
            this.qs_area1.MainLength = 60;
            this.qs_area1.MustFill = true;
            this.qs_area1.Name = "qs_area1";
            this.qs_area1.RefreshData = true;
            this.qs_area1.SearchFields = null;
            this.qs_area1.Size = new System.Drawing.Size(236, 27);
            this.qs_area1.SubordinateLength = 110;
            this.qs_area1.TabIndex = 17;
            this.qs_area1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_area
            // 
            this.qs_area.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_area.ChildControlName = "none";
            this.qs_area.ControlDataCol = "NAREA|VAREANAME|VAREA";
            this.qs_area.ControlLabel = "库区代码";
            this.qs_area.DisplayOnly = false;
            this.qs_area.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_area.ErroCode = 0;
            this.qs_area.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_area.IsShowError = true;
            this.qs_area.LabelWidth = 60;
            this.qs_area.LanguageColumn = "VAREA";
            this.qs_area.LanguageTable = "HandSetLocationAdmin";
            this.qs_area.Location = new System.Drawing.Point(371, 3);
            this.qs_area.MainLength = 60;
            this.qs_area.MustFill = false;
            this.qs_area.Name = "qs_area";
            this.qs_area.RefreshData = true;
            this.qs_area.SearchFields = null;
            this.qs_area.Size = new System.Drawing.Size(236, 27);
            this.qs_area.SubordinateLength = 110;
            this.qs_area.TabIndex = 18;
            this.qs_area.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtSpa
            // 
            this.txtSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtSpa.ControlDataCol = "";
            this.txtSpa.ControlLabel = "物料号";
            this.txtSpa.DisplayOnly = false;
            this.txtSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSpa.ErroCode = 0;
            this.txtSpa.ForceLengthLimit = false;
            this.txtSpa.LabelWidth = 80;
            this.txtSpa.LanguageColumn = "VSPA";
            this.txtSpa.LanguageTable = "HandSetLocationAdmin";
            this.txtSpa.Location = new System.Drawing.Point(12, 36);
            this.txtSpa.MaxLength = 2147483647;
            this.txtSpa.MustFill = false;
            this.txtSpa.Name = "txtSpa";
            this.txtSpa.SelectionStart = 0;
            this.txtSpa.Size = new System.Drawing.Size(244, 59);
            this.txtSpa.TabIndex = 23;
            this.txtSpa.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtLoc
            // 
            this.txtLoc.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtLoc.ControlDataCol = "";
            this.txtLoc.ControlLabel = "货位代码";
            this.txtLoc.DisplayOnly = false;
            this.txtLoc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtLoc.ErroCode = 0;
            this.txtLoc.ForceLengthLimit = false;
            this.txtLoc.LabelWidth = 80;
            this.txtLoc.LanguageColumn = "VLOC";
            this.txtLoc.LanguageTable = "HandSetLocationAdmin";
            this.txtLoc.Location = new System.Drawing.Point(350, 36);
            this.txtLoc.MaxLength = 2147483647;
            this.txtLoc.MustFill = false;
            this.txtLoc.Name = "txtLoc";
            this.txtLoc.SelectionStart = 0;
            this.txtLoc.Size = new System.Drawing.Size(244, 59);
            this.txtLoc.TabIndex = 24;
            this.txtLoc.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_SAL_8020
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_8020";
            this.Text = "UI_SPA_MDA_1090";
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

        private SOLRIFEN.UI.UserControls.DateTimeControl dtDStop;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkVStop;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_wh;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_spa1;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_wh1;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl1;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_area1;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_area;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtSpa;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtLoc;
    }
}
