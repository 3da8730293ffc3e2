namespace QUADEDOR.SPA06.BRADALOR
{
    partial class UI_SPA_STAT_9316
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.twoDate = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.mcobWH = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.qsSpa = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbxStatClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.cbxStatClass);
            this.gpbRetrieve.Controls.Add(this.qsSpa);
            this.gpbRetrieve.Controls.Add(this.mcobWH);
            this.gpbRetrieve.Controls.Add(this.twoDate);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.twoDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.mcobWH, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsSpa, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbxStatClass, 0);
            this.btnRetrieve.Location = new System.Drawing.Point(663, 69);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // twoDate
            // 
            this.twoDate.ControlLabel = "日期范围1";
            this.twoDate.DateBoxLength = 208;
            this.twoDate.IsSetDefaultValue = true;
            this.twoDate.IsShowDirection = true;
            this.twoDate.IsValidateDate = false;
            this.twoDate.LanguageColumn = "createDate";
            this.twoDate.LanguageTable = "orderspa";
            this.twoDate.LLabelWidth = 100;
            this.twoDate.Location = new System.Drawing.Point(3, 0);
            this.twoDate.Name = "twoDate";
            this.twoDate.ShowUpDown = false;
            this.twoDate.Size = new System.Drawing.Size(338, 27);
            this.twoDate.TabIndex = 1;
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
            this.mcobWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.mcobWH.ErroCode = 0;
            this.mcobWH.IsAssignDropWindowHeight = false;
            this.mcobWH.IsAssignDropWindowWidth = false;
            this.mcobWH.LabelWidth = 60;
            this.mcobWH.LanguageColumn = "";
            this.mcobWH.LanguageTable = "";
            this.mcobWH.Location = new System.Drawing.Point(43, 66);
            this.mcobWH.MainLength = 1225;
            this.mcobWH.MustFill = true;
            this.mcobWH.Name = "mcobWH";
            this.mcobWH.Size = new System.Drawing.Size(564, 27);
            this.mcobWH.TabIndex = 12;
            this.mcobWH.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsSpa
            // 
            this.qsSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSpa.ChildControlName = "none";
            this.qsSpa.ControlDataCol = "|";
            this.qsSpa.ControlLabel = "备件代码1";
            this.qsSpa.DisplayOnly = false;
            this.qsSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsSpa.ErroCode = 0;
            this.qsSpa.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSpa.IsShowError = false;
            this.qsSpa.LabelWidth = 75;
            this.qsSpa.LanguageColumn = "vspa";
            this.qsSpa.LanguageTable = "PSpa90Salorder";
            this.qsSpa.Location = new System.Drawing.Point(383, 0);
            this.qsSpa.MainLength = 275;
            this.qsSpa.MustFill = false;
            this.qsSpa.Name = "qsSpa";
            this.qsSpa.RefreshData = true;
            this.qsSpa.SearchFields = null;
            this.qsSpa.Size = new System.Drawing.Size(359, 27);
            this.qsSpa.SubordinateLength = 0;
            this.qsSpa.TabIndex = 35;
            this.qsSpa.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbxStatClass
            // 
            this.cbxStatClass.BindingAndSetOriginalValue = false;
            this.cbxStatClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbxStatClass.ChildControlName = "none";
            this.cbxStatClass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbxStatClass.ControlDataCol = "";
            this.cbxStatClass.ControlLabel = "统计分类1";
            this.cbxStatClass.DisplayOnly = false;
            this.cbxStatClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxStatClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbxStatClass.ErroCode = 0;
            this.cbxStatClass.LabelWidth = 80;
            this.cbxStatClass.LanguageColumn = "spatype";
            this.cbxStatClass.LanguageTable = "UI_SPA_STAT_9311";
            this.cbxStatClass.Location = new System.Drawing.Point(24, 33);
            this.cbxStatClass.MaxLength = 188;
            this.cbxStatClass.MustFill = false;
            this.cbxStatClass.Name = "cbxStatClass";
            this.cbxStatClass.SelectedIndex = -1;
            this.cbxStatClass.Size = new System.Drawing.Size(188, 27);
            this.cbxStatClass.TabIndex = 36;
            this.cbxStatClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SPA_STAT_9316
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_9316";
            this.Text = "UI_SPA_STAT_9316";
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

        private SOLRIFEN.UI.UserControls.TwoDateControl twoDate;
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl mcobWH;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSpa;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbxStatClass;
    }
}
