namespace QUADEDOR.SPA06
{
    partial class UI_SPA_STAT_9333
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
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
            this.cobspaarea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsarea = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qssheng = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.MulticobDLR = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.qsDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbxBsnArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.cbxBsnArea);
            this.gpbRetrieve.Controls.Add(this.qsDlr);
            this.gpbRetrieve.Controls.Add(this.MulticobDLR);
            this.gpbRetrieve.Controls.Add(this.qssheng);
            this.gpbRetrieve.Controls.Add(this.qsarea);
            this.gpbRetrieve.Controls.Add(this.cobspaarea);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 80);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobspaarea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsarea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qssheng, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.MulticobDLR, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbxBsnArea, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 312);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 100;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(700, 33);
            this.btnRetrieve.TabIndex = 5;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 312);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 100);
            // 
            // cobspaarea
            // 
            this.cobspaarea.BindingAndSetOriginalValue = false;
            this.cobspaarea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobspaarea.ChildControlName = "none";
            this.cobspaarea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobspaarea.ControlDataCol = "";
            this.cobspaarea.ControlLabel = "备件销售域";
            this.cobspaarea.DisplayOnly = false;
            this.cobspaarea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobspaarea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobspaarea.ErroCode = 0;
            this.cobspaarea.LabelWidth = 80;
            this.cobspaarea.LanguageColumn = "";
            this.cobspaarea.LanguageTable = "";
            this.cobspaarea.Location = new System.Drawing.Point(467, 4);
            this.cobspaarea.MaxLength = 212;
            this.cobspaarea.MustFill = false;
            this.cobspaarea.Name = "cobspaarea";
            this.cobspaarea.SelectedIndex = -1;
            this.cobspaarea.Size = new System.Drawing.Size(212, 27);
            this.cobspaarea.TabIndex = 7;
            this.cobspaarea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsarea
            // 
            this.qsarea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsarea.ChildControlName = "none";
            this.qsarea.ControlDataCol = "|";
            this.qsarea.ControlLabel = "地区";
            this.qsarea.DisplayOnly = false;
            this.qsarea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsarea.ErroCode = 0;
            this.qsarea.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsarea.IsShowError = true;
            this.qsarea.LabelWidth = 40;
            this.qsarea.LanguageColumn = "NRegionID";
            this.qsarea.LanguageTable = "Dealer";
            this.qsarea.Location = new System.Drawing.Point(3, 4);
            this.qsarea.MainLength = 80;
            this.qsarea.MustFill = false;
            this.qsarea.Name = "qsarea";
            this.qsarea.RefreshData = true;
            this.qsarea.SearchFields = null;
            this.qsarea.Size = new System.Drawing.Size(231, 27);
            this.qsarea.SubordinateLength = 102;
            this.qsarea.TabIndex = 9;
            this.qsarea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qssheng
            // 
            this.qssheng.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qssheng.ChildControlName = "none";
            this.qssheng.ControlDataCol = "|";
            this.qssheng.ControlLabel = "省份";
            this.qssheng.DisplayOnly = false;
            this.qssheng.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qssheng.ErroCode = 0;
            this.qssheng.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qssheng.IsShowError = true;
            this.qssheng.LabelWidth = 50;
            this.qssheng.LanguageColumn = "NProvince";
            this.qssheng.LanguageTable = "Dealer";
            this.qssheng.Location = new System.Drawing.Point(240, 4);
            this.qssheng.MainLength = 80;
            this.qssheng.MustFill = false;
            this.qssheng.Name = "qssheng";
            this.qssheng.RefreshData = true;
            this.qssheng.SearchFields = null;
            this.qssheng.Size = new System.Drawing.Size(221, 27);
            this.qssheng.SubordinateLength = 82;
            this.qssheng.TabIndex = 10;
            this.qssheng.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // MulticobDLR
            // 
            this.MulticobDLR.BackColor = System.Drawing.SystemColors.Control;
            this.MulticobDLR.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.MulticobDLR.ChildControlName = "none";
            this.MulticobDLR.ControlDataCol = "|";
            this.MulticobDLR.ControlLabel = "单位代码1";
            this.MulticobDLR.DisplayOnly = false;
            this.MulticobDLR.DropWindowHeight = 300;
            this.MulticobDLR.DropWindowWidth = 520;
            this.MulticobDLR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.MulticobDLR.ErroCode = 0;
            this.MulticobDLR.IsAssignDropWindowHeight = true;
            this.MulticobDLR.IsAssignDropWindowWidth = true;
            this.MulticobDLR.LabelWidth = 60;
            this.MulticobDLR.LanguageColumn = "Vdlrname";
            this.MulticobDLR.LanguageTable = "UISPASTAT9400HI_Main";
            this.MulticobDLR.Location = new System.Drawing.Point(3, 33);
            this.MulticobDLR.MainLength = 451;
            this.MulticobDLR.MustFill = false;
            this.MulticobDLR.Name = "MulticobDLR";
            this.MulticobDLR.Size = new System.Drawing.Size(305, 27);
            this.MulticobDLR.TabIndex = 119;
            this.MulticobDLR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDlr
            // 
            this.qsDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlr.ChildControlName = "none";
            this.qsDlr.ControlDataCol = "|";
            this.qsDlr.ControlLabel = "单位";
            this.qsDlr.DisplayOnly = false;
            this.qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDlr.ErroCode = 0;
            this.qsDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlr.IsShowError = true;
            this.qsDlr.LabelWidth = 60;
            this.qsDlr.LanguageColumn = "Vdlrname";
            this.qsDlr.LanguageTable = "UISPASTAT9400HI_Main";
            this.qsDlr.Location = new System.Drawing.Point(3, 33);
            this.qsDlr.MainLength = 80;
            this.qsDlr.MustFill = false;
            this.qsDlr.Name = "qsDlr";
            this.qsDlr.RefreshData = true;
            this.qsDlr.SearchFields = null;
            this.qsDlr.Size = new System.Drawing.Size(305, 27);
            this.qsDlr.SubordinateLength = 156;
            this.qsDlr.TabIndex = 120;
            this.qsDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbxBsnArea
            // 
            this.cbxBsnArea.BindingAndSetOriginalValue = false;
            this.cbxBsnArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbxBsnArea.ChildControlName = "none";
            this.cbxBsnArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbxBsnArea.ControlDataCol = "";
            this.cbxBsnArea.ControlLabel = "业务区域";
            this.cbxBsnArea.DisplayOnly = false;
            this.cbxBsnArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxBsnArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbxBsnArea.ErroCode = 0;
            this.cbxBsnArea.LabelWidth = 70;
            this.cbxBsnArea.LanguageColumn = "";
            this.cbxBsnArea.LanguageTable = "";
            this.cbxBsnArea.Location = new System.Drawing.Point(477, 33);
            this.cbxBsnArea.MaxLength = 202;
            this.cbxBsnArea.MustFill = false;
            this.cbxBsnArea.Name = "cbxBsnArea";
            this.cbxBsnArea.SelectedIndex = -1;
            this.cbxBsnArea.Size = new System.Drawing.Size(202, 27);
            this.cbxBsnArea.TabIndex = 121;
            this.cbxBsnArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_STAT_9333
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_9333";
            this.Text = "UI_SPA_STAT_9333";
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

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobspaarea;
        private SOLRIFEN.UI.UserControls.QuickSelect qssheng;
        private SOLRIFEN.UI.UserControls.QuickSelect qsarea;
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl MulticobDLR;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDlr;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbxBsnArea;
    }
}
