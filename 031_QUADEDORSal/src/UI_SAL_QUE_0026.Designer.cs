namespace QUADEDOR.Sal
{
    partial class UI_SAL_QUE_0026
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
            this.tdtDate = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.rbVType = new SOLRIFEN.UI.UserControls.RadioButtonControl();
            this.cbShowTotal = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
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
            this.gpbRetrieve.Controls.Add(this.cbShowTotal);
            this.gpbRetrieve.Controls.Add(this.tdtDate);
            this.gpbRetrieve.Controls.Add(this.rbVType);
            this.gpbRetrieve.Controls.SetChildIndex(this.rbVType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdtDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbShowTotal, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(678, 23);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // tdtDate
            // 
            this.tdtDate.ControlLabel = "#日期范围";
            this.tdtDate.DateBoxLength = 208;
            this.tdtDate.IsSetDefaultValue = true;
            this.tdtDate.IsShowDirection = true;
            this.tdtDate.IsValidateDate = false;
            this.tdtDate.LanguageColumn = "tdtDate";
            this.tdtDate.LanguageTable = "UI_SAL_QUE_0026";
            this.tdtDate.LLabelWidth = 70;
            this.tdtDate.Location = new System.Drawing.Point(4, 23);
            this.tdtDate.Name = "tdtDate";
            this.tdtDate.ShowUpDown = false;
            this.tdtDate.Size = new System.Drawing.Size(308, 27);
            this.tdtDate.TabIndex = 1;
            // 
            // rbVType
            // 
            this.rbVType.AutoSize = true;
            this.rbVType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rbVType.ControlDataCol = "";
            this.rbVType.ControlLabel = "#";
            this.rbVType.DisplayOnly = false;
            this.rbVType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rbVType.ErroCode = 0;
            this.rbVType.ItemLanguagecode1 = "";
            this.rbVType.ItemLanguagecode2 = "";
            this.rbVType.ItemLanguageTablecode = "";
            this.rbVType.ItemLength = 95;
            this.rbVType.ItemText1 = "";
            this.rbVType.ItemText2 = "";
            this.rbVType.LabelWidth = 0;
            this.rbVType.LanguageColumn = "";
            this.rbVType.LanguageTable = "";
            this.rbVType.Location = new System.Drawing.Point(318, 23);
            this.rbVType.MustFill = false;
            this.rbVType.Name = "rbVType";
            this.rbVType.RadioBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rbVType.Size = new System.Drawing.Size(160, 29);
            this.rbVType.TabIndex = 2;
            this.rbVType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbShowTotal
            // 
            this.cbShowTotal.Checked = false;
            this.cbShowTotal.ControlDataCol = "";
            this.cbShowTotal.ControlLabel = "#只显示合计";
            this.cbShowTotal.DisplayOnly = false;
            this.cbShowTotal.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbShowTotal.ErroCode = 0;
            this.cbShowTotal.LabelLeft = true;
            this.cbShowTotal.LabelWidth = 80;
            this.cbShowTotal.LanguageColumn = "cbShowTotal";
            this.cbShowTotal.LanguageTable = "UI_SAL_QUE_0021";
            this.cbShowTotal.Location = new System.Drawing.Point(551, 25);
            this.cbShowTotal.MustFill = false;
            this.cbShowTotal.Name = "cbShowTotal";
            this.cbShowTotal.Size = new System.Drawing.Size(100, 27);
            this.cbShowTotal.TabIndex = 5;
            this.cbShowTotal.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbShowTotal.Visible = false;
            // 
            // UI_SAL_QUE_0026
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_QUE_0026";
            this.Text = "UI_SAL_QUE_0026";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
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
        private SOLRIFEN.UI.UserControls.TwoDateControl tdtDate;
        private SOLRIFEN.UI.UserControls.RadioButtonControl rbVType;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbShowTotal;
    }
}
