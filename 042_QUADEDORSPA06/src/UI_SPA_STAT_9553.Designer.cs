namespace QUADEDOR.SPA06
{
    partial class UI_SPA_STAT_9553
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

        private void InitializeComponent()
        {
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tb_spa = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsDLRQuery = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.r_dealer = new System.Windows.Forms.RadioButton();
            this.r_wh = new System.Windows.Forms.RadioButton();
            this.r_spa = new System.Windows.Forms.RadioButton();
            this.r_client = new System.Windows.Forms.RadioButton();
            this.chkTotal = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.msBrand = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.msseries = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.msSpaClass = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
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
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.msSpaClass);
            this.gpbRetrieve.Controls.Add(this.msseries);
            this.gpbRetrieve.Controls.Add(this.msBrand);
            this.gpbRetrieve.Controls.Add(this.chkTotal);
            this.gpbRetrieve.Controls.Add(this.r_client);
            this.gpbRetrieve.Controls.Add(this.r_spa);
            this.gpbRetrieve.Controls.Add(this.r_wh);
            this.gpbRetrieve.Controls.Add(this.r_dealer);
            this.gpbRetrieve.Controls.Add(this.qsDLRQuery);
            this.gpbRetrieve.Controls.Add(this.tb_spa);
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 140);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tb_spa, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDLRQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.r_dealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.r_wh, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.r_spa, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.r_client, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkTotal, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.msBrand, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.msseries, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.msSpaClass, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 252);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 160;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(683, 46);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 252);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 160);
            // 
            // dtBegin
            // 
            this.dtBegin.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "操作日期";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(2));
            this.dtBegin.ErroCode = 0;
            this.dtBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBegin.LabelWidth = 60;
            this.dtBegin.LanguageColumn = "dtstamp";
            this.dtBegin.LanguageTable = "UI_SPA_STAT_9332";
            this.dtBegin.Location = new System.Drawing.Point(21, 12);
            this.dtBegin.MaxLength = 162;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(162, 27);
            this.dtBegin.TabIndex = 3;
            this.dtBegin.validType = ((SOLRIFEN.UI.UserControls.ValidType)(2));
            // 
            // dtEnd
            // 
            this.dtEnd.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "-";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(2));
            this.dtEnd.ErroCode = 0;
            this.dtEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEnd.LabelWidth = 15;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(181, 12);
            this.dtEnd.MaxLength = 116;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(116, 27);
            this.dtEnd.TabIndex = 4;
            this.dtEnd.validType = ((SOLRIFEN.UI.UserControls.ValidType)(2));
            // 
            // tb_spa
            // 
            this.tb_spa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_spa.ControlDataCol = "";
            this.tb_spa.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_spa.ControlLabel = "vspa";
            this.tb_spa.DisplayOnly = false;
            this.tb_spa.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(2));
            this.tb_spa.ErroCode = 0;
            this.tb_spa.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_spa.LabelWidth = 60;
            this.tb_spa.LanguageColumn = "vspa";
            this.tb_spa.LanguageTable = "SalOrderD";
            this.tb_spa.Location = new System.Drawing.Point(303, 12);
            this.tb_spa.MaxLength = 32767;
            this.tb_spa.MustFill = false;
            this.tb_spa.Name = "tb_spa";
            this.tb_spa.PassWordChar = '\0';
            this.tb_spa.Size = new System.Drawing.Size(232, 27);
            this.tb_spa.TabIndex = 66;
            this.tb_spa.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_spa.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_spa.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_spa.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsDLRQuery
            // 
            this.qsDLRQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDLRQuery.ControlDataCol = "";
            this.qsDLRQuery.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.qsDLRQuery.ControlLabel = "经销商";
            this.qsDLRQuery.DisplayOnly = false;
            this.qsDLRQuery.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(2));
            this.qsDLRQuery.ErroCode = 0;
            this.qsDLRQuery.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.qsDLRQuery.LabelWidth = 60;
            this.qsDLRQuery.LanguageColumn = "VDlr";
            this.qsDLRQuery.LanguageTable = "OtherBEByTJ";
            this.qsDLRQuery.Location = new System.Drawing.Point(20, 46);
            this.qsDLRQuery.MaxLength = 32767;
            this.qsDLRQuery.MustFill = false;
            this.qsDLRQuery.Name = "qsDLRQuery";
            this.qsDLRQuery.PassWordChar = '\0';
            this.qsDLRQuery.Size = new System.Drawing.Size(232, 27);
            this.qsDLRQuery.TabIndex = 67;
            this.qsDLRQuery.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.qsDLRQuery.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.qsDLRQuery.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.qsDLRQuery.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // r_dealer
            // 
            this.r_dealer.Location = new System.Drawing.Point(595, 12);
            this.r_dealer.Name = "r_dealer";
            this.r_dealer.Size = new System.Drawing.Size(61, 27);
            this.r_dealer.TabIndex = 71;
            this.r_dealer.TabStop = true;
            this.r_dealer.Text = "经销商";
            this.r_dealer.UseVisualStyleBackColor = true;
            // 
            // r_wh
            // 
            this.r_wh.Location = new System.Drawing.Point(540, 46);
            this.r_wh.Name = "r_wh";
            this.r_wh.Size = new System.Drawing.Size(49, 27);
            this.r_wh.TabIndex = 72;
            this.r_wh.TabStop = true;
            this.r_wh.Text = "仓库";
            this.r_wh.UseVisualStyleBackColor = true;
            // 
            // r_spa
            // 
            this.r_spa.Location = new System.Drawing.Point(541, 12);
            this.r_spa.Name = "r_spa";
            this.r_spa.Size = new System.Drawing.Size(48, 27);
            this.r_spa.TabIndex = 73;
            this.r_spa.TabStop = true;
            this.r_spa.Text = "备件";
            this.r_spa.UseVisualStyleBackColor = true;
            // 
            // r_client
            // 
            this.r_client.Location = new System.Drawing.Point(595, 46);
            this.r_client.Name = "r_client";
            this.r_client.Size = new System.Drawing.Size(73, 27);
            this.r_client.TabIndex = 74;
            this.r_client.TabStop = true;
            this.r_client.Text = "零售客户";
            this.r_client.UseVisualStyleBackColor = true;
            // 
            // chkTotal
            // 
            this.chkTotal.Checked = false;
            this.chkTotal.ControlDataCol = "";
            this.chkTotal.ControlLabel = "只显示合计";
            this.chkTotal.DisplayOnly = false;
            this.chkTotal.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(2));
            this.chkTotal.ErroCode = 0;
            this.chkTotal.LabelLeft = true;
            this.chkTotal.LabelWidth = 70;
            this.chkTotal.LanguageColumn = "chkTotalflag";
            this.chkTotal.LanguageTable = "UI_SPA_STAT_9040";
            this.chkTotal.Location = new System.Drawing.Point(662, 12);
            this.chkTotal.MustFill = false;
            this.chkTotal.Name = "chkTotal";
            this.chkTotal.Size = new System.Drawing.Size(90, 27);
            this.chkTotal.TabIndex = 75;
            this.chkTotal.validType = ((SOLRIFEN.UI.UserControls.ValidType)(0));
            // 
            // msBrand
            // 
            this.msBrand.BackColor = System.Drawing.SystemColors.Control;
            this.msBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.msBrand.ChildControlName = "none";
            this.msBrand.ControlDataCol = "NBrand|VBrandText|VBrand";
            this.msBrand.ControlLabel = "【品牌】";
            this.msBrand.DisplayOnly = false;
            this.msBrand.DropWindowHeight = 200;
            this.msBrand.DropWindowWidth = 200;
            this.msBrand.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(2));
            this.msBrand.ErroCode = 0;
            this.msBrand.IsAssignDropWindowHeight = false;
            this.msBrand.IsAssignDropWindowWidth = false;
            this.msBrand.LabelWidth = 60;
            this.msBrand.LanguageColumn = "VBRAND";
            this.msBrand.LanguageTable = "PreserveOrderDay";
            this.msBrand.Location = new System.Drawing.Point(20, 75);
            this.msBrand.MainLength = 290;
            this.msBrand.MustFill = false;
            this.msBrand.Name = "msBrand";
            this.msBrand.Size = new System.Drawing.Size(284, 27);
            this.msBrand.TabIndex = 102;
            this.msBrand.validType = ((SOLRIFEN.UI.UserControls.ValidType)(0));
            // 
            // msseries
            // 
            this.msseries.BackColor = System.Drawing.SystemColors.Control;
            this.msseries.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.msseries.ChildControlName = "none";
            this.msseries.ControlDataCol = "Nseries|vseriesname";
            this.msseries.ControlLabel = "【系列】";
            this.msseries.DisplayOnly = false;
            this.msseries.DropWindowHeight = 200;
            this.msseries.DropWindowWidth = 200;
            this.msseries.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(2));
            this.msseries.ErroCode = 0;
            this.msseries.IsAssignDropWindowHeight = false;
            this.msseries.IsAssignDropWindowWidth = false;
            this.msseries.LabelWidth = 60;
            this.msseries.LanguageColumn = "VSERIES";
            this.msseries.LanguageTable = "PreserveOrderDay";
            this.msseries.Location = new System.Drawing.Point(333, 76);
            this.msseries.MainLength = 290;
            this.msseries.MustFill = false;
            this.msseries.Name = "msseries";
            this.msseries.Size = new System.Drawing.Size(284, 27);
            this.msseries.TabIndex = 103;
            this.msseries.validType = ((SOLRIFEN.UI.UserControls.ValidType)(0));
            // 
            // msSpaClass
            // 
            this.msSpaClass.BackColor = System.Drawing.SystemColors.Control;
            this.msSpaClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.msSpaClass.ChildControlName = "none";
            this.msSpaClass.ControlDataCol = "NBrand|VBrandText|VBrand";
            this.msSpaClass.ControlLabel = "【备件分类】";
            this.msSpaClass.DisplayOnly = false;
            this.msSpaClass.DropWindowHeight = 200;
            this.msSpaClass.DropWindowWidth = 200;
            this.msSpaClass.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(2));
            this.msSpaClass.ErroCode = 0;
            this.msSpaClass.IsAssignDropWindowHeight = false;
            this.msSpaClass.IsAssignDropWindowWidth = false;
            this.msSpaClass.LabelWidth = 60;
            this.msSpaClass.LanguageColumn = "vspaclass";
            this.msSpaClass.LanguageTable = "SalOrderD";
            this.msSpaClass.Location = new System.Drawing.Point(19, 108);
            this.msSpaClass.MainLength = 290;
            this.msSpaClass.MustFill = false;
            this.msSpaClass.Name = "msSpaClass";
            this.msSpaClass.Size = new System.Drawing.Size(284, 27);
            this.msSpaClass.TabIndex = 104;
            this.msSpaClass.validType = ((SOLRIFEN.UI.UserControls.ValidType)(0));
            // 
            // UI_SPA_STAT_9553
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_9553";
            this.Text = "UI_SPA_STAT_9553";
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

        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_spa;
        private SOLRIFEN.UI.UserControls.TextBoxControl qsDLRQuery;
        private System.Windows.Forms.RadioButton r_spa;
        private System.Windows.Forms.RadioButton r_wh;
        private System.Windows.Forms.RadioButton r_dealer;
        private System.Windows.Forms.RadioButton r_client;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkTotal;
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl msBrand;
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl msseries;
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl msSpaClass;
    }
}
