namespace BeldaLia
{
    partial class UI_SYS_2002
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
            this.qs_WorkFlowID2 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlLayout.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.spcGrid.Panel1.SuspendLayout();
            this.spcGrid.Panel2.SuspendLayout();
            this.spcGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRight)).BeginInit();
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.gb_left.SuspendLayout();
            this.gb_right.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 70;
            // 
            // spcGrid
            // 
            this.spcGrid.Size = new System.Drawing.Size(792, 474);
            this.spcGrid.SplitterDistance = 413;
            // 
            // dgvLeft
            // 
            this.dgvLeft.Size = new System.Drawing.Size(407, 454);
            // 
            // dgvRight
            // 
            this.dgvRight.Size = new System.Drawing.Size(369, 454);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(792, 70);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qs_WorkFlowID2);
            this.gpbRetrieve.Size = new System.Drawing.Size(786, 50);
            // 
            // gb_left
            // 
            this.gb_left.Size = new System.Drawing.Size(413, 474);
            // 
            // gb_right
            // 
            this.gb_right.Size = new System.Drawing.Size(375, 474);
            // 
            // qs_WorkFlowID2
            // 
            this.qs_WorkFlowID2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_WorkFlowID2.ChildControlName = "none";
            this.qs_WorkFlowID2.ControlDataCol = "|";
            this.qs_WorkFlowID2.ControlLabel = "WorkFlowID";
            this.qs_WorkFlowID2.DisplayOnly = false;
            this.qs_WorkFlowID2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_WorkFlowID2.ErroCode = 0;
            this.qs_WorkFlowID2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_WorkFlowID2.IsShowError = true;
            this.qs_WorkFlowID2.LabelWidth = 100;
            this.qs_WorkFlowID2.LanguageColumn = "Vname";
            this.qs_WorkFlowID2.LanguageTable = "Wfmb01c";
            this.qs_WorkFlowID2.Location = new System.Drawing.Point(9, 3);
            this.qs_WorkFlowID2.MainLength = 100;
            this.qs_WorkFlowID2.MustFill = false;
            this.qs_WorkFlowID2.Name = "qs_WorkFlowID2";
            this.qs_WorkFlowID2.RefreshData = true;
            this.qs_WorkFlowID2.SearchFields = null;
            this.qs_WorkFlowID2.Size = new System.Drawing.Size(369, 27);
            this.qs_WorkFlowID2.SubordinateLength = 163;
            this.qs_WorkFlowID2.TabIndex = 4;
            this.qs_WorkFlowID2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SYS_2002
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SYS_2002";
            this.Text = "UI_SYS_2002";
            this.pnlLayout.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.spcGrid.Panel1.ResumeLayout(false);
            this.spcGrid.Panel2.ResumeLayout(false);
            this.spcGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRight)).EndInit();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.gpbRetrieve.ResumeLayout(false);
            this.gb_left.ResumeLayout(false);
            this.gb_right.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.QuickSelect qs_WorkFlowID2;
    }
}
