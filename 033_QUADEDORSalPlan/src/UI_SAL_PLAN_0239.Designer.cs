namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_0239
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
            this.qs_salType = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gpbRetrieve.Controls.Add(this.qs_salType);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_salType, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(424, 4);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 453);
            // 
            // qs_salType
            // 
            this.qs_salType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_salType.ChildControlName = "none";
            this.qs_salType.ControlDataCol = "|";
            this.qs_salType.ControlLabel = "销售车型";
            this.qs_salType.DisplayOnly = false;
            this.qs_salType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_salType.ErroCode = 0;
            this.qs_salType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_salType.IsShowError = true;
            this.qs_salType.LabelWidth = 100;
            this.qs_salType.LanguageColumn = "VSaltype";
            this.qs_salType.LanguageTable = "SaleAndProduceCommunicate";
            this.qs_salType.Location = new System.Drawing.Point(3, 3);
            this.qs_salType.MainLength = 100;
            this.qs_salType.MustFill = false;
            this.qs_salType.Name = "qs_salType";
            this.qs_salType.RefreshData = true;
            this.qs_salType.Size = new System.Drawing.Size(369, 27);
            this.qs_salType.SubordinateLength = 163;
            this.qs_salType.TabIndex = 2;
            this.qs_salType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_PLAN_0239
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_0239";
            this.Text = "UI_SAL_PLAN_0239";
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

        private SOLRIFEN.UI.UserControls.QuickSelect qs_salType;
    }
}
