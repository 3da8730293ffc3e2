namespace QUADEDOR.Mda
{
    partial class UI_SAL_MDA_0002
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
            this.btnQuery = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.cb_vstop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcTopDown)).BeginInit();
            this.spcTopDown.Panel1.SuspendLayout();
            this.spcTopDown.Panel2.SuspendLayout();
            this.spcTopDown.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SpcLR)).BeginInit();
            this.SpcLR.Panel1.SuspendLayout();
            this.SpcLR.Panel2.SuspendLayout();
            this.SpcLR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueryL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueryR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cb_vstop);
            this.gpbRetrieve.Size = new System.Drawing.Size(774, 34);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cb_vstop, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(674, 3);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(792, 338);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(792, 338);
            // 
            // spcTopDown
            // 
            this.spcTopDown.IsSplitterFixed = true;
            this.spcTopDown.Size = new System.Drawing.Size(780, 180);
            this.spcTopDown.SplitterDistance = 40;
            // 
            // SpcLR
            // 
            this.SpcLR.Panel1.Controls.Add(this.btnQuery);
            this.SpcLR.Panel2Collapsed = true;
            this.SpcLR.Size = new System.Drawing.Size(780, 136);
            // 
            // dgvQueryL
            // 
            this.dgvQueryL.Dock = System.Windows.Forms.DockStyle.Left;
            this.dgvQueryL.Size = new System.Drawing.Size(450, 136);
            // 
            // dgvQueryR
            // 
            this.dgvQueryR.Size = new System.Drawing.Size(376, 130);
            // 
            // spcLayout
            // 
            this.spcLayout.IsSplitterFixed = false;
            this.spcLayout.SplitterDistance = 206;
            // 
            // btnQuery
            // 
            this.btnQuery.ControlLabel = "Query";
            this.btnQuery.LanguageColumn = "QUERY";
            this.btnQuery.LanguageTable = "TDSBUTTON";
            this.btnQuery.Location = new System.Drawing.Point(466, 143);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(80, 24);
            this.btnQuery.TabIndex = 1;
            this.btnQuery.Visible = false;
            // 
            // cb_vstop
            // 
            this.cb_vstop.Checked = false;
            this.cb_vstop.ControlDataCol = "";
            this.cb_vstop.ControlLabel = "停用标识";
            this.cb_vstop.DisplayOnly = false;
            this.cb_vstop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_vstop.ErroCode = 0;
            this.cb_vstop.LabelLeft = true;
            this.cb_vstop.LabelWidth = 100;
            this.cb_vstop.LanguageColumn = "";
            this.cb_vstop.LanguageTable = "";
            this.cb_vstop.Location = new System.Drawing.Point(29, 4);
            this.cb_vstop.MustFill = false;
            this.cb_vstop.Name = "cb_vstop";
            this.cb_vstop.Size = new System.Drawing.Size(120, 27);
            this.cb_vstop.TabIndex = 1;
            this.cb_vstop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_MDA_0002
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_MDA_0002";
            this.Text = "UI_SAL_MDA_0002";
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.pnlMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcTopDown.Panel1.ResumeLayout(false);
            this.spcTopDown.Panel1.PerformLayout();
            this.spcTopDown.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcTopDown)).EndInit();
            this.spcTopDown.ResumeLayout(false);
            this.SpcLR.Panel1.ResumeLayout(false);
            this.SpcLR.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SpcLR)).EndInit();
            this.SpcLR.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueryL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueryR)).EndInit();
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.ButtonControl btnQuery;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cb_vstop;


    }
}
