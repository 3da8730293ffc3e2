namespace QUADEDOR.SVC09
{
    partial class UI_SVC_9610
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
            this.cobSvcAreaQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtpEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtpBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobOverDay = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsDlrQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobBrceQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobBrceQuery);
            this.gpbRetrieve.Controls.Add(this.cobSvcAreaQuery);
            this.gpbRetrieve.Controls.Add(this.dtpEnd);
            this.gpbRetrieve.Controls.Add(this.dtpBegin);
            this.gpbRetrieve.Controls.Add(this.cobOverDay);
            this.gpbRetrieve.Controls.Add(this.qsDlrQuery);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDlrQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobOverDay, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtpBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtpEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSvcAreaQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobBrceQuery, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 90;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(627, 36);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 423);
            // 
            // cobSvcAreaQuery
            // 
            this.cobSvcAreaQuery.BindingAndSetOriginalValue = false;
            this.cobSvcAreaQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcAreaQuery.ChildControlName = "none";
            this.cobSvcAreaQuery.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobSvcAreaQuery.ControlDataCol = "";
            this.cobSvcAreaQuery.ControlLabel = "服务域1";
            this.cobSvcAreaQuery.DisplayOnly = false;
            this.cobSvcAreaQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcAreaQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobSvcAreaQuery.ErroCode = 0;
            this.cobSvcAreaQuery.LabelWidth = 80;
            this.cobSvcAreaQuery.LanguageColumn = "NSVCAREA";
            this.cobSvcAreaQuery.LanguageTable = "UI_SVC_9610";
            this.cobSvcAreaQuery.Location = new System.Drawing.Point(3, 3);
            this.cobSvcAreaQuery.MaxLength = 194;
            this.cobSvcAreaQuery.MustFill = false;
            this.cobSvcAreaQuery.Name = "cobSvcAreaQuery";
            this.cobSvcAreaQuery.SelectedIndex = -1;
            this.cobSvcAreaQuery.Size = new System.Drawing.Size(194, 27);
            this.cobSvcAreaQuery.TabIndex = 21;
            this.cobSvcAreaQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtpEnd
            // 
            this.dtpEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtpEnd.ControlDataCol = "";
            this.dtpEnd.ControlLabel = "-";
            this.dtpEnd.CustomFormat = "";
            this.dtpEnd.DisplayOnly = false;
            this.dtpEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtpEnd.ErroCode = 0;
            this.dtpEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtpEnd.LabelWidth = 15;
            this.dtpEnd.LanguageColumn = "";
            this.dtpEnd.LanguageTable = "";
            this.dtpEnd.Location = new System.Drawing.Point(400, 36);
            this.dtpEnd.MaxLength = 126;
            this.dtpEnd.MustFill = false;
            this.dtpEnd.Name = "dtpEnd";
            this.dtpEnd.ShowUpDown = false;
            this.dtpEnd.Size = new System.Drawing.Size(126, 27);
            this.dtpEnd.TabIndex = 24;
            this.dtpEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtpBegin
            // 
            this.dtpBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtpBegin.ControlDataCol = "";
            this.dtpBegin.ControlLabel = "发贷日期1";
            this.dtpBegin.CustomFormat = "";
            this.dtpBegin.DisplayOnly = false;
            this.dtpBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtpBegin.ErroCode = 0;
            this.dtpBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtpBegin.LabelWidth = 80;
            this.dtpBegin.LanguageColumn = "DCNSN";
            this.dtpBegin.LanguageTable = "UI_SVC_9610";
            this.dtpBegin.Location = new System.Drawing.Point(203, 36);
            this.dtpBegin.MaxLength = 191;
            this.dtpBegin.MustFill = false;
            this.dtpBegin.Name = "dtpBegin";
            this.dtpBegin.ShowUpDown = false;
            this.dtpBegin.Size = new System.Drawing.Size(191, 27);
            this.dtpBegin.TabIndex = 23;
            this.dtpBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobOverDay
            // 
            this.cobOverDay.BindingAndSetOriginalValue = false;
            this.cobOverDay.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobOverDay.ChildControlName = "none";
            this.cobOverDay.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobOverDay.ControlDataCol = "";
            this.cobOverDay.ControlLabel = "超期状态1";
            this.cobOverDay.DisplayOnly = false;
            this.cobOverDay.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobOverDay.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobOverDay.ErroCode = 0;
            this.cobOverDay.LabelWidth = 80;
            this.cobOverDay.LanguageColumn = "VOVERDAY";
            this.cobOverDay.LanguageTable = "UI_SVC_9610";
            this.cobOverDay.Location = new System.Drawing.Point(3, 36);
            this.cobOverDay.MaxLength = 194;
            this.cobOverDay.MustFill = false;
            this.cobOverDay.Name = "cobOverDay";
            this.cobOverDay.SelectedIndex = -1;
            this.cobOverDay.Size = new System.Drawing.Size(194, 27);
            this.cobOverDay.TabIndex = 22;
            this.cobOverDay.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsDlrQuery
            // 
            this.qsDlrQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlrQuery.ChildControlName = "none";
            this.qsDlrQuery.ControlDataCol = "|";
            this.qsDlrQuery.ControlLabel = "服务站1";
            this.qsDlrQuery.DisplayOnly = false;
            this.qsDlrQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsDlrQuery.ErroCode = 0;
            this.qsDlrQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlrQuery.IsShowError = true;
            this.qsDlrQuery.LabelWidth = 80;
            this.qsDlrQuery.LanguageColumn = "NDLR";
            this.qsDlrQuery.LanguageTable = "UI_SVC_9610";
            this.qsDlrQuery.Location = new System.Drawing.Point(203, 3);
            this.qsDlrQuery.MainLength = 60;
            this.qsDlrQuery.MustFill = false;
            this.qsDlrQuery.Name = "qsDlrQuery";
            this.qsDlrQuery.RefreshData = true;
            this.qsDlrQuery.Size = new System.Drawing.Size(266, 27);
            this.qsDlrQuery.SubordinateLength = 120;
            this.qsDlrQuery.TabIndex = 19;
            this.qsDlrQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobBrceQuery
            // 
            this.cobBrceQuery.BindingAndSetOriginalValue = false;
            this.cobBrceQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobBrceQuery.ChildControlName = "none";
            this.cobBrceQuery.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobBrceQuery.ControlDataCol = "";
            this.cobBrceQuery.ControlLabel = "网点1";
            this.cobBrceQuery.DisplayOnly = false;
            this.cobBrceQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobBrceQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobBrceQuery.ErroCode = 0;
            this.cobBrceQuery.LabelWidth = 50;
            this.cobBrceQuery.LanguageColumn = "NBRCH";
            this.cobBrceQuery.LanguageTable = "UI_SVC_9610";
            this.cobBrceQuery.Location = new System.Drawing.Point(475, 3);
            this.cobBrceQuery.MaxLength = 275;
            this.cobBrceQuery.MustFill = false;
            this.cobBrceQuery.Name = "cobBrceQuery";
            this.cobBrceQuery.SelectedIndex = -1;
            this.cobBrceQuery.Size = new System.Drawing.Size(275, 27);
            this.cobBrceQuery.TabIndex = 25;
            this.cobBrceQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_9610
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9610";
            this.Text = "UI_SVC_9610";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcAreaQuery;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtpEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtpBegin;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobOverDay;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDlrQuery;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobBrceQuery;
    }
}
