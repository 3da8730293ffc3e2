namespace QUADEDOR.SPA06.BRADALOR
{
    partial class UI_SPA_STAT_9404
    {
        private System.ComponentModel.IContainer components = null;

        protected SOLRIFEN.UI.UserControls.RichTextBoxControl rtxVBILLNO;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl rtxVSPA;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcBegin;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl rtxVech;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_fwz;
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl mcobWH;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcEnd;
        private SOLRIFEN.UI.UserControls.QuickSelect qsTransPathq;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.rtxVSPA = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.rtxVBILLNO = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.dtcBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.rtxVech = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.qs_fwz = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.mcobWH = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.dtcEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsTransPathq = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gpbRetrieve.Controls.Add(this.qsTransPathq);
            this.gpbRetrieve.Controls.Add(this.dtcEnd);
            this.gpbRetrieve.Controls.Add(this.mcobWH);
            this.gpbRetrieve.Controls.Add(this.qs_fwz);
            this.gpbRetrieve.Controls.Add(this.rtxVech);
            this.gpbRetrieve.Controls.Add(this.dtcBegin);
            this.gpbRetrieve.Controls.Add(this.rtxVBILLNO);
            this.gpbRetrieve.Controls.Add(this.rtxVSPA);
            this.gpbRetrieve.Size = new System.Drawing.Size(988, 180);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.rtxVSPA, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.rtxVBILLNO, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.rtxVech, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_fwz, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.mcobWH, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsTransPathq, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(994, 369);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(994, 673);
            this.spcLayout.SplitterDistance = 200;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(894, 141);
            this.btnRetrieve.TabIndex = 9;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(1008, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(994, 369);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(994, 200);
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
            this.rtxVSPA.Size = new System.Drawing.Size(192, 165);
            this.rtxVSPA.TabIndex = 1;
            this.rtxVSPA.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // rtxVBILLNO
            // 
            this.rtxVBILLNO.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxVBILLNO.ControlDataCol = "";
            this.rtxVBILLNO.ControlLabel = "提货单编号";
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
            this.rtxVBILLNO.Size = new System.Drawing.Size(192, 165);
            this.rtxVBILLNO.TabIndex = 2;
            this.rtxVBILLNO.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.rtxVech.Size = new System.Drawing.Size(192, 165);
            this.rtxVech.TabIndex = 3;
            this.rtxVech.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_fwz
            // 
            this.qs_fwz.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_fwz.ChildControlName = "none";
            this.qs_fwz.ControlDataCol = "NDLRId|VDLRName|VDLR";
            this.qs_fwz.ControlLabel = "服务站1";
            this.qs_fwz.DisplayOnly = false;
            this.qs_fwz.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_fwz.ErroCode = 0;
            this.qs_fwz.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_fwz.IsShowError = true;
            this.qs_fwz.LabelWidth = 60;
            this.qs_fwz.LanguageColumn = "wxz";
            this.qs_fwz.LanguageTable = "orderspa";
            this.qs_fwz.Location = new System.Drawing.Point(3, 138);
            this.qs_fwz.MainLength = 90;
            this.qs_fwz.MustFill = false;
            this.qs_fwz.Name = "qs_fwz";
            this.qs_fwz.RefreshData = true;
            this.qs_fwz.SearchFields = null;
            this.qs_fwz.Size = new System.Drawing.Size(277, 27);
            this.qs_fwz.SubordinateLength = 121;
            this.qs_fwz.TabIndex = 8;
            this.qs_fwz.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.mcobWH.MainLength = 276;
            this.mcobWH.MustFill = false;
            this.mcobWH.Name = "mcobWH";
            this.mcobWH.Size = new System.Drawing.Size(277, 27);
            this.mcobWH.TabIndex = 6;
            this.mcobWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            // qsTransPathq
            // 
            this.qsTransPathq.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTransPathq.ChildControlName = "none";
            this.qsTransPathq.ControlDataCol = "";
            this.qsTransPathq.ControlLabel = "运输路径1";
            this.qsTransPathq.DisplayOnly = false;
            this.qsTransPathq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsTransPathq.ErroCode = 0;
            this.qsTransPathq.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTransPathq.IsShowError = true;
            this.qsTransPathq.LabelWidth = 60;
            this.qsTransPathq.LanguageColumn = "vtranspath";
            this.qsTransPathq.LanguageTable = "UI_SPA_MDA_1302";
            this.qsTransPathq.Location = new System.Drawing.Point(3, 105);
            this.qsTransPathq.MainLength = 80;
            this.qsTransPathq.MustFill = false;
            this.qsTransPathq.Name = "qsTransPathq";
            this.qsTransPathq.RefreshData = true;
            this.qsTransPathq.SearchFields = null;
            this.qsTransPathq.Size = new System.Drawing.Size(277, 27);
            this.qsTransPathq.SubordinateLength = 131;
            this.qsTransPathq.TabIndex = 7;
            this.qsTransPathq.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_STAT_9404
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Name = "UI_SPA_STAT_9404";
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
    }
}
