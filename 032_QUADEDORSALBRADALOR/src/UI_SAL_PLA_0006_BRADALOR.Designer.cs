namespace QUADEDOR.SAL.BRADALOR {
    partial class UI_SAL_PLA_0006_BRADALOR {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose( bool disposing ) {
            if( disposing && ( components != null ) ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.tdcDate = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cobSaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsFlat = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.pnlLayout.Size = new System.Drawing.Size(821, 546);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(821, 26);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(821, 546);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(813, 520);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsDealer);
            this.gpbRetrieve.Controls.Add(this.qsFlat);
            this.gpbRetrieve.Controls.Add(this.cobSaleArea);
            this.gpbRetrieve.Controls.Add(this.tdcDate);
            this.gpbRetrieve.Size = new System.Drawing.Size(801, 80);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSaleArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsFlat, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDealer, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(807, 310);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(807, 514);
            this.spcLayout.SplitterDistance = 100;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(631, 3);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(821, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(807, 310);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(807, 100);
            // 
            // tdcDate
            // 
            this.tdcDate.ControlLabel = "要求入库日期";
            this.tdcDate.DateBoxLength = 208;
            this.tdcDate.IsSetDefaultValue = true;
            this.tdcDate.IsShowDirection = true;
            this.tdcDate.IsValidateDate = false;
            this.tdcDate.LanguageColumn = "";
            this.tdcDate.LanguageTable = "";
            this.tdcDate.LLabelWidth = 100;
            this.tdcDate.Location = new System.Drawing.Point(5, 3);
            this.tdcDate.Name = "tdcDate";
            this.tdcDate.ShowUpDown = false;
            this.tdcDate.Size = new System.Drawing.Size(338, 27);
            this.tdcDate.TabIndex = 1;
            // 
            // cobSaleArea
            // 
            this.cobSaleArea.BindingAndSetOriginalValue = false;
            this.cobSaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSaleArea.ChildControlName = "none";
            this.cobSaleArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSaleArea.ControlDataCol = "";
            this.cobSaleArea.ControlLabel = "销售域";
            this.cobSaleArea.DisplayOnly = false;
            this.cobSaleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSaleArea.ErroCode = 0;
            this.cobSaleArea.LabelWidth = 80;
            this.cobSaleArea.LanguageColumn = "";
            this.cobSaleArea.LanguageTable = "";
            this.cobSaleArea.Location = new System.Drawing.Point(349, 0);
            this.cobSaleArea.MaxLength = 212;
            this.cobSaleArea.MustFill = false;
            this.cobSaleArea.Name = "cobSaleArea";
            this.cobSaleArea.SelectedIndex = -1;
            this.cobSaleArea.Size = new System.Drawing.Size(212, 27);
            this.cobSaleArea.TabIndex = 2;
            this.cobSaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsFlat
            // 
            this.qsFlat.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFlat.ChildControlName = "none";
            this.qsFlat.ControlDataCol = "|";
            this.qsFlat.ControlLabel = "平台";
            this.qsFlat.DisplayOnly = false;
            this.qsFlat.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsFlat.ErroCode = 0;
            this.qsFlat.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFlat.IsShowError = true;
            this.qsFlat.LabelWidth = 100;
            this.qsFlat.LanguageColumn = "";
            this.qsFlat.LanguageTable = "";
            this.qsFlat.Location = new System.Drawing.Point(5, 36);
            this.qsFlat.MainLength = 100;
            this.qsFlat.MustFill = false;
            this.qsFlat.Name = "qsFlat";
            this.qsFlat.RefreshData = true;
            this.qsFlat.SearchFields = null;
            this.qsFlat.Size = new System.Drawing.Size(338, 27);
            this.qsFlat.SubordinateLength = 132;
            this.qsFlat.TabIndex = 3;
            this.qsFlat.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "|";
            this.qsDealer.ControlLabel = "客户";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 60;
            this.qsDealer.LanguageColumn = "";
            this.qsDealer.LanguageTable = "";
            this.qsDealer.Location = new System.Drawing.Point(368, 33);
            this.qsDealer.MainLength = 100;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.SearchFields = null;
            this.qsDealer.Size = new System.Drawing.Size(329, 27);
            this.qsDealer.SubordinateLength = 163;
            this.qsDealer.TabIndex = 4;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_SAL_PLA_0006_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(821, 571);
            this.Name = "UI_SAL_PLA_0006_BRADALOR";
            this.Text = "UI_SAL_PLA_0006_BRADALOR";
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

        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFlat;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSaleArea;
        private SOLRIFEN.UI.UserControls.TwoDateControl tdcDate;
    }
}
