namespace QUADEDOR.SPA01
{
    partial class UI_SPA_MDA_3015
    {
        /// <summary> Required designer variable. </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> Clean up any resources being used. </summary>
        /// <param name="disposing">True if managed resources should be disposed.</param>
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
            this.ckbVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtDStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qs_NPSNTYPE = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_NPSN = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtDStop = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNCO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qs_NSTOPPSN = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 80);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 54);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 54);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 48);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.SplitterDistance = 80;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 108);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 88);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 5);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 485);
            this.spcSTSPBottom.SplitterDistance = 100;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.qs_NSTOPPSN);
            this.gpbSTSPMaintain.Controls.Add(this.txtID);
            this.gpbSTSPMaintain.Controls.Add(this.qs_NPSN);
            this.gpbSTSPMaintain.Controls.Add(this.qs_NPSNTYPE);
            this.gpbSTSPMaintain.Controls.Add(this.txtNCO);
            this.gpbSTSPMaintain.Controls.Add(this.dtDStamp);
            this.gpbSTSPMaintain.Controls.Add(this.txtDStop);
            this.gpbSTSPMaintain.Controls.Add(this.ckbVStop);
            this.gpbSTSPMaintain.LanguageColumn = "DSTOP";
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 80);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 381);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 25;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 48);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 381);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 25);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 25);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 25);
            // 
            // ckbVStop
            // 
            this.ckbVStop.Checked = false;
            this.ckbVStop.ControlDataCol = "VStop";
            this.ckbVStop.ControlLabel = "[ckbVStop]";
            this.ckbVStop.DisplayOnly = false;
            this.ckbVStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckbVStop.ErroCode = 0;
            this.ckbVStop.LabelLeft = true;
            this.ckbVStop.LabelWidth = 70;
            this.ckbVStop.LanguageColumn = "VSTOP";
            this.ckbVStop.LanguageTable = "SpaPsnType";
            this.ckbVStop.Location = new System.Drawing.Point(258, 3);
            this.ckbVStop.MustFill = false;
            this.ckbVStop.Name = "ckbVStop";
            this.ckbVStop.Size = new System.Drawing.Size(90, 27);
            this.ckbVStop.TabIndex = 8;
            this.ckbVStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtDStamp
            // 
            this.dtDStamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDStamp.ControlDataCol = "DTstamp";
            this.dtDStamp.ControlLabel = "[dtDStamp]";
            this.dtDStamp.DisplayOnly = false;
            this.dtDStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDStamp.ErroCode = 0;
            this.dtDStamp.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDStamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDStamp.LabelWidth = 70;
            this.dtDStamp.LanguageColumn = "DTSTAMP";
            this.dtDStamp.LanguageTable = "SpaPsnType";
            this.dtDStamp.Location = new System.Drawing.Point(354, 3);
            this.dtDStamp.MaxLength = 109;
            this.dtDStamp.MustFill = false;
            this.dtDStamp.Name = "dtDStamp";
            this.dtDStamp.ShowUpDown = false;
            this.dtDStamp.Size = new System.Drawing.Size(109, 27);
            this.dtDStamp.TabIndex = 11;
            this.dtDStamp.TabStop = false;
            this.dtDStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtDStamp.Visible = false;
            // 
            // qs_NPSNTYPE
            // 
            this.qs_NPSNTYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_NPSNTYPE.ChildControlName = "none";
            this.qs_NPSNTYPE.ControlDataCol = "VPSNTYPE|VPSNTYPENAME|VPSNTYPE";
            this.qs_NPSNTYPE.ControlLabel = "[qs_NPSNTYPE]";
            this.qs_NPSNTYPE.Cursor = System.Windows.Forms.Cursors.Hand;
            this.qs_NPSNTYPE.DisplayOnly = false;
            this.qs_NPSNTYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qs_NPSNTYPE.ErroCode = 0;
            this.qs_NPSNTYPE.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_NPSNTYPE.IsShowError = true;
            this.qs_NPSNTYPE.LabelWidth = 70;
            this.qs_NPSNTYPE.LanguageColumn = "VPSNTYPENAME";
            this.qs_NPSNTYPE.LanguageTable = "SpaPsnType";
            this.qs_NPSNTYPE.Location = new System.Drawing.Point(3, 3);
            this.qs_NPSNTYPE.MainLength = 60;
            this.qs_NPSNTYPE.MustFill = true;
            this.qs_NPSNTYPE.Name = "qs_NPSNTYPE";
            this.qs_NPSNTYPE.RefreshData = true;
            this.qs_NPSNTYPE.SearchFields = null;
            this.qs_NPSNTYPE.Size = new System.Drawing.Size(249, 27);
            this.qs_NPSNTYPE.SubordinateLength = 110;
            this.qs_NPSNTYPE.TabIndex = 14;
            this.qs_NPSNTYPE.TabStop = false;
            this.qs_NPSNTYPE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_NPSN
            // 
            this.qs_NPSN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_NPSN.ChildControlName = "none";
            this.qs_NPSN.ControlDataCol = "NPSN|VPSNNAME|VPSN";
            this.qs_NPSN.ControlLabel = "[qs_NPSN]";
            this.qs_NPSN.DisplayOnly = false;
            this.qs_NPSN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qs_NPSN.ErroCode = 0;
            this.qs_NPSN.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_NPSN.IsShowError = true;
            this.qs_NPSN.LabelWidth = 70;
            this.qs_NPSN.LanguageColumn = "VPSN";
            this.qs_NPSN.LanguageTable = "SpaPsnType";
            this.qs_NPSN.Location = new System.Drawing.Point(3, 33);
            this.qs_NPSN.MainLength = 60;
            this.qs_NPSN.MustFill = true;
            this.qs_NPSN.Name = "qs_NPSN";
            this.qs_NPSN.RefreshData = true;
            this.qs_NPSN.SearchFields = null;
            this.qs_NPSN.Size = new System.Drawing.Size(246, 27);
            this.qs_NPSN.SubordinateLength = 110;
            this.qs_NPSN.TabIndex = 16;
            this.qs_NPSN.TabStop = false;
            this.qs_NPSN.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtDStop
            // 
            this.txtDStop.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDStop.ControlDataCol = "DStop";
            this.txtDStop.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtDStop.ControlLabel = "[txtDStop]";
            this.txtDStop.DisplayOnly = false;
            this.txtDStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtDStop.ErroCode = 0;
            this.txtDStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDStop.LabelWidth = 70;
            this.txtDStop.LanguageColumn = "DStop";
            this.txtDStop.LanguageTable = "SpaPsnType";
            this.txtDStop.Location = new System.Drawing.Point(520, 33);
            this.txtDStop.MaxLength = 32767;
            this.txtDStop.MustFill = false;
            this.txtDStop.Name = "txtDStop";
            this.txtDStop.PassWordChar = '\0';
            this.txtDStop.Size = new System.Drawing.Size(202, 27);
            this.txtDStop.TabIndex = 9;
            this.txtDStop.TabStop = false;
            this.txtDStop.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDStop.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtDStop.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDStop.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtNCO
            // 
            this.txtNCO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNCO.ControlDataCol = "NCO";
            this.txtNCO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNCO.ControlLabel = "[txtNCO]";
            this.txtNCO.DisplayOnly = false;
            this.txtNCO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtNCO.ErroCode = 0;
            this.txtNCO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNCO.LabelWidth = 70;
            this.txtNCO.LanguageColumn = "NCO";
            this.txtNCO.LanguageTable = "SpaPsnType";
            this.txtNCO.Location = new System.Drawing.Point(469, 3);
            this.txtNCO.MaxLength = 32767;
            this.txtNCO.MustFill = false;
            this.txtNCO.Name = "txtNCO";
            this.txtNCO.PassWordChar = '\0';
            this.txtNCO.Size = new System.Drawing.Size(100, 27);
            this.txtNCO.TabIndex = 12;
            this.txtNCO.TabStop = false;
            this.txtNCO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNCO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNCO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNCO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNCO.Visible = false;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "[txtID]";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 70;
            this.txtID.LanguageColumn = "ID";
            this.txtID.LanguageTable = "SpaPsnType";
            this.txtID.Location = new System.Drawing.Point(575, 3);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(110, 27);
            this.txtID.TabIndex = 17;
            this.txtID.TabStop = false;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // qs_NSTOPPSN
            // 
            this.qs_NSTOPPSN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_NSTOPPSN.ChildControlName = "none";
            this.qs_NSTOPPSN.ControlDataCol = "NSTOPPSN|VSTOPPSNNAME|VSTOPPSN";
            this.qs_NSTOPPSN.ControlLabel = "[qs_NSTOPPSN]";
            this.qs_NSTOPPSN.DisplayOnly = false;
            this.qs_NSTOPPSN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qs_NSTOPPSN.ErroCode = 0;
            this.qs_NSTOPPSN.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_NSTOPPSN.IsShowError = true;
            this.qs_NSTOPPSN.LabelWidth = 70;
            this.qs_NSTOPPSN.LanguageColumn = "NSTOPPSN";
            this.qs_NSTOPPSN.LanguageTable = "SpaPsnType";
            this.qs_NSTOPPSN.Location = new System.Drawing.Point(255, 33);
            this.qs_NSTOPPSN.MainLength = 60;
            this.qs_NSTOPPSN.MustFill = false;
            this.qs_NSTOPPSN.Name = "qs_NSTOPPSN";
            this.qs_NSTOPPSN.RefreshData = true;
            this.qs_NSTOPPSN.SearchFields = null;
            this.qs_NSTOPPSN.Size = new System.Drawing.Size(249, 27);
            this.qs_NSTOPPSN.SubordinateLength = 110;
            this.qs_NSTOPPSN.TabIndex = 18;
            this.qs_NSTOPPSN.TabStop = false;
            this.qs_NSTOPPSN.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_MDA_3015
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_MDA_3015";
            this.Text = "UI_SPA_MDA_3015";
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

        private SOLRIFEN.UI.UserControls.CheckBoxControl ckbVStop;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDStamp;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_NPSN;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_NPSNTYPE;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDStop;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtNCO;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_NSTOPPSN;
    }
}
