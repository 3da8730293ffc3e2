using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SalInvoiceSVCProxy;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_WG_0018 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Vralatingno = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 522);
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
            this.spcLayout.Size = new System.Drawing.Size(778, 516);
            this.spcLayout.SplitterDistance = 70;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(649, 13);
            this.btnRetrieve.TabIndex = 1;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 442);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(778, 70);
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
            this.Vralatingno.Location = new System.Drawing.Point(26, 12);
            this.Vralatingno.MainLength = 150;
            this.Vralatingno.MustFill = false;
            this.Vralatingno.Name = "Vralatingno";
            this.Vralatingno.RefreshData = true;
            this.Vralatingno.Size = new System.Drawing.Size(419, 27);
            this.Vralatingno.SubordinateLength = 163;
            this.Vralatingno.TabIndex = 0;
            this.Vralatingno.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_WG_0018
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_WG_0018";
            this.Text = "UI_SAL_WG_0018";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.QuickSelect Vralatingno;
    }
}
