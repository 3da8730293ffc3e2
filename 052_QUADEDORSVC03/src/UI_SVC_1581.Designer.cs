namespace QUADEDOR.SVC03
{
    partial class UI_SVC_1581
    {
        /// <summary>
        /// 必需的设计器变量
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private SOLRIFEN.UI.UserControls.NumericUpDownControl numWh;
        private SOLRIFEN.UI.UserControls.QuickSelect qsReqNo;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVDrQuery;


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
            this.qsReqNo = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numWh = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsVDrQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gpbRetrieve.Controls.Add(this.qsVDrQuery);
            this.gpbRetrieve.Controls.Add(this.qsReqNo);
            this.gpbRetrieve.Controls.Add(this.numWh);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 60);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsReqNo, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.numWh, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVDrQuery, 0);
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
            this.btnRetrieve.Location = new System.Drawing.Point(587, 16);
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
            // qsReqNo
            // 
            this.qsReqNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsReqNo.ChildControlName = "none";
            this.qsReqNo.ControlDataCol = "|";
            this.qsReqNo.ControlLabel = "userLabel1";
            this.qsReqNo.DisplayOnly = false;
            this.qsReqNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsReqNo.ErroCode = 0;
            this.qsReqNo.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsReqNo.IsShowError = true;
            this.qsReqNo.LabelWidth = 100;
            this.qsReqNo.LanguageColumn = "VReqNo";
            this.qsReqNo.LanguageTable = "FaultSPAForOutBE";
            this.qsReqNo.Location = new System.Drawing.Point(325, 16);
            this.qsReqNo.MainLength = 150;
            this.qsReqNo.MustFill = false;
            this.qsReqNo.Name = "qsReqNo";
            this.qsReqNo.RefreshData = true;
            this.qsReqNo.SearchFields = null;
            this.qsReqNo.Size = new System.Drawing.Size(256, 27);
            this.qsReqNo.SubordinateLength = 0;
            this.qsReqNo.TabIndex = 0;
            this.qsReqNo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numWh
            // 
            this.numWh.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numWh.ControlDataCol = "";
            this.numWh.ControlLabel = "userLabel1";
            this.numWh.DecimalPlaces = 2;
            this.numWh.DisplayOnly = false;
            this.numWh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numWh.ErroCode = 0;
            this.numWh.LabelWidth = 0;
            this.numWh.LanguageColumn = "";
            this.numWh.LanguageTable = "";
            this.numWh.Location = new System.Drawing.Point(103, 0);
            this.numWh.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numWh.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numWh.MustFill = false;
            this.numWh.Name = "numWh";
            this.numWh.Size = new System.Drawing.Size(43, 27);
            this.numWh.TabIndex = 1;
            this.numWh.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numWh.ThousandSeparator = false;
            this.numWh.validType = SOLRIFEN.UI.UserControls.ValidType.NotZeroNumberValidate;
            this.numWh.Visible = false;
            // 
            // qsVDrQuery
            // 
            this.qsVDrQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVDrQuery.ChildControlName = "none";
            this.qsVDrQuery.ControlDataCol = "|";
            this.qsVDrQuery.ControlLabel = "供应商1";
            this.qsVDrQuery.DisplayOnly = false;
            this.qsVDrQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVDrQuery.ErroCode = 0;
            this.qsVDrQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVDrQuery.IsShowError = true;
            this.qsVDrQuery.LabelWidth = 70;
            this.qsVDrQuery.LanguageColumn = "NVDR";
            this.qsVDrQuery.LanguageTable = "DeliveryOrder";
            this.qsVDrQuery.Location = new System.Drawing.Point(3, 16);
            this.qsVDrQuery.MainLength = 100;
            this.qsVDrQuery.MustFill = false;
            this.qsVDrQuery.Name = "qsVDrQuery";
            this.qsVDrQuery.RefreshData = true;
            this.qsVDrQuery.SearchFields = null;
            this.qsVDrQuery.Size = new System.Drawing.Size(316, 27);
            this.qsVDrQuery.SubordinateLength = 140;
            this.qsVDrQuery.TabIndex = 8;
            this.qsVDrQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_1581
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_1581";
            this.Text = "UI_SVC_1581";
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

    }
}
