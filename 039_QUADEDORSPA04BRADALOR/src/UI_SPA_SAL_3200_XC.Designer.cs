namespace QUADEDOR.SPA04.BRADALOR
{
    partial class UI_SPA_SAL_3200_XC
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
            this.rtxRefBillno = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcGrid)).BeginInit();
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
            // cobSpaArea
            // 
            this.cobSpaArea.MaxLength = 163;
            this.cobSpaArea.Size = new System.Drawing.Size(163, 27);
            // 
            // qsDisDlr
            // 
            this.qsDisDlr.Location = new System.Drawing.Point(22, 66);
            // 
            // txtBillNO
            // 
            this.txtBillNO.Location = new System.Drawing.Point(202, 33);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(706, 66);
            // 
            // txtOprt
            // 
            this.txtOprt.Location = new System.Drawing.Point(9, 66);
            // 
            // txtddBillno
            // 
            this.txtddBillno.Location = new System.Drawing.Point(475, 33);
            this.txtddBillno.Visible = true;
            // 
            // rtxBillNO
            // 
            this.rtxBillNO.Location = new System.Drawing.Point(191, 36);
            this.rtxBillNO.Size = new System.Drawing.Size(259, 61);
            // 
            // msTrafMode
            // 
            this.msTrafMode.LanguageColumn = "VVEHICLEMODE";
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 548);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(792, 548);
            // 
            // spcGrid
            // 
            this.spcGrid.Size = new System.Drawing.Size(792, 394);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 26);
            // 
            // dgvLeft
            // 
            this.dgvLeft.Size = new System.Drawing.Size(786, 169);
            // 
            // dgvRight
            // 
            this.dgvRight.Size = new System.Drawing.Size(786, 181);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(792, 150);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.rtxRefBillno);
            this.gpbRetrieve.Size = new System.Drawing.Size(786, 130);
            this.gpbRetrieve.Controls.SetChildIndex(this.msTrafMode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.rtxRefBillno, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.rtxBillNO, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSpaArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsWH, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobState, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtBillNO, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDisDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtDocuNo, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtOprt, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtddBillno, 0);
            // 
            // gb_left
            // 
            this.gb_left.Size = new System.Drawing.Size(792, 189);
            // 
            // gb_right
            // 
            this.gb_right.Size = new System.Drawing.Size(792, 201);
            // 
            // rtxRefBillno
            // 
            this.rtxRefBillno.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxRefBillno.ControlDataCol = "";
            this.rtxRefBillno.ControlLabel = "";
            this.rtxRefBillno.DisplayOnly = false;
            this.rtxRefBillno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtxRefBillno.ErroCode = 0;
            this.rtxRefBillno.ForceLengthLimit = false;
            this.rtxRefBillno.LabelWidth = 80;
            this.rtxRefBillno.LanguageColumn = "vrefbillno";
            this.rtxRefBillno.LanguageTable = "SaleBillC";
            this.rtxRefBillno.Location = new System.Drawing.Point(456, 36);
            this.rtxRefBillno.MaxLength = 2147483647;
            this.rtxRefBillno.MustFill = false;
            this.rtxRefBillno.Name = "rtxRefBillno";
            this.rtxRefBillno.SelectionStart = 0;
            this.rtxRefBillno.Size = new System.Drawing.Size(244, 59);
            this.rtxRefBillno.TabIndex = 13;
            this.rtxRefBillno.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SPA_SAL_3200_XC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_3200_XC";
            this.Text = "UI_SPA_SAL_3200_XC";
            this.pnlLayout.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.spcGrid.Panel1.ResumeLayout(false);
            this.spcGrid.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcGrid)).EndInit();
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

        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxRefBillno;
    }
}
