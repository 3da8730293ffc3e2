using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_TRA_068
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.ButtonControl btnQuery;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVTJob;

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
            this.qsVTJob = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlLayout.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.spcGrid.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 55;
            // 
            // spcGrid
            // 
            this.spcGrid.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.spcGrid.Size = new System.Drawing.Size(792, 489);
            this.spcGrid.SplitterDistance = 200;
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(792, 55);
            this.Retrieve.Text = "Not find";
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsVTJob);
            this.gpbRetrieve.Controls.Add(this.btnQuery);
            this.gpbRetrieve.Size = new System.Drawing.Size(786, 35);
            // 
            // btnQuery
            // 
            this.btnQuery.LanguageColumn = "Query";
            this.btnQuery.LanguageTable = "TDSButton";
            this.btnQuery.Location = new System.Drawing.Point(474, 3);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(80, 26);
            this.btnQuery.TabIndex = 1;
            // 
            // qsVTJob
            // 
            this.qsVTJob.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVTJob.ChildControlName = "none";
            this.qsVTJob.ControlDataCol = "vtjobno|vtjobno|vtjobno";
            this.qsVTJob.ControlLabel = "userLabel1";
            this.qsVTJob.DisplayOnly = false;
            this.qsVTJob.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVTJob.ErroCode = 0;
            this.qsVTJob.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVTJob.IsShowError = false;
            this.qsVTJob.LabelWidth = 100;
            this.qsVTJob.LanguageColumn = "VTJOBNO";
            this.qsVTJob.LanguageTable = "GETPRINTOUTWHBILLC";
            this.qsVTJob.Location = new System.Drawing.Point(3, 3);
            this.qsVTJob.MainLength = 100;
            this.qsVTJob.MustFill = false;
            this.qsVTJob.Name = "qsVTJob";
            this.qsVTJob.RefreshData = true;
            this.qsVTJob.Size = new System.Drawing.Size(206, 27);
            this.qsVTJob.SubordinateLength = 0;
            this.qsVTJob.TabIndex = 2;
            this.qsVTJob.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_TRA_068
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_068";
            this.Text = "UI_ALDEREL_TRA_068";
            this.pnlLayout.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.spcGrid.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.gpbRetrieve.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
