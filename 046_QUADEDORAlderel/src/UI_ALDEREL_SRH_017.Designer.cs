namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_SRH_017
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
            this.qsPropertyWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtYM = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.gpbRetrieve.Controls.Add(this.qsPropertyWH);
            this.gpbRetrieve.Controls.Add(this.dtYM);
            this.gpbRetrieve.Size = new System.Drawing.Size(774, 44);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtYM, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsPropertyWH, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(674, 3);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(792, 484);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(792, 484);
            // 
            // spcTopDown
            // 
            this.spcTopDown.Panel2Collapsed = true;
            this.spcTopDown.Size = new System.Drawing.Size(780, 50);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 60;
            // 
            // qsPropertyWH
            // 
            this.qsPropertyWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPropertyWH.ChildControlName = "none";
            this.qsPropertyWH.ControlDataCol = "|";
            this.qsPropertyWH.ControlLabel = "[销售资源库]";
            this.qsPropertyWH.DisplayOnly = false;
            this.qsPropertyWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPropertyWH.ErroCode = 0;
            this.qsPropertyWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPropertyWH.IsShowError = true;
            this.qsPropertyWH.LabelWidth = 100;
            this.qsPropertyWH.LanguageColumn = "VPropertyWh";
            this.qsPropertyWH.LanguageTable = "UI_ALDEREL_SRH_011";
            this.qsPropertyWH.Location = new System.Drawing.Point(3, 3);
            this.qsPropertyWH.MainLength = 100;
            this.qsPropertyWH.MustFill = false;
            this.qsPropertyWH.Name = "qsPropertyWH";
            this.qsPropertyWH.RefreshData = true;
            this.qsPropertyWH.SearchFields = null;
            this.qsPropertyWH.Size = new System.Drawing.Size(369, 27);
            this.qsPropertyWH.SubordinateLength = 163;
            this.qsPropertyWH.TabIndex = 1;
            this.qsPropertyWH.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // dtYM
            // 
            this.dtYM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtYM.ControlDataCol = "";
            this.dtYM.ControlLabel = "[年月]";
            this.dtYM.CustomFormat = "yyyyMM";
            this.dtYM.DisplayOnly = false;
            this.dtYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtYM.ErroCode = 0;
            this.dtYM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtYM.LabelWidth = 100;
            this.dtYM.LanguageColumn = "VYM";
            this.dtYM.LanguageTable = "P_ALDEREL90_SEARCH_FIFORATE";
            this.dtYM.Location = new System.Drawing.Point(381, 3);
            this.dtYM.MaxLength = 176;
            this.dtYM.MustFill = false;
            this.dtYM.Name = "dtYM";
            this.dtYM.ShowUpDown = true;
            this.dtYM.Size = new System.Drawing.Size(176, 27);
            this.dtYM.TabIndex = 2;
            this.dtYM.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_ALDEREL_SRH_017
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_017";
            this.Text = "UI_ALDEREL_SRH_017";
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
    }
}
