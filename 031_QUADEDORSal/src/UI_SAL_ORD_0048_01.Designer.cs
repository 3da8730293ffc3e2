namespace QUADEDOR.Sal
{
    partial class UI_SAL_ORD_0048_01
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtend = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtbegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.pnlLayout.Size = new System.Drawing.Size(790, 546);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(790, 26);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(790, 546);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(782, 520);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.dtend);
            this.gpbRetrieve.Controls.Add(this.dtbegin);
            this.gpbRetrieve.Controls.Add(this.txtVin);
            this.gpbRetrieve.Size = new System.Drawing.Size(770, 99);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtbegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtend, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(776, 291);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(776, 514);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(790, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(776, 291);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(776, 119);
            // 
            // txtVin
            // 
            this.txtVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVin.ControlLabel = "VIN码";
            this.txtVin.DisplayOnly = false;
            this.txtVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVin.ErroCode = 0;
            this.txtVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVin.LabelWidth = 80;
            this.txtVin.LanguageColumn = "VVIN";
            this.txtVin.LanguageTable = "settlementBillC";
            this.txtVin.Location = new System.Drawing.Point(3, 30);
            this.txtVin.MaxLength = 32767;
            this.txtVin.MustFill = false;
            this.txtVin.Name = "txtVin";
            this.txtVin.PassWordChar = '\0';
            this.txtVin.Size = new System.Drawing.Size(242, 27);
            this.txtVin.TabIndex = 15;
            this.txtVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtend
            // 
            this.dtend.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtend.ControlDataCol = "dtend";
            this.dtend.ControlLabel = "--";
            this.dtend.DisplayOnly = false;
            this.dtend.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtend.ErroCode = 0;
            this.dtend.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtend.LabelWidth = 20;
            this.dtend.Location = new System.Drawing.Point(480, 30);
            this.dtend.MaxLength = 152;
            this.dtend.MustFill = false;
            this.dtend.Name = "dtend";
            this.dtend.ShowUpDown = false;
            this.dtend.Size = new System.Drawing.Size(152, 27);
            this.dtend.TabIndex = 17;
            this.dtend.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtbegin
            // 
            this.dtbegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtbegin.ControlDataCol = "dtbegin";
            this.dtbegin.ControlLabel = "起始日期1";
            this.dtbegin.DisplayOnly = false;
            this.dtbegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtbegin.ErroCode = 0;
            this.dtbegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtbegin.LabelWidth = 100;
            this.dtbegin.LanguageColumn = "dtbegin";
            this.dtbegin.LanguageTable = "UI_SAL_QUE_0005";
            this.dtbegin.Location = new System.Drawing.Point(251, 30);
            this.dtbegin.MaxLength = 232;
            this.dtbegin.MustFill = false;
            this.dtbegin.Name = "dtbegin";
            this.dtbegin.ShowUpDown = false;
            this.dtbegin.Size = new System.Drawing.Size(232, 27);
            this.dtbegin.TabIndex = 16;
            this.dtbegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SAL_ORD_0048_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_ORD_0048_01";
            this.Text = "UI_SAL_ORD_0048_01";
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

        private SOLRIFEN.UI.UserControls.TextBoxControl txtVin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtend;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtbegin;
    }
}
