namespace QUADEDOR.SPA05
{
    partial class UI_SPA_INV_5030
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.qsNwh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVbillno = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gpbRetrieve.Controls.Add(this.qsNwh);
            this.gpbRetrieve.Controls.Add(this.qsVbillno);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVbillno, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNwh, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(674, 3);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 453);
            // 
            // qsNwh
            // 
            this.qsNwh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNwh.ChildControlName = "none";
            this.qsNwh.ControlDataCol = "|";
            this.qsNwh.ControlLabel = "userLabel1";
            this.qsNwh.DisplayOnly = false;
            this.qsNwh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNwh.ErroCode = 0;
            this.qsNwh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNwh.IsShowError = true;
            this.qsNwh.LabelWidth = 100;
            this.qsNwh.LanguageColumn = "NWH";
            this.qsNwh.LanguageTable = "ProfitLose";
            this.qsNwh.Location = new System.Drawing.Point(3, 3);
            this.qsNwh.MainLength = 100;
            this.qsNwh.MustFill = true;
            this.qsNwh.Name = "qsNwh";
            this.qsNwh.RefreshData = true;
            this.qsNwh.Size = new System.Drawing.Size(369, 27);
            this.qsNwh.SubordinateLength = 163;
            this.qsNwh.TabIndex = 1;
            this.qsNwh.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVbillno
            // 
            this.qsVbillno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVbillno.ChildControlName = "none";
            this.qsVbillno.ControlDataCol = "|";
            this.qsVbillno.ControlLabel = "userLabel1";
            this.qsVbillno.DisplayOnly = false;
            this.qsVbillno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVbillno.ErroCode = 0;
            this.qsVbillno.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVbillno.IsShowError = true;
            this.qsVbillno.LabelWidth = 100;
            this.qsVbillno.LanguageColumn = "VBILLNO";
            this.qsVbillno.LanguageTable = "ProfitLose";
            this.qsVbillno.Location = new System.Drawing.Point(383, 3);
            this.qsVbillno.MainLength = 100;
            this.qsVbillno.MustFill = true;
            this.qsVbillno.Name = "qsVbillno";
            this.qsVbillno.RefreshData = true;
            this.qsVbillno.Size = new System.Drawing.Size(206, 27);
            this.qsVbillno.SubordinateLength = 0;
            this.qsVbillno.TabIndex = 2;
            this.qsVbillno.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_INV_5030
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_INV_5030";
            this.Text = "UI_SPA_INV_5030";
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

    }
}
