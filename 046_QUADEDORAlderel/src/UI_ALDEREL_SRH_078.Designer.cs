namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_SRH_078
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
            this.chkShowDetail = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkShowSum = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsPropertyWh = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gpbRetrieve.Controls.Add(this.qsPropertyWh);
            this.gpbRetrieve.Controls.Add(this.chkShowDetail);
            this.gpbRetrieve.Controls.Add(this.chkShowSum);
            this.gpbRetrieve.Controls.Add(this.dtYM);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtYM, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkShowSum, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkShowDetail, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsPropertyWh, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 322);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 90;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(542, 35);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 322);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 90);
            // 
            // dtYM
            // 
            this.dtYM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtYM.ControlDataCol = "";
            this.dtYM.ControlLabel = "[查询年月]";
            this.dtYM.CustomFormat = "yyyyMM";
            this.dtYM.DisplayOnly = false;
            this.dtYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtYM.ErroCode = 0;
            this.dtYM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtYM.LabelWidth = 100;
            this.dtYM.LanguageColumn = "dtbegin";
            this.dtYM.LanguageTable = "UI_SAL_QUE_0016";
            this.dtYM.Location = new System.Drawing.Point(3, 3);
            this.dtYM.MaxLength = 168;
            this.dtYM.MustFill = false;
            this.dtYM.Name = "dtYM";
            this.dtYM.ShowUpDown = false;
            this.dtYM.Size = new System.Drawing.Size(168, 27);
            this.dtYM.TabIndex = 2;
            this.dtYM.Tag = "True";
            this.dtYM.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // chkShowDetail
            // 
            this.chkShowDetail.Checked = false;
            this.chkShowDetail.ControlDataCol = "NotUnionFlag";
            this.chkShowDetail.ControlLabel = "[只显示明细]";
            this.chkShowDetail.DisplayOnly = false;
            this.chkShowDetail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkShowDetail.ErroCode = 0;
            this.chkShowDetail.LabelLeft = true;
            this.chkShowDetail.LabelWidth = 90;
            this.chkShowDetail.LanguageColumn = "cobVDeail";
            this.chkShowDetail.LanguageTable = "UI_SAL_QUE_0040";
            this.chkShowDetail.Location = new System.Drawing.Point(159, 33);
            this.chkShowDetail.MustFill = false;
            this.chkShowDetail.Name = "chkShowDetail";
            this.chkShowDetail.Size = new System.Drawing.Size(110, 27);
            this.chkShowDetail.TabIndex = 16;
            this.chkShowDetail.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkShowSum
            // 
            this.chkShowSum.Checked = false;
            this.chkShowSum.ControlDataCol = "";
            this.chkShowSum.ControlLabel = "[只显示合计]";
            this.chkShowSum.DisplayOnly = false;
            this.chkShowSum.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkShowSum.ErroCode = 0;
            this.chkShowSum.LabelLeft = true;
            this.chkShowSum.LabelWidth = 100;
            this.chkShowSum.LanguageColumn = "VShowSum";
            this.chkShowSum.LanguageTable = "UI_ALDEREL_SRH_011";
            this.chkShowSum.Location = new System.Drawing.Point(3, 33);
            this.chkShowSum.MustFill = false;
            this.chkShowSum.Name = "chkShowSum";
            this.chkShowSum.Size = new System.Drawing.Size(120, 27);
            this.chkShowSum.TabIndex = 15;
            this.chkShowSum.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsPropertyWh
            // 
            this.qsPropertyWh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPropertyWh.ChildControlName = "none";
            this.qsPropertyWh.ControlDataCol = "|";
            this.qsPropertyWh.ControlLabel = "[销售资源库]";
            this.qsPropertyWh.DisplayOnly = false;
            this.qsPropertyWh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPropertyWh.ErroCode = 0;
            this.qsPropertyWh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPropertyWh.IsShowError = true;
            this.qsPropertyWh.LabelWidth = 100;
            this.qsPropertyWh.LanguageColumn = "VPropertyWh";
            this.qsPropertyWh.LanguageTable = "UI_ALDEREL_SRH_011";
            this.qsPropertyWh.Location = new System.Drawing.Point(239, 3);
            this.qsPropertyWh.MainLength = 100;
            this.qsPropertyWh.MustFill = false;
            this.qsPropertyWh.Name = "qsPropertyWh";
            this.qsPropertyWh.RefreshData = true;
            this.qsPropertyWh.SearchFields = null;
            this.qsPropertyWh.Size = new System.Drawing.Size(372, 27);
            this.qsPropertyWh.SubordinateLength = 163;
            this.qsPropertyWh.TabIndex = 17;
            this.qsPropertyWh.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_SRH_078
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_078";
            this.Text = "UI_ALDEREL_SRH_078";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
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

        private SOLRIFEN.UI.UserControls.DateTimeControl dtYM;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkShowDetail;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkShowSum;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPropertyWh;
    }
}
