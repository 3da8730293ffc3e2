namespace QUADEDOR.SVC09
{
    partial class UI_SVC_9440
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

        #region 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.numTop = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsVCOUNTRY = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcDateEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDateBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsSalType = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gpbRetrieve.Controls.Add(this.qsSalType);
            this.gpbRetrieve.Controls.Add(this.dtcDateEnd);
            this.gpbRetrieve.Controls.Add(this.dtcDateBegin);
            this.gpbRetrieve.Controls.Add(this.qsVCOUNTRY);
            this.gpbRetrieve.Controls.Add(this.cobSvcArea);
            this.gpbRetrieve.Controls.Add(this.numTop);
            this.gpbRetrieve.Controls.SetChildIndex(this.numTop, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSvcArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVCOUNTRY, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcDateBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcDateEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsSalType, 0);

            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(684, 65);
            this.btnRetrieve.TabIndex = 7;
            // 
            // numTop
            // 
            this.numTop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numTop.ControlDataCol = "";
            this.numTop.ControlLabel = "TOP排名1";
            this.numTop.DecimalPlaces = 0;
            this.numTop.DisplayOnly = false;
            this.numTop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numTop.ErroCode = 0;
            this.numTop.LabelWidth = 100;
            this.numTop.LanguageColumn = "NTop";
            this.numTop.LanguageTable = "UI_SVC_9440";
            this.numTop.Location = new System.Drawing.Point(3, 0);
            this.numTop.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numTop.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numTop.MustFill = false;
            this.numTop.Name = "numTop";
            this.numTop.Size = new System.Drawing.Size(155, 27);
            this.numTop.TabIndex = 1;
            this.numTop.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numTop.ThousandSeparator = false;
            this.numTop.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsVCOUNTRY
            // 
            this.qsVCOUNTRY.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVCOUNTRY.ChildControlName = "none";
            this.qsVCOUNTRY.ControlDataCol = "|";
            this.qsVCOUNTRY.ControlLabel = "国家1";
            this.qsVCOUNTRY.DisplayOnly = false;
            this.qsVCOUNTRY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVCOUNTRY.ErroCode = 0;
            this.qsVCOUNTRY.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVCOUNTRY.IsShowError = true;
            this.qsVCOUNTRY.LabelWidth = 100;
            this.qsVCOUNTRY.LanguageColumn = "VCOUNTRY";
            this.qsVCOUNTRY.LanguageTable = "SVCI015";
            this.qsVCOUNTRY.Location = new System.Drawing.Point(164, 0);
            this.qsVCOUNTRY.MainLength = 100;
            this.qsVCOUNTRY.MustFill = false;
            this.qsVCOUNTRY.Name = "qsVCOUNTRY";
            this.qsVCOUNTRY.RefreshData = true;
            this.qsVCOUNTRY.Size = new System.Drawing.Size(369, 27);
            this.qsVCOUNTRY.SubordinateLength = 163;
            this.qsVCOUNTRY.TabIndex = 2;
            this.qsVCOUNTRY.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.BindingAndSetOriginalValue = false;
            this.cobSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcArea.ChildControlName = "none";
            this.cobSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcArea.ControlDataCol = "NSVCAREA|VSvcAreaName|VSvcArea";
            this.cobSvcArea.ControlLabel = "服务域1";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.LabelWidth = 100;
            this.cobSvcArea.LanguageColumn = "NSVCAREA";
            this.cobSvcArea.LanguageTable = "SVCAndCountry";
            this.cobSvcArea.Location = new System.Drawing.Point(539, 0);
            this.cobSvcArea.MaxLength = 225;
            this.cobSvcArea.MustFill = false;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(225, 27);
            this.cobSvcArea.TabIndex = 3;
            this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDateEnd
            // 
            this.dtcDateEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDateEnd.ControlDataCol = "";
            this.dtcDateEnd.ControlLabel = "-";
            this.dtcDateEnd.CustomFormat = "";
            this.dtcDateEnd.DisplayOnly = false;
            this.dtcDateEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDateEnd.ErroCode = 0;
            this.dtcDateEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDateEnd.LabelWidth = 15;
            this.dtcDateEnd.LanguageColumn = "";
            this.dtcDateEnd.LanguageTable = "";
            this.dtcDateEnd.Location = new System.Drawing.Point(230, 32);
            this.dtcDateEnd.MaxLength = 142;
            this.dtcDateEnd.MustFill = false;
            this.dtcDateEnd.Name = "dtcDateEnd";
            this.dtcDateEnd.ShowUpDown = false;
            this.dtcDateEnd.Size = new System.Drawing.Size(142, 27);
            this.dtcDateEnd.TabIndex = 5;
            this.dtcDateEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDateBegin
            // 
            this.dtcDateBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDateBegin.ControlDataCol = "";
            this.dtcDateBegin.ControlLabel = "审核日期1";
            this.dtcDateBegin.CustomFormat = "";
            this.dtcDateBegin.DisplayOnly = false;
            this.dtcDateBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDateBegin.ErroCode = 0;
            this.dtcDateBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDateBegin.LabelWidth = 100;
            this.dtcDateBegin.LanguageColumn = "DADT";
            this.dtcDateBegin.LanguageTable = "svcw900";
            this.dtcDateBegin.Location = new System.Drawing.Point(3, 32);
            this.dtcDateBegin.MaxLength = 228;
            this.dtcDateBegin.MustFill = false;
            this.dtcDateBegin.Name = "dtcDateBegin";
            this.dtcDateBegin.ShowUpDown = false;
            this.dtcDateBegin.Size = new System.Drawing.Size(228, 27);
            this.dtcDateBegin.TabIndex = 4;
            this.dtcDateBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsSalType
            // 
            this.qsSalType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSalType.ChildControlName = "none";
            this.qsSalType.ControlDataCol = "|";
            this.qsSalType.ControlLabel = "销售车型1";
            this.qsSalType.DisplayOnly = false;
            this.qsSalType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSalType.ErroCode = 0;
            this.qsSalType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSalType.IsShowError = true;
            this.qsSalType.LabelWidth = 100;
            this.qsSalType.LanguageColumn = "NSalType";
            this.qsSalType.LanguageTable = "UI_SVC_9440";
            this.qsSalType.Location = new System.Drawing.Point(392, 32);
            this.qsSalType.MainLength = 100;
            this.qsSalType.MustFill = false;
            this.qsSalType.Name = "qsSalType";
            this.qsSalType.RefreshData = true;
            this.qsSalType.Size = new System.Drawing.Size(369, 27);
            this.qsSalType.SubordinateLength = 163;
            this.qsSalType.TabIndex = 6;
            this.qsSalType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_9440
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9440";
            this.Text = "UI_SVC_9440";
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

        private SOLRIFEN.UI.UserControls.NumericUpDownControl numTop;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVCOUNTRY;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcArea;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSalType;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDateEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDateBegin;
        
    }
}
