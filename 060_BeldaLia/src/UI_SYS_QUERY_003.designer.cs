namespace BeldaLia
{
    partial class UI_SYS_QUERY_003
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.cobStaData = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsStaRanage = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtYear = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.gpbRetrieve.Controls.Add(this.dtYear);
            this.gpbRetrieve.Controls.Add(this.qsStaRanage);
            this.gpbRetrieve.Controls.Add(this.cobStaData);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobStaData, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsStaRanage, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtYear, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(642, 3);
            this.btnRetrieve.TabIndex = 4;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 453);
            // 
            // cobStaData
            // 
            this.cobStaData.BindingAndSetOriginalValue = false;
            this.cobStaData.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobStaData.ChildControlName = "none";
            this.cobStaData.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobStaData.ControlDataCol = "";
            this.cobStaData.ControlLabel = "统计数据1";
            this.cobStaData.DisplayOnly = false;
            this.cobStaData.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobStaData.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobStaData.ErroCode = 0;
            this.cobStaData.LabelWidth = 60;
            this.cobStaData.LanguageColumn = "StaData";
            this.cobStaData.LanguageTable = "UI_SYS_QUERY_003";
            this.cobStaData.Location = new System.Drawing.Point(3, 2);
            this.cobStaData.MaxLength = 192;
            this.cobStaData.MustFill = false;
            this.cobStaData.Name = "cobStaData";
            this.cobStaData.SelectedIndex = -1;
            this.cobStaData.Size = new System.Drawing.Size(192, 27);
            this.cobStaData.TabIndex = 1;
            this.cobStaData.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsStaRanage
            // 
            this.qsStaRanage.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsStaRanage.ChildControlName = "none";
            this.qsStaRanage.ControlDataCol = "|";
            this.qsStaRanage.ControlLabel = "统计范围1";
            this.qsStaRanage.DisplayOnly = false;
            this.qsStaRanage.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsStaRanage.ErroCode = 0;
            ((System.Windows.Forms.Control)(this.qsStaRanage)).ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsStaRanage.IsShowError = true;
            this.qsStaRanage.LabelWidth = 60;
            this.qsStaRanage.LanguageColumn = "StaRanage";
            this.qsStaRanage.LanguageTable = "UI_SYS_QUERY_003";
            this.qsStaRanage.Location = new System.Drawing.Point(201, 2);
            this.qsStaRanage.MainLength = 100;
            this.qsStaRanage.MustFill = false;
            this.qsStaRanage.Name = "qsStaRanage";
            this.qsStaRanage.RefreshData = true;
            this.qsStaRanage.Size = new System.Drawing.Size(306, 27);
            this.qsStaRanage.SubordinateLength = 140;
            this.qsStaRanage.TabIndex = 2;
            this.qsStaRanage.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtYear
            // 
            this.dtYear.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtYear.ControlDataCol = "";
            this.dtYear.ControlLabel = "年份1";
            this.dtYear.CustomFormat = "yyyy";
            this.dtYear.DisplayOnly = false;
            this.dtYear.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtYear.ErroCode = 0;
            this.dtYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtYear.LabelWidth = 60;
            this.dtYear.LanguageColumn = "dtYear";
            this.dtYear.LanguageTable = "UI_SYS_QUERY_003";
            this.dtYear.Location = new System.Drawing.Point(516, 2);
            this.dtYear.MaxLength = 118;
            this.dtYear.MustFill = false;
            this.dtYear.Name = "dtYear";
            this.dtYear.ShowUpDown = true;
            this.dtYear.Size = new System.Drawing.Size(118, 27);
            this.dtYear.TabIndex = 3;
            this.dtYear.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_SYS_QUERY_003
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SYS_QUERY_003";
            this.Text = "UI_SYS_QUERY_003";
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


        private SOLRIFEN.UI.UserControls.ComboBoxControl cobStaData;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtYear;
        private SOLRIFEN.UI.UserControls.QuickSelect qsStaRanage;





    }
}
