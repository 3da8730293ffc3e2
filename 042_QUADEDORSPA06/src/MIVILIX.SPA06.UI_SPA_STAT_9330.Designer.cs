namespace QUADEDOR.SPA06
{
    partial class UI_SPA_STAT_9330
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

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.dtYM = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVSpaCategory = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVSpaArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVSpaCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSpaName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsVSpaClass = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gpbRetrieve.Controls.Add(this.qsVSpaClass);
            this.gpbRetrieve.Controls.Add(this.dtYM);
            this.gpbRetrieve.Controls.Add(this.txtVSpaName);
            this.gpbRetrieve.Controls.Add(this.txtVSpaCode);
            this.gpbRetrieve.Controls.Add(this.cobVSpaArea);
            this.gpbRetrieve.Controls.Add(this.cobVSpaCategory);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 60);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVSpaCategory, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVSpaArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVSpaCode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVSpaName, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtYM, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVSpaClass, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 332);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 80;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(696, 30);
            this.btnRetrieve.TabIndex = 7;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 332);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 80);
            // 
            // dtYM
            // 
            this.dtYM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtYM.ControlDataCol = "";
            this.dtYM.ControlLabel = "年月1";
            this.dtYM.CustomFormat = "yyyyMM";
            this.dtYM.DisplayOnly = false;
            this.dtYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtYM.ErroCode = 0;
            this.dtYM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtYM.LabelWidth = 60;
            this.dtYM.LanguageColumn = "dtYM";
            this.dtYM.LanguageTable = "UI_SPA_STAT_9330";
            this.dtYM.Location = new System.Drawing.Point(3, -3);
            this.dtYM.MaxLength = 146;
            this.dtYM.MustFill = false;
            this.dtYM.Name = "dtYM";
            this.dtYM.ShowUpDown = false;
            this.dtYM.Size = new System.Drawing.Size(146, 27);
            this.dtYM.TabIndex = 1;
            this.dtYM.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobVSpaCategory
            // 
            this.cobVSpaCategory.BindingAndSetOriginalValue = false;
            this.cobVSpaCategory.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSpaCategory.ChildControlName = "none";
            this.cobVSpaCategory.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSpaCategory.ControlDataCol = "";
            this.cobVSpaCategory.ControlLabel = "备件类别1";
            this.cobVSpaCategory.DisplayOnly = false;
            this.cobVSpaCategory.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSpaCategory.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSpaCategory.ErroCode = 0;
            this.cobVSpaCategory.LabelWidth = 60;
            this.cobVSpaCategory.LanguageColumn = "vspacategoryname";
            this.cobVSpaCategory.LanguageTable = "UI_SPA_STAT_9330";
            this.cobVSpaCategory.Location = new System.Drawing.Point(155, -3);
            this.cobVSpaCategory.MaxLength = 173;
            this.cobVSpaCategory.MustFill = false;
            this.cobVSpaCategory.Name = "cobVSpaCategory";
            this.cobVSpaCategory.SelectedIndex = -1;
            this.cobVSpaCategory.Size = new System.Drawing.Size(173, 27);
            this.cobVSpaCategory.TabIndex = 2;
            this.cobVSpaCategory.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVSpaArea
            // 
            this.cobVSpaArea.BindingAndSetOriginalValue = false;
            this.cobVSpaArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSpaArea.ChildControlName = "none";
            this.cobVSpaArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSpaArea.ControlDataCol = "";
            this.cobVSpaArea.ControlLabel = "销售域1";
            this.cobVSpaArea.DisplayOnly = false;
            this.cobVSpaArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSpaArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSpaArea.ErroCode = 0;
            this.cobVSpaArea.LabelWidth = 60;
            this.cobVSpaArea.LanguageColumn = "vspaarea";
            this.cobVSpaArea.LanguageTable = "UI_SPA_STAT_9330";
            this.cobVSpaArea.Location = new System.Drawing.Point(606, -3);
            this.cobVSpaArea.MaxLength = 159;
            this.cobVSpaArea.MustFill = false;
            this.cobVSpaArea.Name = "cobVSpaArea";
            this.cobVSpaArea.SelectedIndex = -1;
            this.cobVSpaArea.Size = new System.Drawing.Size(159, 27);
            this.cobVSpaArea.TabIndex = 4;
            this.cobVSpaArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVSpaCode
            // 
            this.txtVSpaCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSpaCode.ControlDataCol = "";
            this.txtVSpaCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSpaCode.ControlLabel = "备件代码1";
            this.txtVSpaCode.DisplayOnly = false;
            this.txtVSpaCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSpaCode.ErroCode = 0;
            this.txtVSpaCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSpaCode.LabelWidth = 60;
            this.txtVSpaCode.LanguageColumn = "vspa";
            this.txtVSpaCode.LanguageTable = "UI_SPA_STAT_9330";
            this.txtVSpaCode.Location = new System.Drawing.Point(3, 30);
            this.txtVSpaCode.MaxLength = 32767;
            this.txtVSpaCode.MustFill = false;
            this.txtVSpaCode.Name = "txtVSpaCode";
            this.txtVSpaCode.PassWordChar = '\0';
            this.txtVSpaCode.Size = new System.Drawing.Size(325, 27);
            this.txtVSpaCode.TabIndex = 5;
            this.txtVSpaCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSpaCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSpaCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSpaCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSpaName
            // 
            this.txtVSpaName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSpaName.ControlDataCol = "";
            this.txtVSpaName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSpaName.ControlLabel = "备件名称1";
            this.txtVSpaName.DisplayOnly = false;
            this.txtVSpaName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSpaName.ErroCode = 0;
            this.txtVSpaName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSpaName.LabelWidth = 60;
            this.txtVSpaName.LanguageColumn = "vspaname";
            this.txtVSpaName.LanguageTable = "UI_SPA_STAT_9330";
            this.txtVSpaName.Location = new System.Drawing.Point(334, 30);
            this.txtVSpaName.MaxLength = 32767;
            this.txtVSpaName.MustFill = false;
            this.txtVSpaName.Name = "txtVSpaName";
            this.txtVSpaName.PassWordChar = '\0';
            this.txtVSpaName.Size = new System.Drawing.Size(334, 27);
            this.txtVSpaName.TabIndex = 6;
            this.txtVSpaName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSpaName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSpaName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSpaName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsVSpaClass
            // 
            this.qsVSpaClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVSpaClass.ChildControlName = "none";
            this.qsVSpaClass.ControlDataCol = "";
            this.qsVSpaClass.ControlLabel = "备件分类1";
            this.qsVSpaClass.DisplayOnly = false;
            this.qsVSpaClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVSpaClass.ErroCode = 0;
            this.qsVSpaClass.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVSpaClass.IsShowError = true;
            this.qsVSpaClass.LabelWidth = 60;
            this.qsVSpaClass.LanguageColumn = "vspaclassname";
            this.qsVSpaClass.LanguageTable = "UI_SPA_STAT_9330";
            this.qsVSpaClass.Location = new System.Drawing.Point(334, -3);
            this.qsVSpaClass.MainLength = 80;
            this.qsVSpaClass.MustFill = false;
            this.qsVSpaClass.Name = "qsVSpaClass";
            this.qsVSpaClass.RefreshData = true;
            this.qsVSpaClass.SearchFields = null;
            this.qsVSpaClass.Size = new System.Drawing.Size(266, 27);
            this.qsVSpaClass.SubordinateLength = 120;
            this.qsVSpaClass.TabIndex = 3;
            this.qsVSpaClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_STAT_9330
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_9330";
            this.Text = "UI_SPA_STAT_9330";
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

        private SOLRIFEN.UI.UserControls.DateTimeControl dtYM;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSpaName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSpaCode;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVSpaArea;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVSpaCategory;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVSpaClass;
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
    }
}
