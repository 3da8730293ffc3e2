namespace QUADEDOR.SPA06.BRADALOR
{
    partial class UI_SPA_STAT_9406
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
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
            this.rtxVSPA = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.rtxVBILLNO = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.dtcBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.rtxVech = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.mcobWH = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.dtcEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.rtxVRefBillNo = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.rtxVGroupNo = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.qsNDFTVDR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(1008, 705);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(1008, 26);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(1008, 705);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(1000, 679);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsNDFTVDR);
            this.gpbRetrieve.Controls.Add(this.rtxVGroupNo);
            this.gpbRetrieve.Controls.Add(this.rtxVRefBillNo);
            this.gpbRetrieve.Controls.Add(this.dtcEnd);
            this.gpbRetrieve.Controls.Add(this.mcobWH);
            this.gpbRetrieve.Controls.Add(this.rtxVech);
            this.gpbRetrieve.Controls.Add(this.dtcBegin);
            this.gpbRetrieve.Controls.Add(this.rtxVBILLNO);
            this.gpbRetrieve.Controls.Add(this.rtxVSPA);
            this.gpbRetrieve.Size = new System.Drawing.Size(988, 260);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.rtxVSPA, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.rtxVBILLNO, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.rtxVech, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.mcobWH, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.rtxVRefBillNo, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.rtxVGroupNo, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDFTVDR, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(994, 289);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(994, 673);
            this.spcLayout.SplitterDistance = 280;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(819, 222);
            this.btnRetrieve.TabIndex = 9;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(1008, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(994, 289);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(994, 280);
            // 
            // rtxVSPA
            // 
            this.rtxVSPA.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxVSPA.ControlDataCol = "";
            this.rtxVSPA.ControlLabel = "物料号";
            this.rtxVSPA.DisplayOnly = false;
            this.rtxVSPA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtxVSPA.ErroCode = 0;
            this.rtxVSPA.ForceLengthLimit = true;
            this.rtxVSPA.LabelWidth = 50;
            this.rtxVSPA.LanguageColumn = "";
            this.rtxVSPA.LanguageTable = "";
            this.rtxVSPA.Location = new System.Drawing.Point(300, 0);
            this.rtxVSPA.MaxLength = 5483647;
            this.rtxVSPA.MustFill = false;
            this.rtxVSPA.Name = "rtxVSPA";
            this.rtxVSPA.SelectionStart = 0;
            this.rtxVSPA.Size = new System.Drawing.Size(192, 120);
            this.rtxVSPA.TabIndex = 1;
            this.rtxVSPA.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rtxVBILLNO
            // 
            this.rtxVBILLNO.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxVBILLNO.ControlDataCol = "";
            this.rtxVBILLNO.ControlLabel = "收货单号";
            this.rtxVBILLNO.DisplayOnly = false;
            this.rtxVBILLNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtxVBILLNO.ErroCode = 0;
            this.rtxVBILLNO.ForceLengthLimit = true;
            this.rtxVBILLNO.LabelWidth = 50;
            this.rtxVBILLNO.LanguageColumn = "";
            this.rtxVBILLNO.LanguageTable = "";
            this.rtxVBILLNO.Location = new System.Drawing.Point(498, 0);
            this.rtxVBILLNO.MaxLength = 5483647;
            this.rtxVBILLNO.MustFill = false;
            this.rtxVBILLNO.Name = "rtxVBILLNO";
            this.rtxVBILLNO.SelectionStart = 0;
            this.rtxVBILLNO.Size = new System.Drawing.Size(192, 120);
            this.rtxVBILLNO.TabIndex = 2;
            this.rtxVBILLNO.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcBegin
            // 
            this.dtcBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcBegin.ControlDataCol = "";
            this.dtcBegin.ControlLabel = "开始日期";
            this.dtcBegin.DisplayOnly = false;
            this.dtcBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcBegin.ErroCode = 0;
            this.dtcBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcBegin.LabelWidth = 60;
            this.dtcBegin.LanguageColumn = "";
            this.dtcBegin.LanguageTable = "";
            this.dtcBegin.Location = new System.Drawing.Point(19, 3);
            this.dtcBegin.MaxLength = 160;
            this.dtcBegin.MustFill = false;
            this.dtcBegin.Name = "dtcBegin";
            this.dtcBegin.ShowUpDown = false;
            this.dtcBegin.Size = new System.Drawing.Size(160, 27);
            this.dtcBegin.TabIndex = 4;
            this.dtcBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // rtxVech
            // 
            this.rtxVech.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxVech.ControlDataCol = "";
            this.rtxVech.ControlLabel = "机型型号";
            this.rtxVech.DisplayOnly = false;
            this.rtxVech.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtxVech.ErroCode = 0;
            this.rtxVech.ForceLengthLimit = true;
            this.rtxVech.LabelWidth = 50;
            this.rtxVech.LanguageColumn = "";
            this.rtxVech.LanguageTable = "";
            this.rtxVech.Location = new System.Drawing.Point(696, 0);
            this.rtxVech.MaxLength = 5483647;
            this.rtxVech.MustFill = false;
            this.rtxVech.Name = "rtxVech";
            this.rtxVech.SelectionStart = 0;
            this.rtxVech.Size = new System.Drawing.Size(192, 120);
            this.rtxVech.TabIndex = 3;
            this.rtxVech.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // mcobWH
            // 
            this.mcobWH.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.mcobWH.ChildControlName = "none";
            this.mcobWH.ControlDataCol = "|";
            this.mcobWH.ControlLabel = "仓库";
            this.mcobWH.DisplayOnly = false;
            this.mcobWH.DropWindowHeight = 200;
            this.mcobWH.DropWindowWidth = 200;
            this.mcobWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.mcobWH.ErroCode = 0;
            this.mcobWH.IsAssignDropWindowHeight = false;
            this.mcobWH.IsAssignDropWindowWidth = false;
            this.mcobWH.LabelWidth = 60;
            this.mcobWH.LanguageColumn = "";
            this.mcobWH.LanguageTable = "";
            this.mcobWH.Location = new System.Drawing.Point(3, 72);
            this.mcobWH.MainLength = 525;
            this.mcobWH.MustFill = false;
            this.mcobWH.Name = "mcobWH";
            this.mcobWH.Size = new System.Drawing.Size(277, 27);
            this.mcobWH.TabIndex = 6;
            this.mcobWH.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcEnd
            // 
            this.dtcEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcEnd.ControlDataCol = "";
            this.dtcEnd.ControlLabel = "截止日期";
            this.dtcEnd.DisplayOnly = false;
            this.dtcEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcEnd.ErroCode = 0;
            this.dtcEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcEnd.LabelWidth = 60;
            this.dtcEnd.LanguageColumn = "";
            this.dtcEnd.LanguageTable = "";
            this.dtcEnd.Location = new System.Drawing.Point(19, 36);
            this.dtcEnd.MaxLength = 160;
            this.dtcEnd.MustFill = false;
            this.dtcEnd.Name = "dtcEnd";
            this.dtcEnd.ShowUpDown = false;
            this.dtcEnd.Size = new System.Drawing.Size(160, 27);
            this.dtcEnd.TabIndex = 5;
            this.dtcEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // rtxVRefBillNo
            // 
            this.rtxVRefBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxVRefBillNo.ControlDataCol = "";
            this.rtxVRefBillNo.ControlLabel = "参考单据编号";
            this.rtxVRefBillNo.DisplayOnly = false;
            this.rtxVRefBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtxVRefBillNo.ErroCode = 0;
            this.rtxVRefBillNo.ForceLengthLimit = true;
            this.rtxVRefBillNo.LabelWidth = 50;
            this.rtxVRefBillNo.LanguageColumn = "";
            this.rtxVRefBillNo.LanguageTable = "";
            this.rtxVRefBillNo.Location = new System.Drawing.Point(300, 126);
            this.rtxVRefBillNo.MaxLength = 5483647;
            this.rtxVRefBillNo.MustFill = false;
            this.rtxVRefBillNo.Name = "rtxVRefBillNo";
            this.rtxVRefBillNo.SelectionStart = 0;
            this.rtxVRefBillNo.Size = new System.Drawing.Size(192, 120);
            this.rtxVRefBillNo.TabIndex = 7;
            this.rtxVRefBillNo.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rtxVGroupNo
            // 
            this.rtxVGroupNo.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxVGroupNo.ControlDataCol = "";
            this.rtxVGroupNo.ControlLabel = "分组号";
            this.rtxVGroupNo.DisplayOnly = false;
            this.rtxVGroupNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtxVGroupNo.ErroCode = 0;
            this.rtxVGroupNo.ForceLengthLimit = true;
            this.rtxVGroupNo.LabelWidth = 50;
            this.rtxVGroupNo.LanguageColumn = "";
            this.rtxVGroupNo.LanguageTable = "";
            this.rtxVGroupNo.Location = new System.Drawing.Point(498, 126);
            this.rtxVGroupNo.MaxLength = 5483647;
            this.rtxVGroupNo.MustFill = false;
            this.rtxVGroupNo.Name = "rtxVGroupNo";
            this.rtxVGroupNo.SelectionStart = 0;
            this.rtxVGroupNo.Size = new System.Drawing.Size(192, 120);
            this.rtxVGroupNo.TabIndex = 8;
            this.rtxVGroupNo.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNDFTVDR
            // 
            this.qsNDFTVDR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDFTVDR.ChildControlName = "none";
            this.qsNDFTVDR.ControlDataCol = "|";
            this.qsNDFTVDR.ControlLabel = "供应商";
            this.qsNDFTVDR.DisplayOnly = false;
            this.qsNDFTVDR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDFTVDR.ErroCode = 0;
            this.qsNDFTVDR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDFTVDR.IsShowError = true;
            this.qsNDFTVDR.LabelWidth = 60;
            this.qsNDFTVDR.LanguageColumn = "";
            this.qsNDFTVDR.LanguageTable = "SPAPART";
            this.qsNDFTVDR.Location = new System.Drawing.Point(3, 105);
            this.qsNDFTVDR.MainLength = 96;
            this.qsNDFTVDR.MustFill = false;
            this.qsNDFTVDR.Name = "qsNDFTVDR";
            this.qsNDFTVDR.RefreshData = true;
            this.qsNDFTVDR.SearchFields = null;
            this.qsNDFTVDR.Size = new System.Drawing.Size(277, 27);
            this.qsNDFTVDR.SubordinateLength = 112;
            this.qsNDFTVDR.TabIndex = 19;
            this.qsNDFTVDR.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SPA_STAT_9406
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Name = "UI_SPA_STAT_9406";
            this.Text = "UI_SPA_SPA440C";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        protected SOLRIFEN.UI.UserControls.RichTextBoxControl rtxVBILLNO;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl rtxVSPA;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcBegin;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl rtxVech;
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl mcobWH;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcEnd;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl rtxVRefBillNo;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl rtxVGroupNo;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDFTVDR;
    }
}
