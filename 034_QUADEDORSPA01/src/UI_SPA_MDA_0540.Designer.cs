using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;

namespace QUADEDOR.SPA01
{
    partial class UI_SPA_MDA_0540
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.qs_VDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.spcLayout.SplitterDistance = 60;
            // 
            // spcGrid
            // 
            this.spcGrid.Size = new System.Drawing.Size(792, 484);
            this.spcGrid.SplitterDistance = 370;
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(792, 60);
            this.Retrieve.Text = "Not find";
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qs_VDlr);
            this.gpbRetrieve.Size = new System.Drawing.Size(786, 40);
            // 
            // qs_VDlr
            // 
            this.qs_VDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_VDlr.ChildControlName = "none";
            this.qs_VDlr.ControlDataCol = "NDlrId|VDlr|VDlrName";
            this.qs_VDlr.ControlLabel = "VDlr";
            this.qs_VDlr.DisplayOnly = false;
            this.qs_VDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_VDlr.ErroCode = 0;
            this.qs_VDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_VDlr.IsShowError = true;
            this.qs_VDlr.LabelWidth = 100;
            this.qs_VDlr.LanguageColumn = "VDlrName";
            this.qs_VDlr.LanguageTable = "TIP_SPA_MDA_0023_CYVELIN";
            this.qs_VDlr.Location = new System.Drawing.Point(40, 3);
            this.qs_VDlr.MainLength = 100;
            this.qs_VDlr.MustFill = false;
            this.qs_VDlr.Name = "qs_VDlr";
            this.qs_VDlr.RefreshData = true;
            this.qs_VDlr.Size = new System.Drawing.Size(369, 27);
            this.qs_VDlr.SubordinateLength = 163;
            this.qs_VDlr.TabIndex = 0;
            this.qs_VDlr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SPA_MDA_0540
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_MDA_0540";
            this.Text = "UI_SPA_MDA_0540";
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

        private SOLRIFEN.UI.UserControls.QuickSelect qs_VDlr;

    }
}
