using System.ComponentModel;
using System.Windows.Forms;

using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_FIN_0013
    {
        #region 自动生成代码
        private System.ComponentModel.IContainer components = null;

        private SOLRIFEN.UI.UserControls.QuickSelect Vralatingno;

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
            this.Vralatingno = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.Vralatingno);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 50);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.Vralatingno, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 70;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(649, 13);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 443);
            // 
            // Vralatingno
            // 
            this.Vralatingno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.Vralatingno.ChildControlName = "none";
            this.Vralatingno.ControlDataCol = "vrelatingno|vrelatingno";
            this.Vralatingno.ControlLabel = "vrelatingno";
            this.Vralatingno.DisplayOnly = false;
            this.Vralatingno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.Vralatingno.ErroCode = 0;
            this.Vralatingno.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.Vralatingno.IsShowError = true;
            this.Vralatingno.LabelWidth = 100;
            this.Vralatingno.LanguageColumn = "VRelatingNo";
            this.Vralatingno.LanguageTable = "SettlementBillD";
            this.Vralatingno.Location = new System.Drawing.Point(30, 12);
            this.Vralatingno.MainLength = 150;
            this.Vralatingno.MustFill = false;
            this.Vralatingno.Name = "Vralatingno";
            this.Vralatingno.RefreshData = true;
            this.Vralatingno.Size = new System.Drawing.Size(419, 27);
            this.Vralatingno.SubordinateLength = 163;
            this.Vralatingno.TabIndex = 41;
            this.Vralatingno.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_FIN_0013
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_FIN_0013";
            this.Text = "UI_SAL_FIN_0013";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        #endregion
    }
}
