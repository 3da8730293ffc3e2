namespace QUADEDOR.SPA03
{
    partial class UI_SPA_PUR_2017_1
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
        #region 设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.txtVSPA = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chkShowSum = new SOLRIFEN.UI.UserControls.CheckBoxControl();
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
            this.pnlLayout.Size = new System.Drawing.Size(784, 544);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(784, 26);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(784, 544);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(776, 518);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.chkShowSum);
            this.gpbRetrieve.Controls.Add(this.txtVSPA);
            this.gpbRetrieve.Size = new System.Drawing.Size(764, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVSPA, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkShowSum, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(770, 348);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(770, 512);
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(616, 3);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(784, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(770, 348);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(770, 60);
            // 
            // txtVSPA
            // 
            this.txtVSPA.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSPA.ControlDataCol = "";
            this.txtVSPA.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSPA.ControlLabel = "备件代码";
            this.txtVSPA.DisplayOnly = false;
            this.txtVSPA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSPA.ErroCode = 0;
            this.txtVSPA.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSPA.LabelWidth = 100;
            this.txtVSPA.LanguageColumn = "VSPA";
            this.txtVSPA.LanguageTable = "PurSettlementDBE";
            this.txtVSPA.Location = new System.Drawing.Point(3, 3);
            this.txtVSPA.MaxLength = 32767;
            this.txtVSPA.MustFill = false;
            this.txtVSPA.Name = "txtVSPA";
            this.txtVSPA.PassWordChar = '\0';
            this.txtVSPA.Size = new System.Drawing.Size(232, 27);
            this.txtVSPA.TabIndex = 31;
            this.txtVSPA.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSPA.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSPA.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSPA.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // chkShowSum
            // 
            this.chkShowSum.Checked = false;
            this.chkShowSum.ControlDataCol = "";
            this.chkShowSum.ControlLabel = "[显示备件合计]";
            this.chkShowSum.DisplayOnly = false;
            this.chkShowSum.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkShowSum.ErroCode = ((short)(0));
            this.chkShowSum.LabelLeft = true;
            this.chkShowSum.LabelWidth = 90;
            this.chkShowSum.LanguageColumn = "ShowSPASum";
            this.chkShowSum.LanguageTable = "PurSettlementDBE";
            this.chkShowSum.Location = new System.Drawing.Point(463, 0);
            this.chkShowSum.MustFill = false;
            this.chkShowSum.Name = "chkShowSum";
            this.chkShowSum.Size = new System.Drawing.Size(110, 27);
            this.chkShowSum.TabIndex = 32;
            this.chkShowSum.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_PUR_2017_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 569);
            this.Name = "UI_SPA_PUR_2017_1";
            this.Text = "UI_SPA_PRC_1570_1";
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
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSPA;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkShowSum;

    }
}
